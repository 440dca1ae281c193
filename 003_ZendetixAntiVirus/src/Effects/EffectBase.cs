using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Effect base, as the content classes describe it.
	/// </summary>
	public class EffectBase
	{
	}
}
