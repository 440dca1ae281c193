using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Interactives;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Citizen panel modifier, as the content classes describe it.
	/// </summary>
	public class CitizenPanelModifier : Equipment
	{
		public CitizenType CitizenType { get; set; }
	}
}
