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

		public Switch(string name, Entity<Prop> prop, bool initialState, bool isLocked, Teams team, Vector3 triggerBoxScale, Color onColor, float triggerRadius, bool lockOnScan, EntityTags tags, float scale, Vector3 position, bool isScannable, string scanDescription, Color scanHeatColor, EntityId id, Quaternion? rotation = null)
			: base(name, scale, position, rotation, isScannable, scanDescription, scanHeatColor, id)
		{
			Prop = prop;
			InitialState = initialState;
			IsLocked = isLocked;
			Team = team;
			TriggerBoxScale = triggerBoxScale;
			OnColor = onColor;
			TriggerRadius = triggerRadius;
			LockOnScan = lockOnScan;
			tags.Name = name;
			Tags = tags;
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
