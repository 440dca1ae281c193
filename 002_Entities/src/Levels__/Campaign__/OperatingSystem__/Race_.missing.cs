// The piece of this class that held the methods below is not part of the project; each adds nothing, so the entity builds without that part.
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Triggers;
using Zendetix.AntiVirus.Levels;
using System.Collections.Generic;

namespace Entities__.Levels__.Campaign__.OperatingSystem__
{
	public partial class Race_
	{
		public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
		{
		}

		public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
		{
		}

		public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
		{
		}

		public static void PopulateAICues(ExtendedList<AICue> collection, Engine engine)
		{
		}

		public static void PopulateQuests(ExtendedList<LevelQuest> collection, Engine engine)
		{
		}

		public static void PopulateLayers193(SortedSet<string> collection, Engine engine)
		{
		}
	}
}
