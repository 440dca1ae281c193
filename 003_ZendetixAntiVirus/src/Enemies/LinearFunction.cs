using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Linear function, as the content classes describe it.
	/// </summary>
	public class LinearFunction
	{
		public LinearFunction(float slope, float offset, float minimum)
		{
			Slope = slope;
			Offset = offset;
			Minimum = minimum;
		}

		public float Minimum { get; set; }

		public float Offset { get; set; }

		public float Slope { get; set; }
	}
}
