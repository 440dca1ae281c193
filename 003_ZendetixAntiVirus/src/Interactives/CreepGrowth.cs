using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Creep growth, as the content classes describe it.
	/// </summary>
	public class CreepGrowth
	{
	}
}
