using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Gameplay
{
	/// <summary>
	/// Item, as the content classes describe it.
	/// </summary>
	public class Item
	{
		public bool ActivateOnOmniScan { get; set; }

		public ExtendedList<EntityId> ActiveEffects { get; set; } = new ExtendedList<EntityId>();

		public bool AddToAllCoopPlayers { get; set; }

		public bool ApplyInstantly { get; set; }

		public object AquireEffect { get; set; }

		public string Description { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public Entity<Texture2D> Icon { get; set; }

		public string Name { get; set; }

		public Entity<Prop> Prop { get; set; }

		public Vector3 PropOffset { get; set; }

		public bool Usable { get; set; }

		public Entity<EffectGroup> UseEffect { get; set; }

		public int MaxCount { get; set; }

		public ExtendedList<EntityId> PassiveEffects { get; set; } = new ExtendedList<EntityId>();
	}
}
