using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Region instance, as the content classes describe it.
	/// </summary>
	public class RegionInstance
	{
	}
}
