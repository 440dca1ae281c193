using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Modify vehicle prop, as the content classes describe it.
	/// </summary>
	public class ModifyVehicleProp : AgentMod
	{
		public Entity<EffectGroup> ApplyEffect { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public string Name { get; set; }

		public object Prop { get; set; }

		public bool ShouldRender { get; set; }
	}
}
