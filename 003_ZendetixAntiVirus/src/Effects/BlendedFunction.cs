using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Blended function, as the content classes describe it.
	/// </summary>
	public class BlendedFunction
	{
	}
}
