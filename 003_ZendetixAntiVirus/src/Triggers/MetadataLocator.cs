using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Metadata locator, as the content classes describe it.
	/// </summary>
	public class MetadataLocator<T> : Zendetix.AntiVirus.Triggers.Locator<T>
	{
		public int Index { get; set; }
	}
}
