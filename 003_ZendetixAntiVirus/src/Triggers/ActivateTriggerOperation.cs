using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Activate trigger operation, as the content classes describe it.
	/// </summary>
	public class ActivateTriggerOperation : Operation
	{
		public Locator<TriggerInstance> Trigger { get; set; }
	}
}
