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

		public EntityId EntityIdentifier { get; set; }

		public bool Highlighted { get; set; }

		public bool InitialState { get; set; }

		public bool IsLocked { get; set; }

		public bool IsScannable { get; set; }

		public HashSet<string> Layers { get; set; } = new HashSet<string>();

		public bool LockOnScan { get; set; }

		public bool Mirror { get; set; }

		public string ObjectiveName { get; set; }

		public Color OnColor { get; set; }

		public Vector3 Position { get; set; }

		public Entity<Prop> Prop { get; set; }

		public string QuestName { get; set; }

		public bool RemoveHighlight { get; set; }

		public Quaternion Rotation { get; set; }

		public float Scale { get; set; }

		public string ScanDescription { get; set; }

		public float ScanDescriptionSeconds { get; set; }

		public MessageType ScanDescriptionType { get; set; }

		public Color ScanHeatColor { get; set; }

		public Zendetix.Paragon.EntityTags Tags { get; set; } = new Zendetix.Paragon.EntityTags();

		public Teams Team { get; set; }

		public Vector3 TriggerBoxScale { get; set; }

		public SwitchTriggerRegionPosition TriggerPosition { get; set; } = new SwitchTriggerRegionPosition();

		public float TriggerRadius { get; set; }

		public SwitchTriggerType TriggerType { get; set; }
	}
}
