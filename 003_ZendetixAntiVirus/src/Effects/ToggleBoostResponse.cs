using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Toggle boost response, as the content classes describe it.
	/// </summary>
	public class ToggleBoostResponse : Enemies.Response
	{
		public bool Activate { get; set; }
	}
}
