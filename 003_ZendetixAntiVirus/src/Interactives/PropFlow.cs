using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Prop flow, as the content classes describe it.
	/// </summary>
	public class PropFlow : Interactive
	{
		public bool Collision { get; set; }

		public TimeSpan MaxInterval { get; set; }

		public float MaxOffset { get; set; }

		public float MaxRotationSpeed { get; set; }

		public float MaxScale { get; set; }

		public float MaxSpeed { get; set; }

		public TimeSpan MinInterval { get; set; }

		public float MinRotationSpeed { get; set; }

		public float MinScale { get; set; }

		public float MinSpeed { get; set; }

		public ExtendedList<PropFlowNode> Nodes { get; set; } = new ExtendedList<PropFlowNode>();

		public Entity<Prop> Prop { get; set; }

		public bool RandomRotation { get; set; }

		public bool Reverse { get; set; }

		public bool RotateToForwardMovement { get; set; }

		public ExtendedList<Entity<Prop>> VariationList { get; set; } = new ExtendedList<Entity<Prop>>();
	}
}
