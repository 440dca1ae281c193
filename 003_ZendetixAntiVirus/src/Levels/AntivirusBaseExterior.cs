using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Levels
{
	/// <summary>
	/// Antivirus base exterior, as the content classes describe it.
	/// </summary>
	public class AntivirusBaseExterior
	{
		public static void PopulateLayers(object @object, Engine engine)
		{
		}
	}
}
