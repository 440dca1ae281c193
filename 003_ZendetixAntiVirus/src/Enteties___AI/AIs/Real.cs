using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enteties___AI.AIs
{
	/// <summary>
	/// A real number, as the AI values are written: converts to and from float.
	/// </summary>
	public struct Real
	{
		private float value;

		public static implicit operator Real(float value)
		{
			return new Real { value = value };
		}

		public static implicit operator float(Real real)
		{
			return real.value;
		}
	}
}
