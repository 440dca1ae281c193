using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay
{
	/// <summary>
	/// An objective of a quest. DependsUpon names the objective (by its Tags.Name) that must be met
	/// first; a bound objective counts a server variable from InitialValue to GoalValue.
	/// </summary>
	public class QuestObjective
	{
		public QuestObjective()
		{
			Tags = new EntityTags();
		}

		public EntityTags Tags { get; private set; }
		public EntityId EntityIdentifier { get; set; }
		public string Description { get; set; }
		public string Summary { get; set; }
		public string DependsUpon { get; set; }
		public bool IsOptional { get; set; }
		public int SortOrder { get; set; }
		public bool BindToServerVariable { get; set; }
		public string ServerVariable { get; set; }
		public float InitialValue { get; set; }
		public float GoalValue { get; set; }
	}
}
