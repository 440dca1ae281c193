using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Metadata locator, as the content classes describe it.
	/// </summary>
	public class MetadataLocator<T>
	{
		public int Index { get; set; }
	}
}
