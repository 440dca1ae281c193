// Stand-in for XNA 4.0 (Microsoft.Xna.Framework): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Microsoft.Xna.Framework
{
	/// <summary>
	/// Vector3, as the content classes describe it.
	/// </summary>
	public struct Vector3
	{
		public Vector3(float x, float y, float z)
		{
			X = x;
			Y = y;
			Z = z;
		}

		public float X { get; set; }

		public float Y { get; set; }

		public float Z { get; set; }

		public static Vector3 Zero { get; set; }
	}
}
