// Stand-in for the engine (Zendetix.Paragon): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix.Paragon
{
	/// <summary>
	/// Text entry, as the content classes describe it.
	/// </summary>
	public class TextEntry
	{
		public EntityId EntityIdentifier { get; set; }

		public string Name { get; set; }

		public string Text { get; set; }
	}
}
