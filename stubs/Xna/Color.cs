// Stand-in for XNA 4.0 (Microsoft.Xna.Framework): a colour of four bytes.
namespace Microsoft.Xna.Framework
{
	/// <summary>
	/// A colour: red, green, blue and alpha, each 0 to 255.
	/// </summary>
	public struct Color
	{
		public Color(int r, int g, int b, int a)
		{
			R = (byte)r;
			G = (byte)g;
			B = (byte)b;
			A = (byte)a;
		}

		public Color(int r, int g, int b)
			: this(r, g, b, 255)
		{
		}

		public Color(float r, float g, float b)
			: this(r, g, b, 1f)
		{
		}

		public Color(float r, float g, float b, float a)
			: this((int)(r * 255 + 0.5f), (int)(g * 255 + 0.5f), (int)(b * 255 + 0.5f), (int)(a * 255 + 0.5f))
		{
		}

		public byte R { get; set; }
		public byte G { get; set; }
		public byte B { get; set; }
		public byte A { get; set; }

		/// <summary>
		/// The four bytes in one value: red in the lowest byte, then green, blue and alpha.
		/// </summary>
		public uint PackedValue
		{
			get
			{
				return (uint)(R | G << 8 | B << 16 | A << 24);
			}
			set
			{
				R = (byte)value;
				G = (byte)(value >> 8);
				B = (byte)(value >> 16);
				A = (byte)(value >> 24);
			}
		}

		public static Color FromNonPremultiplied(int value, int value2, int value3, int value4)
		{
			return new Color(value * value4 / 255, value2 * value4 / 255, value3 * value4 / 255, value4);
		}
	}
}
