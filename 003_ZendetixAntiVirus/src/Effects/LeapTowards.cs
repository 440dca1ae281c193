using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Leap towards, as the content classes describe it.
	/// </summary>
	public class LeapTowards : Zendetix.AntiVirus.Enemies.AgentAction
	{
		public object TargetType { get; set; }
	}
}
