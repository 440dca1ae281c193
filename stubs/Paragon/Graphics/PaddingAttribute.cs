// Stand-in for the engine (Zendetix.Paragon.Graphics): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix.Paragon.Graphics
{
	/// <summary>
	/// The padding a particle system asks for.
	/// </summary>
	public class PaddingAttribute : Attribute
	{
		public PaddingAttribute(int padding)
		{
			Padding = padding;
		}

		public int Padding { get; private set; }
	}
}
