// Stand-in for XNA 4.0 (Microsoft.Xna.Framework): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Microsoft.Xna.Framework
{
	/// <summary>
	/// Quaternion, as the content classes describe it.
	/// </summary>
	public struct Quaternion
	{
		public Quaternion(float x, float y, float z, float w)
		{
			X = x;
			Y = y;
			Z = z;
			W = w;
		}

		public static Quaternion Identity { get; set; } = new Quaternion(0, 0, 0, 1);

		public float W { get; set; }

		public float X { get; set; }

		public float Y { get; set; }

		public float Z { get; set; }
	}
}
