using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Giver, as the content classes describe it.
	/// </summary>
	public class Giver : Equipment
	{
		public float GiveRange { get; set; }

		public TimeSpan RefreshTime { get; set; }
	}
}
