using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Exponential function, as the content classes describe it.
	/// </summary>
	public class ExponentialFunction : IFunction
	{
		public ExponentialFunction(float scale, float exponent, float offset)
		{
			Scale = scale;
			Exponent = exponent;
			Offset = offset;
		}

		public float Exponent { get; set; }

		public float Offset { get; set; }

		public float Scale { get; set; }
	}
}
