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

		public DynamicProp(string text, Entity<Prop> entity, bool value, float value2, Vector3 vector3, bool value3, object @object, Color color, EntityId entityId)
		{
		}

		public DynamicProp(string text, Entity<Prop> entity, bool value, int value2, Vector3 vector3, bool value3, object @object, Color color, EntityId entityId)
		{
		}

		public DynamicProp(string text, Entity<Prop> entity, int value, Vector3 vector3, Quaternion quaternion, bool value2, object @object, Color color, EntityId entityId)
		{
		}

		public bool CollisionEnabled { get; set; }

		public bool InSkybox { get; set; }

		public Entity<Prop> Prop { get; set; }

		public bool ScanLineOfSight { get; set; }
	}
}
