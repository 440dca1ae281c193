using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Looking at condition, as the content classes describe it.
	/// </summary>
	public class LookingAtCondition : Zendetix.AntiVirus.Triggers.Condition
	{
		public float Angle { get; set; }

		public Zendetix.AntiVirus.Triggers.Locator<Zendetix.Paragon.ITagged> Locator { get; set; }
	}
}
