using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Linear function, as the content classes describe it.
	/// </summary>
	public class LinearFunction
	{
		public LinearFunction(float value, float value2, float value3)
		{
		}
	}
}
