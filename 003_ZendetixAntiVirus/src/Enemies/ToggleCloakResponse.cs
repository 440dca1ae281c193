using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Toggle cloak response, as the content classes describe it.
	/// </summary>
	public class ToggleCloakResponse : Response
	{
		public bool Activate { get; set; }
	}
}
