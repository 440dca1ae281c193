using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Change trigger enabled operation, as the content classes describe it.
	/// </summary>
	public class ChangeTriggerEnabledOperation : Operation
	{
		public static object Action { get; set; }

		public Action ChangeAction { get; set; }

		public Locator<TriggerInstance> Trigger { get; set; }
	}
}
