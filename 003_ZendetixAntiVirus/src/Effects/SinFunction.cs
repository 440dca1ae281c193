using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Sin function, as the content classes describe it.
	/// </summary>
	public class SinFunction : IFunction
	{
		public SinFunction(float amplitude, float frequency, float phase, float offset)
		{
			Amplitude = amplitude;
			Frequency = frequency;
			Phase = phase;
			Offset = offset;
		}

		public float Amplitude { get; set; }

		public float Frequency { get; set; }

		public float Offset { get; set; }

		public float Phase { get; set; }
	}
}
