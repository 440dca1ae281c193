using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Player;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Delay operation, as the content classes describe it.
	/// </summary>
	public class DelayOperation : Operation
	{
		public Operation Operation { get; set; }

		public TimeSpan Till { get; set; }
	}
}
