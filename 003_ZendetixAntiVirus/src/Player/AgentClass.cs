using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Player
{
	/// <summary>
	/// Agent class, as the content classes describe it.
	/// </summary>
	public class AgentClass
	{
		public string Name { get; set; }

		public ExtendedList<string> Perks { get; set; } = new ExtendedList<string>();
	}
}
