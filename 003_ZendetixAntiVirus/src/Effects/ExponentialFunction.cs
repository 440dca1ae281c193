using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Exponential function, as the content classes describe it.
	/// </summary>
	public class ExponentialFunction : SinFunction
	{
		public ExponentialFunction(float value, float value2, float value3)
		{
		}
	}
}
