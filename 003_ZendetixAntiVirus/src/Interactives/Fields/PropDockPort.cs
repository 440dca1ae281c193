using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Interactives.Fields
{
	/// <summary>
	/// Prop dock port, as the content classes describe it.
	/// </summary>
	public class PropDockPort
	{
		public TimeSpan DockDuration { get; set; }
	}
}
