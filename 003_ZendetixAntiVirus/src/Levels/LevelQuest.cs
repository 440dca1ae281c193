using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Levels
{
	/// <summary>
	/// Level quest, as the content classes describe it.
	/// </summary>
	public class LevelQuest
	{
		public LevelQuest(string title)
		{
			Title = title;
		}

		public HashSet<string> Layers { get; set; } = new HashSet<string>();

		public Zendetix.Paragon.EntityTags Tags { get; set; } = new Zendetix.Paragon.EntityTags();

		public string Title { get; set; }
	}
}
