using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Strategy, as the content classes describe it.
	/// </summary>
	public class Strategy : Zendetix.Paragon.Tagged
	{
		public ExtendedList<AgentAction> AgentActions { get; set; } = new ExtendedList<AgentAction>();

		public ExtendedList<Reaction> Reactions { get; set; } = new ExtendedList<Reaction>();
	}
}
