// Stand-in for the engine (Zendetix.Paragon): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix.Paragon
{
	/// <summary>
	/// Point3, as the content classes describe it.
	/// </summary>
	public struct Point3
	{
		public Point3(int x, int y, int z)
		{
			X = x;
			Y = y;
			Z = z;
		}

		public int X { get; set; }

		public int Y { get; set; }

		public int Z { get; set; }
	}
}
