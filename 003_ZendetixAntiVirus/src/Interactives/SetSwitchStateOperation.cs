using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Triggers;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Set switch state operation, as the content classes describe it.
	/// </summary>
	public class SetSwitchStateOperation : Zendetix.AntiVirus.Triggers.Operation
	{
		public SwitchState State { get; set; }

		public Zendetix.AntiVirus.Triggers.Locator<SwitchInstance> Switch { get; set; }
	}
}
