/*
 * Builds the main campaign object. GetEntity sets a memory scalar and the default level and layer,
 * and then calls PopulateMemoryPoints, PopulateChapters, PopulateQuests and
 * PopulateChallengeLevels on the campaign's collections. It then registers four multiplayer modes.
 * Each mode gets its own list of MultiplayerLevel entries, each pairing a level id with a layer, a
 * display name and a milestone flag. The same level can appear in several modes with a different
 * layer, name or flag.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Gameplay;

namespace Entities__
{
	namespace Levels__
	{
		public partial class MainCampaign_
		{
			/// <summary>
			/// Returns the campaign entity.
			/// </summary>
			public static Zendetix.AntiVirus.Levels.Campaign GetEntity(Zendetix.Paragon.Engine engine)
			{
				// The scalar and defaults are set first, then the four populate calls run in this
				// order. Each call receives one of the campaign's own collections plus the engine.
				var campaign = new Zendetix.AntiVirus.Levels.Campaign();
				campaign.AutoMemoryScalar = 0.8f;
				// DefaultLevel uses the same dotted id style as the multiplayer Level strings
				// below. DefaultLayer is the empty string here, not null.
				campaign.DefaultLevel = "Levels.Campaign.Wormhole.Desktop";
				campaign.DefaultLayer = "";
				PopulateMemoryPoints(campaign.MemoryPoints, engine);
				PopulateChapters(campaign.Chapters, engine);
				PopulateQuests(campaign.Quests, engine);
				PopulateChallengeLevels(campaign.ChallengeLevels, engine);
				{ // Add multiplayer modes and levels to the campaign
					// FFA
					var levels = new NamedList<MultiplayerLevel>();
					// Each statement creates a fresh object before 'lv' is reassigned, so every
					// list entry is a separate instance, even where two modes point at the same
					// level id.
					var lv = new MultiplayerLevel();lv.Level = "Levels.Multiplayer.KohMolehill";  lv.Layer = "Deathmatch"; lv.IncludeInMilestone = true; lv.Name = "Molehill (2-4)"; levels.Add(lv);
					// Layer is null for some entries, "" for others and a named layer for the
					// rest. These values are stored as given and are not normalised here.
					lv = new MultiplayerLevel();lv.Level = "Levels.Multiplayer.DMFragment";  lv.Layer = null; lv.IncludeInMilestone = true; lv.Name = "Fragment (2-4)"; levels.Add(lv);
					lv = new MultiplayerLevel();lv.Level = "Levels.Multiplayer.DMExhaust";  lv.Layer = null; lv.IncludeInMilestone = true; lv.Name = "Exhaust (2-4)"; levels.Add(lv);
					lv = new MultiplayerLevel();lv.Level = "Levels.Multiplayer.DomMoebius";  lv.Layer = "Deathmatch"; lv.IncludeInMilestone = true; lv.Name = "Moebius (2-6)"; levels.Add(lv);
					lv = new MultiplayerLevel();lv.Level = "Levels.Multiplayer.DomTrilobyte";  lv.Layer = "Deathmatch"; lv.IncludeInMilestone = true; lv.Name = "Trilobyte (4-8)"; levels.Add(lv);
					lv = new MultiplayerLevel();lv.Level = "Levels.Multiplayer.FfaElysium";  lv.Layer = null; lv.IncludeInMilestone = true; lv.Name = "Elysium (4-8)"; levels.Add(lv);
					// IncludeInMilestone is set per mode. In FFA only this entry and Narthex are
					// false, while Moebius, for instance, is true under FFA but false under Team
					// Deathmatch.
					lv = new MultiplayerLevel();lv.Level = "Levels.Multiplayer.DMCathedralHall";  lv.Layer = null; lv.IncludeInMilestone = false; lv.Name = "Cathedral Hall (4-8)"; levels.Add(lv);
					lv = new MultiplayerLevel();lv.Level = "Levels.Multiplayer.DomCathedral";  lv.Layer = "Deathmatch"; lv.IncludeInMilestone = true; lv.Name = "Cathedral Depths (4-8)"; levels.Add(lv);
					lv = new MultiplayerLevel();lv.Level = "Levels.Multiplayer.DMCathedralNarthex";  lv.Layer = ""; lv.IncludeInMilestone = false; lv.Name = "Narthex (6-12)"; levels.Add(lv);
					// The method name is spelled AddMutliplayerMode. After the list is handed
					// over, 'levels' is pointed at a new list, so later additions never reach a
					// mode already registered.
					campaign.AddMutliplayerMode(GameLogicType.Ffa, levels);
					// Team Deathmatch
					levels = new NamedList<MultiplayerLevel>();
					lv = new MultiplayerLevel();lv.Level = "Levels.Multiplayer.KohMolehill";  lv.Layer = "Deathmatch"; lv.IncludeInMilestone = true; lv.Name = "Molehill (2-4)"; levels.Add(lv);
					// Same level id and layer as the FFA Moebius entry, but the display name reads
					// (4-6) instead of (2-6) and the milestone flag is false.
					lv = new MultiplayerLevel();lv.Level = "Levels.Multiplayer.DomMoebius";  lv.Layer = "Deathmatch"; lv.IncludeInMilestone = false; lv.Name = "Moebius (4-6)"; levels.Add(lv);
					lv = new MultiplayerLevel();lv.Level = "Levels.Multiplayer.FfaElysium";  lv.Layer = null; lv.IncludeInMilestone = false; lv.Name = "Elysium (4-8)"; levels.Add(lv);
					lv = new MultiplayerLevel();lv.Level = "Levels.Multiplayer.DomTrilobyte";  lv.Layer = "Deathmatch"; lv.IncludeInMilestone = true; lv.Name = "Trilobyte (4-8)"; levels.Add(lv);
					lv = new MultiplayerLevel();lv.Level = "Levels.Multiplayer.DMCathedralHall";  lv.Layer = null; lv.IncludeInMilestone = false; lv.Name = "Cathedral Hall (4-8)"; levels.Add(lv);
					lv = new MultiplayerLevel();lv.Level = "Levels.Multiplayer.DomCathedral";  lv.Layer = "Deathmatch"; lv.IncludeInMilestone = true; lv.Name = "Cathedral Depths (4-8)"; levels.Add(lv);
					lv = new MultiplayerLevel();lv.Level = "Levels.Multiplayer.DMCathedralNarthex";  lv.Layer = null; lv.IncludeInMilestone = false; lv.Name = "Narthex (6-12)"; levels.Add(lv);
					campaign.AddMutliplayerMode(GameLogicType.TeamDeathmatch, levels);
					// Domination, 2 to 8
					levels = new NamedList<MultiplayerLevel>();
					// Domination reuses Molehill, Moebius, Cathedral and Trilobyte with the
					// "Domination" layer instead of "Deathmatch". Chimera appears only in this
					// mode, with an empty layer.
					lv = new MultiplayerLevel();lv.Level = "Levels.Multiplayer.KohMolehill";  lv.Layer = "Domination"; lv.IncludeInMilestone = true; lv.Name = "Molehill (2-4)"; levels.Add(lv);
					lv = new MultiplayerLevel();lv.Level = "Levels.Multiplayer.DomMoebius";  lv.Layer = "Domination"; lv.IncludeInMilestone = true; lv.Name = "Moebius (2-6)"; levels.Add(lv);
					lv = new MultiplayerLevel();lv.Level = "Levels.Multiplayer.DomCathedral";  lv.Layer = "Domination"; lv.IncludeInMilestone = true; lv.Name = "Cathedral (4-8)"; levels.Add(lv);
					lv = new MultiplayerLevel();lv.Level = "Levels.Multiplayer.DomChimera";  lv.Layer = ""; lv.IncludeInMilestone = false; lv.Name = "Chimera (4-8)"; levels.Add(lv);
					lv = new MultiplayerLevel();lv.Level = "Levels.Multiplayer.DomTrilobyte";  lv.Layer = "Domination"; lv.IncludeInMilestone = true; lv.Name = "Trilobyte (4-8)"; levels.Add(lv);
					campaign.AddMutliplayerMode(GameLogicType.Domination, levels);
					// MOBA, 2 to 10
					levels = new NamedList<MultiplayerLevel>();
					// Every entry in this list uses a Moba.* level id with a null layer, and only
					// Complex is included in the milestone.
					lv = new MultiplayerLevel();lv.Level = "Levels.Multiplayer.Moba.Transit";  lv.Layer = null; lv.IncludeInMilestone = false; lv.Name = "Transit (2-4)"; levels.Add(lv);
					lv = new MultiplayerLevel();lv.Level = "Levels.Multiplayer.Moba.TransitSWITCHING";  lv.Layer = null; lv.IncludeInMilestone = false; lv.Name = "Transit Switch (2-4)"; levels.Add(lv);
					lv = new MultiplayerLevel();lv.Level = "Levels.Multiplayer.Moba.Beltline";  lv.Layer = null; lv.IncludeInMilestone = false; lv.Name = "Beltline (4-10)"; levels.Add(lv);
					lv = new MultiplayerLevel();lv.Level = "Levels.Multiplayer.Moba.BeltlineSWITCHING";  lv.Layer = null; lv.IncludeInMilestone = false; lv.Name = "Beltline Switch (4-10)"; levels.Add(lv);
					lv = new MultiplayerLevel();lv.Level = "Levels.Multiplayer.Moba.Complex";  lv.Layer = null; lv.IncludeInMilestone = true; lv.Name = "Complex (4-10)"; levels.Add(lv);
					// This list is registered under GameLogicType.Lockdown, the fourth and last
					// mode added.
					campaign.AddMutliplayerMode(GameLogicType.Lockdown, levels);
				}
				// Nothing here caches the result, so each call returns a newly built, fully
				// populated campaign.
				return campaign;
			}
		}
	}
}
