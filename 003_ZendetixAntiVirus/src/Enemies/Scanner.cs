using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Scanner, as the content classes describe it.
	/// </summary>
	public class Scanner : Equipment
	{
		public TimeSpan ScannerCooldown { get; set; }
	}
}
