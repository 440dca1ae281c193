using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Sin function, as the content classes describe it.
	/// </summary>
	public class SinFunction : IFunction
	{
		public SinFunction()
		{
		}

		public SinFunction(float value, float value2, float value3, float value4)
		{
		}
	}
}
