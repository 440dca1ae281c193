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
		/// What the operation does to the trigger.
		/// </summary>
		public enum Action
		{
			Enable,
			Disable,
			Off = Disable,
			TurnOn = Enable,
		}

		public Action ChangeAction { get; set; }

		public Locator<TriggerInstance> Trigger { get; set; }
	}
}
