using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Memory, as the content classes describe it.
	/// </summary>
	public class Memory : Equipment
	{
		public ExtendedList<MemoryItem> RememberItems { get; set; } = new ExtendedList<MemoryItem>();
	}
}
