using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Levels
{
	/// <summary>
	/// The campaign: its chapters, quests, challenges and memory curve, the level a new game starts
	/// in, and the maps of each multiplayer mode.
	/// </summary>
	public class Campaign
	{
		public Campaign()
		{
			MemoryPoints = new ExtendedList<MemoryPoint>();
			Chapters = new NamedIdentifiedList<Chapter>();
			Quests = new NamedList<Quest>();
			ChallengeLevels = new NamedList<Challenge>();

			// Every mode has a list, empty until the campaign adds its maps.
			Multiplayer = new Dictionary<GameLogicType, NamedList<MultiplayerLevel>>();
			foreach (GameLogicType mode in Enum.GetValues(typeof(GameLogicType)))
			{
				Multiplayer[mode] = new NamedList<MultiplayerLevel>();
			}
		}

		public float AutoMemoryScalar { get; set; }
		public string DefaultLevel { get; set; }
		public string DefaultLayer { get; set; }
		public ExtendedList<MemoryPoint> MemoryPoints { get; private set; }
		public NamedIdentifiedList<Chapter> Chapters { get; private set; }
		public NamedList<Quest> Quests { get; private set; }
		public NamedList<Challenge> ChallengeLevels { get; private set; }

		/// <summary>
		/// The maps of each multiplayer mode, in the order the campaign adds them.
		/// </summary>
		public Dictionary<GameLogicType, NamedList<MultiplayerLevel>> Multiplayer { get; private set; }

		public void AddMutliplayerMode(GameLogicType mode, NamedList<MultiplayerLevel> levels)
		{
			Multiplayer[mode] = levels;
		}
	}
}
