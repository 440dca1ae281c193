using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Trigger instance, as the content classes describe it.
	/// </summary>
	public class TriggerInstance
	{
	}
}
