using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Quest waypoint operation, as the content classes describe it.
	/// </summary>
	public class QuestWaypointOperation : Zendetix.AntiVirus.Triggers.Operation
	{
		public Locator<ITagged> QuestObject { get; set; }
	}
}
