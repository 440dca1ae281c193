using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Enemies;

namespace Zendetix.AntiVirus.Enemies.Goddess
{
	/// <summary>
	/// Charge, as the content classes describe it.
	/// </summary>
	public class Charge : Zendetix.AntiVirus.Enemies.AgentAction
	{
		public float FireThreshold { get; set; }

		public float MaxDistance { get; set; }

		public ObservationType ObservationType { get; set; }
	}
}
