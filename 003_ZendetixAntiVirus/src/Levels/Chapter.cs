using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Levels
{
	/// <summary>
	/// A chapter of the campaign and its levels, in play order.
	/// </summary>
	public class Chapter
	{
		public Chapter()
		{
			Levels = new NamedIdentifiedList<ChapterLevel>();
		}

		public string Name { get; set; }
		public EntityId EntityIdentifier { get; set; }
		public bool IncludeInMilestone { get; set; }
		public NamedIdentifiedList<ChapterLevel> Levels { get; private set; }
	}
}
