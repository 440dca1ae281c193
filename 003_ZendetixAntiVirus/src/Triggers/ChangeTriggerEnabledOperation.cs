using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Change trigger enabled operation, as the content classes describe it.
	/// </summary>
	public class ChangeTriggerEnabledOperation : Operation
	{
		/// <summary>
		/// The values content sets for Action.
		/// </summary>
		public enum Action
		{
			Disable,
			Enable,
			Off,
			TurnOn,
		}

		public Action ChangeAction { get; set; }

		public Locator<TriggerInstance> Trigger { get; set; }
	}
}
