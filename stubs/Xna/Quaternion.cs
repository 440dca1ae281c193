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
		}

		public Quaternion(float value, int value2, int value3, float value4)
		{
		}

		public Quaternion(int value, float value2, int value3, float value4)
		{
		}

		public Quaternion(int value, int value2, float value3, float value4)
		{
		}

		public Quaternion(int value, int value2, int value3, int value4)
		{
		}

		public Quaternion(int value, int value2, int value3, float value4)
		{
		}

		public Quaternion(float value, float value2, int value3, float value4)
		{
		}

		public Quaternion(float value, float value2, float value3, int value4)
		{
		}

		public Quaternion(int value, int value2, float value3, int value4)
		{
		}

		public Quaternion(float value, int value2, int value3, int value4)
		{
		}

		public Quaternion(int value, float value2, float value3, int value4)
		{
		}

		public Quaternion()
		{
		}

		public Quaternion(int value, float value2, int value3, int value4)
		{
		}

		public Quaternion(int value, float value2, float value3, float value4)
		{
		}

		public static Quaternion Identity { get; set; }

		public float W { get; set; }

		public float X { get; set; }

		public float Y { get; set; }

		public float Z { get; set; }
	}
}
