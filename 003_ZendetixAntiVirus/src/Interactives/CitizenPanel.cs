using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Citizen panel, as the content classes describe it.
	/// </summary>
	public class CitizenPanel : Interactive
	{
		public bool AllowMultipleCitizens { get; set; }

		public bool AutoReset { get; set; }

		public CitizenType CitizenType { get; set; }

		public SpawnOffset DockPoint { get; set; } = new SpawnOffset();

		public bool InitialState { get; set; }

		public bool IsDockingPoint { get; set; }

		public bool IsWaitingPoint { get; set; }

		public Entity<Prop> Prop { get; set; }

		public TimeSpan ResetTime { get; set; }
	}
}
