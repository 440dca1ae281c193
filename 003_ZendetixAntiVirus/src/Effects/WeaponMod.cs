using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Weapon mod, as the content classes describe it.
	/// </summary>
	public class WeaponMod
	{
	}
}
