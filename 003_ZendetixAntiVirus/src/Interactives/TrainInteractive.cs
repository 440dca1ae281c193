using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Train interactive, as the content classes describe it.
	/// </summary>
	public class TrainInteractive : Interactive
	{
		public TrainInteractive()
		{
		}

		public TrainInteractive(string name, Entity<Train> train, TimeSpan interval, float scale, Vector3 position, bool isScannable, string scanDescription, Color scanHeatColor, EntityId id, Quaternion? rotation = null, TrainState initialState = default(TrainState))
			: base(name, scale, position, rotation, isScannable, scanDescription, scanHeatColor, id)
		{
			Train = train;
			Interval = interval;
			InitialState = initialState;
		}

		public float Acceleration { get; set; }

		public TrainState InitialState { get; set; }

		public TimeSpan Interval { get; set; }

		public bool LoopTrains { get; set; }

		public float Speed { get; set; }

		public Entity<Train> Train { get; set; }
	}
}
