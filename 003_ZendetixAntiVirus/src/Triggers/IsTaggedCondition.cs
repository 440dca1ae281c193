using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Is tagged condition, as the content classes describe it.
	/// </summary>
	public class IsTaggedCondition : Zendetix.AntiVirus.Triggers.Condition
	{
		public bool Include { get; set; }

		public Locator<Zendetix.Paragon.ITagged> Locator { get; set; }

		public string TagName { get; set; }
	}
}
