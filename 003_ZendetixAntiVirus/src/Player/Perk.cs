using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Player
{
	/// <summary>
	/// Perk, as the content classes describe it.
	/// </summary>
	public class Perk
	{
		public ExtendedList<EntityId> AgentMods { get; set; } = new ExtendedList<EntityId>();

		public Entity<Prop> CampaignPlayer { get; set; }

		public string CategoryName { get; set; }

		public string Description { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public string Exclusive { get; set; }

		public bool HideLayer { get; set; }

		public Entity<Texture2D> IconImage { get; set; }

		public int LayerIndex { get; set; }

		public string Name { get; set; }

		public int RequiredCount { get; set; }

		public string Requirement { get; set; }

		public Entity<Prop> SystemPlayer { get; set; }

		public string Title { get; set; }

		public Entity<Prop> VirusPlayer { get; set; }

		public string Weapon { get; set; }

		public string WeaponCategory { get; set; }
	}
}
