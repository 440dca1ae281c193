using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Train, as the content classes describe it.
	/// </summary>
	public class Train
	{
		public object AudioBank { get; set; }

		public object CueName { get; set; }

		public float Spacing { get; set; }

		public float Spiral { get; set; }

		public ExtendedList<TrainCar> TrainCars { get; set; } = new ExtendedList<TrainCar>();
	}
}
