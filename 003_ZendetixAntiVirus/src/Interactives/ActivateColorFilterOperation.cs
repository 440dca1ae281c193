using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Activate color filter operation, as the content classes describe it.
	/// </summary>
	public class ActivateColorFilterOperation : Zendetix.AntiVirus.Triggers.Operation
	{
		public string FilterName { get; set; }
	}
}
