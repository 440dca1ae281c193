using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Worlds.Zones
{
	/// <summary>
	/// Entities, as the content classes describe it.
	/// </summary>
	public class Entities
	{
		public static object Levels { get; set; }
	}
}
