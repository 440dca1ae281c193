using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Specific weapon match type, as the content classes describe it.
	/// </summary>
	public enum SpecificWeaponMatchType
	{
		Name,
		Type,
	}
}
