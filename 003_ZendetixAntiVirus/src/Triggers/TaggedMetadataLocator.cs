using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Tagged metadata locator, as the content classes describe it.
	/// </summary>
	public class TaggedMetadataLocator : Zendetix.AntiVirus.Triggers.MetadataLocator<Zendetix.Paragon.ITagged>
	{
	}
}
