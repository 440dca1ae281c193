using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Player;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Switch, as the content classes describe it.
	/// </summary>
	public class Switch : Interactive
	{
		public Switch()
		{
		}

		public Switch(string text, Entity<Prop> entity, bool value, bool value2, object @object, Vector3 vector3, Color color, int value3, float value4, Vector3 vector32, Quaternion quaternion, bool value5, object @object2, Color color2, bool value6, EntityTags entityTags, EntityId entityId)
		{
		}

		public bool InitialState { get; set; }

		public bool IsLocked { get; set; }

		public bool LockOnScan { get; set; }

		public bool Mirror { get; set; }

		public Color OnColor { get; set; }

		public Entity<Prop> Prop { get; set; }

		public float ScanDescriptionSeconds { get; set; }

		public Teams Team { get; set; }

		public Vector3 TriggerBoxScale { get; set; }

		public SwitchTriggerRegionPosition TriggerPosition { get; set; } = new SwitchTriggerRegionPosition();

		public float TriggerRadius { get; set; }

		public SwitchTriggerType TriggerType { get; set; }
	}
}
