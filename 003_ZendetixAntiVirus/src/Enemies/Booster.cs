using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Booster, as the content classes describe it.
	/// </summary>
	public class Booster : Equipment
	{
		public float BoostAcceleration { get; set; }
	}
}
