using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Creep tendril, as the content classes describe it.
	/// </summary>
	public class CreepTendril
	{
	}
}
