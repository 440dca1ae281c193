using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Activate light operation, as the content classes describe it.
	/// </summary>
	public class ActivateLightOperation : Zendetix.AntiVirus.Triggers.Operation
	{
		public object Light { get; set; }

		public object State { get; set; }
	}
}
