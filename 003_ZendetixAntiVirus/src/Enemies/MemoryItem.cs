using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Memory item, as the content classes describe it.
	/// </summary>
	public class MemoryItem
	{
		public TimeSpan Duration { get; set; }

		public ObservationType ObservationType { get; set; }
	}
}
