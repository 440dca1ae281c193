// Stand-in for the engine (Zendetix.Paragon): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix.Paragon
{
	/// <summary>
	/// Tagged, as the content classes describe it.
	/// </summary>
	public class Tagged : ITagged
	{
		public EntityTags Tags { get; set; } = new EntityTags();
	}
}
