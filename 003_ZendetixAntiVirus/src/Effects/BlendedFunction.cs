using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Functions;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Blended function, as the content classes describe it.
	/// </summary>
	public class BlendedFunction : IFunction
	{
		public BlendedMethod BlendedMethod { get; set; }

		public ExtendedList<IFunction> Functions { get; set; } = new ExtendedList<IFunction>();
	}
}
