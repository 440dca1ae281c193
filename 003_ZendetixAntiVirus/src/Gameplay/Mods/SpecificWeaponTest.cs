using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Specific weapon test, as the content classes describe it.
	/// </summary>
	public class SpecificWeaponTest
	{
	}
}
