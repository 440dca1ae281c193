using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Is tagged condition, as the content classes describe it.
	/// </summary>
	public class IsTaggedCondition : Zendetix.AntiVirus.Interactives.ConditionPhrase
	{
		public bool Include { get; set; }

		public TaggedMetadataLocator Locator { get; set; }

		public string TagName { get; set; }
	}
}
