// Stand-in for XNA 4.0 (Microsoft.Xna.Framework): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Microsoft.Xna.Framework
{
	/// <summary>
	/// Vector4, as the content classes describe it.
	/// </summary>
	public struct Vector4
	{
		public Vector4(float value, float value2, float value3, float value4)
		{
		}

		public Vector4(int value, int value2, int value3, int value4)
		{
		}

		public Vector4(float value, int value2, float value3, int value4)
		{
		}
	}
}
