using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay
{
	/// <summary>
	/// A quest of the campaign: its name (in Tags), its text, and its objectives.
	/// </summary>
	public class Quest
	{
		public Quest()
		{
			Tags = new EntityTags();
			Objectives = new NamedList<QuestObjective>();
		}

		public EntityTags Tags { get; private set; }
		public EntityId EntityIdentifier { get; set; }
		public string Description { get; set; }
		public NamedList<QuestObjective> Objectives { get; private set; }
	}
}
