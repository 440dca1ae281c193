using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Pickup, as the content classes describe it.
	/// </summary>
	public class Pickup : Interactive
	{
		public bool AutomaticRespawn { get; set; }

		public EntityId? Email { get; set; }

		public bool IsEnabled { get; set; }

		public Entity<Item> Item { get; set; }

		public object PickupType { get; set; }

		public Entity<Prop> Prop { get; set; }

		public Vector3 PropOffset { get; set; }

		public TimeSpan RespawnTime { get; set; }

		public bool ScanLineOfSight { get; set; }

		public object Spin { get; set; }
	}
}
