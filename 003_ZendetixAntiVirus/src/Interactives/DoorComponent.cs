using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Door component, as the content classes describe it.
	/// </summary>
	public class DoorComponent
	{
		public Vector3 Axis { get; set; }

		public Vector3 AxisOffset { get; set; }

		public bool CollideWhenOpen { get; set; }

		public float EndAngle { get; set; }

		public Vector3 EndPosition { get; set; }

		public DoorLockType LockType { get; set; }

		public Entity<Prop> Prop { get; set; }

		public float StartAngle { get; set; }

		public Vector3 StartPosition { get; set; }
	}
}
