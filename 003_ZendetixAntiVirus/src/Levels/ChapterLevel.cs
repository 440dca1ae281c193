using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Levels
{
	/// <summary>
	/// A level of a chapter: the level's tag and layer, its preview, and what the player starts
	/// it with.
	/// </summary>
	public class ChapterLevel
	{
		public ChapterLevel()
		{
			StartingWeapons = new List<string>();
			StartingEquipment = new List<string>();
		}

		public string Name { get; set; }
		public EntityId EntityIdentifier { get; set; }
		public string Level { get; set; }
		public string Layer { get; set; }
		public string PreviewImageName { get; set; }
		public bool IncludeInMilestone { get; set; }
		public bool ReceivePatch { get; set; }
		public float StartingMemory { get; set; }
		public List<string> StartingWeapons { get; private set; }
		public List<string> StartingEquipment { get; private set; }
	}
}
