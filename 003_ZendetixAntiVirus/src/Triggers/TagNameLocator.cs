using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Tag name locator, as the content classes describe it.
	/// </summary>
	public class TagNameLocator : Locator<Zendetix.Paragon.ITagged>
	{
		public string TagName { get; set; }
	}
}
