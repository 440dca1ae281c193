using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Prop damage field, as the content classes describe it.
	/// </summary>
	public class PropDamageField : Zendetix.Paragon.Gameplay.IPropField
	{
		public float DamagePerSecond { get; set; }
	}
}
