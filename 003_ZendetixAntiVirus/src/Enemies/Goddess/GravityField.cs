using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Enemies.Goddess
{
	/// <summary>
	/// Gravity field, as the content classes describe it.
	/// </summary>
	public class GravityField : Zendetix.AntiVirus.Enemies.Equipment
	{
		public float FieldForce { get; set; }

		public float MaxTurnRate { get; set; }

		public Entity<ParticleSystem> ParticleSystem { get; set; }

		public float TurnSpeedFraction { get; set; }
	}
}
