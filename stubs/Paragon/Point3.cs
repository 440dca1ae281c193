// Stand-in for the engine (Zendetix.Paragon): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix.Paragon
{
	/// <summary>
	/// Point3, as the content classes describe it.
	/// </summary>
	public class Point3
	{
		public Point3(int value, int value2, int value3)
		{
		}
	}
}
