using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Tag locator, as the content classes describe it.
	/// </summary>
	public class TagLocator<T> : Locator<T>
	{
		public EntityTag Tag { get; set; }
	}
}
