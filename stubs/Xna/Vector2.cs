// Stand-in for XNA 4.0 (Microsoft.Xna.Framework): a two-component vector.
namespace Microsoft.Xna.Framework
{
	/// <summary>
	/// A vector of two floats.
	/// </summary>
	public struct Vector2
	{
		public Vector2(float x, float y)
		{
			X = x;
			Y = y;
		}

		public float X;
		public float Y;
	}
}
