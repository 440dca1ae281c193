using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Creep sprayer, as the content classes describe it.
	/// </summary>
	public class CreepSprayer : Equipment
	{
	}
}
