using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Tag name locator, as the content classes describe it.
	/// </summary>
	public class TagNameLocator : TaggedMetadataLocator
	{
		public string TagName { get; set; }
	}
}
