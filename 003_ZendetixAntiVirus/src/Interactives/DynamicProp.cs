using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Dynamic prop, as the content classes describe it.
	/// </summary>
	public class DynamicProp : Interactive
	{
		public DynamicProp()
		{
		}

		public DynamicProp(string name, Entity<Prop> prop, float scale, Vector3 position, bool isScannable, string scanDescription, Color scanHeatColor, EntityId id, Quaternion? rotation = null, bool inSkybox = false)
			: base(name, scale, position, rotation, isScannable, scanDescription, scanHeatColor, id)
		{
			Prop = prop;
			InSkybox = inSkybox;
		}

		public bool CollisionEnabled { get; set; }

		public bool InSkybox { get; set; }

		public Entity<Prop> Prop { get; set; }

		public bool ScanLineOfSight { get; set; }
	}
}
