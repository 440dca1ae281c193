using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Train car, as the content classes describe it.
	/// </summary>
	public class TrainCar
	{
		public Entity<Prop> Prop { get; set; }

		public float Spacing { get; set; }
	}
}
