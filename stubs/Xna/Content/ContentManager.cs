// Stand-in for XNA 4.0 (Microsoft.Xna.Framework.Content): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Microsoft.Xna.Framework.Content
{
	/// <summary>
	/// Loads art by asset name. The art is not part of the project, so each load gives a blank
	/// object of the asked type, built through its parameterless constructor (public or not).
	/// </summary>
	public class ContentManager
	{
		int _loading;

		/// <summary>
		/// True while a load runs; false once nothing loads.
		/// </summary>
		public bool IsLoading => _loading > 0;

		public T Load<T>(string assetName)
		{
			_loading++;
			try
			{
				return (T)Activator.CreateInstance(typeof(T), true);
			}
			finally
			{
				_loading--;
			}
		}
	}
}
