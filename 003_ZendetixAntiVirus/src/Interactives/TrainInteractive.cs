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

		public TrainInteractive(string text, Entity<Train> entity, TimeSpan timeSpan, object @object, int value, Vector3 vector3, bool value2, object @object2, Color color, EntityId entityId)
		{
		}

		public TrainInteractive(string text, Entity<Train> entity, TimeSpan timeSpan, int value, Vector3 vector3, bool value2, object @object, Color color, EntityId entityId)
		{
		}

		public float Acceleration { get; set; }

		public TrainState InitialState { get; set; }

		public TimeSpan Interval { get; set; }

		public bool LoopTrains { get; set; }

		public float Speed { get; set; }

		public Entity<Train> Train { get; set; }
	}
}
