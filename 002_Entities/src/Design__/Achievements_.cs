/*
 * Builds the achievement list in one pass. GetEntity creates an AchievementList, sets its unlock
 * sound and a four-second notification time, then appends fourteen Achievement objects in a fixed
 * order. Each entry pairs a Condition name with a NumberRequired threshold, and carries a title, a
 * description, its own icon, a shared locked icon and a SteamKey. Nine entries also name a
 * non-empty SteamStat. GetMetadata returns an empty dictionary and does not use the engine.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zendetix;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Design__
{
    public class Achievements_
    {
		/// <summary>
		/// Returns a new, empty dictionary on every call; the engine argument is not read.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			Dictionary<string, object> entityMetadata = new Dictionary<string, object>();
			
			return entityMetadata;
		}

		/// <summary>
		/// Every call builds a new list and fetches every texture again through engine.GetEntity,
		/// once per Icon and once per LockedIcon, which makes 28 lookups for the fourteen entries.
		/// The engine must be able to resolve all of those names at this point.
		/// </summary>
		public static Zendetix.Paragon.Gameplay.AchievementList GetEntity(Zendetix.Paragon.Engine engine) {
			
			Zendetix.Paragon.Gameplay.AchievementList target = new Zendetix.Paragon.Gameplay.AchievementList();
			// UnlockSound is given as a plain name string, whereas the icons are resolved to
			// Texture2D objects through the engine.
			target.UnlockSound = "MemoryUpgrade";
			// TimeSpan's long constructor counts 100-nanosecond ticks, so 40,000,000 × 100 ns = 4
			// seconds.
			target.NotificationTime = new System.TimeSpan(40000000L);
			// One variable is reused for all fourteen entries. Each block starts with a new
			// Achievement, so entries already added are not changed by the next block's
			// assignments.
			Zendetix.Paragon.Gameplay.Achievement childTarget = new Zendetix.Paragon.Gameplay.Achievement();
			childTarget.Description = "Terminate the Reaper";
			childTarget.Title = "Didn't Fear the Reaper";
			childTarget.Icon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Achievements.Large.DidntFearTheReaperTexture2D");
			// Every entry uses this same locked texture name, while each Icon name is distinct.
			childTarget.LockedIcon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Achievements.Large.LockedTexture2D");
			childTarget.Condition = "ReaperKill";
			// The four boss-kill entries need their Condition met once and leave SteamStat null,
			// unlike the counted entries further down.
			childTarget.NumberRequired = 1;
			childTarget.SteamKey = "Reaper";
			childTarget.SteamStat = null;
			childTarget.NotificationInterval = 0;
			childTarget.Name = "Reaper";
			target.Add(childTarget);
			// Reassigning childTarget to a fresh object here is what keeps the Reaper entry
			// intact; dropping this line would make the next block overwrite it.
			childTarget = new Zendetix.Paragon.Gameplay.Achievement();
			childTarget.Description = "Terminate the Wraith";
			childTarget.Title = "One Ping to Find Them";
			childTarget.Icon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Achievements.Large.OnPingToFindThemTexture2D");
			childTarget.LockedIcon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Achievements.Large.LockedTexture2D");
			childTarget.Condition = "WraithKill";
			childTarget.NumberRequired = 1;
			childTarget.SteamKey = "Wraith";
			childTarget.SteamStat = null;
			childTarget.NotificationInterval = 0;
			childTarget.Name = "Wraith";
			target.Add(childTarget);
			childTarget = new Zendetix.Paragon.Gameplay.Achievement();
			childTarget.Description = "Terminate the Worm";
			childTarget.Title = "The Spice Must Flow";
			childTarget.Icon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Achievements.Large.TheSpiceMustFlowTexture2D");
			childTarget.LockedIcon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Achievements.Large.LockedTexture2D");
			childTarget.Condition = "WormKill";
			childTarget.NumberRequired = 1;
			childTarget.SteamKey = "Worm";
			childTarget.SteamStat = null;
			childTarget.NotificationInterval = 0;
			childTarget.Name = "Worm";
			target.Add(childTarget);
			childTarget = new Zendetix.Paragon.Gameplay.Achievement();
			childTarget.Description = "Terminate the Hydra";
			childTarget.Title = "Herculean Task";
			childTarget.Icon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Achievements.Large.HerculeanTaskTexture2D");
			childTarget.LockedIcon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Achievements.Large.LockedTexture2D");
			childTarget.Condition = "HydraKill";
			childTarget.NumberRequired = 1;
			childTarget.SteamKey = "Hydra";
			childTarget.SteamStat = null;
			childTarget.NotificationInterval = 0;
			childTarget.Name = "Hydra";
			target.Add(childTarget);
			childTarget = new Zendetix.Paragon.Gameplay.Achievement();
			// The Admin and Hacker difficulty entries follow the same pattern: a completion
			// Condition, a threshold of 41 and a SteamStat with the same text as the Condition.
			childTarget.Description = "Beat all levels on Admin difficulty";
			childTarget.Title = "Professional";
			childTarget.Icon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Achievements.Large.ProfessionalTexture2D");
			childTarget.LockedIcon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Achievements.Large.LockedTexture2D");
			childTarget.Condition = "MediumCompleted";
			// All four completion entries (Admin, Hacker, full scan and co-op) use 41 as the
			// threshold, so a change to that count has to be made in all four blocks.
			childTarget.NumberRequired = 41;
			childTarget.SteamKey = "Admin";
			childTarget.SteamStat = "MediumCompleted";
			childTarget.NotificationInterval = 0;
			childTarget.Name = "Admin";
			target.Add(childTarget);
			childTarget = new Zendetix.Paragon.Gameplay.Achievement();
			childTarget.Description = "Beat all levels on Hacker difficulty";
			childTarget.Title = "Hack the Planet";
			childTarget.Icon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Achievements.Large.HackThePlanetTexture2D");
			childTarget.LockedIcon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Achievements.Large.LockedTexture2D");
			childTarget.Condition = "HardCompleted";
			childTarget.NumberRequired = 41;
			childTarget.SteamKey = "Hacker";
			childTarget.SteamStat = "HardCompleted";
			childTarget.NotificationInterval = 0;
			childTarget.Name = "Hacker";
			target.Add(childTarget);
			childTarget = new Zendetix.Paragon.Gameplay.Achievement();
			childTarget.Description = "Find all emails";
			childTarget.Title = "The Postman Always Pings Twice";
			childTarget.Icon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Achievements.Large.ThePostmanAlwaysPingsTwiceTexture2D");
			childTarget.LockedIcon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Achievements.Large.LockedTexture2D");
			// The Condition is Emails but the SteamStat is FoundEmails. This is the only entry
			// with a non-empty SteamStat that differs from its Condition. The threshold is 54.
			childTarget.Condition = "Emails";
			childTarget.NumberRequired = 54;
			childTarget.SteamKey = "Emails";
			childTarget.SteamStat = "FoundEmails";
			childTarget.NotificationInterval = 0;
			childTarget.Name = "Emails";
			target.Add(childTarget);
			childTarget = new Zendetix.Paragon.Gameplay.Achievement();
			childTarget.Description = "100% scan the campaign";
			childTarget.Title = "Scan Complete";
			childTarget.Icon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Achievements.Large.ScanCompleteTexture2D");
			childTarget.LockedIcon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Achievements.Large.LockedTexture2D");
			childTarget.Condition = "FullyCompleted";
			childTarget.NumberRequired = 41;
			childTarget.SteamKey = "OneHundred";
			childTarget.SteamStat = "FullyCompleted";
			childTarget.NotificationInterval = 0;
			// Name and SteamKey differ here (100% versus OneHundred), so the two cannot be used
			// interchangeably as identifiers.
			childTarget.Name = "100%";
			target.Add(childTarget);
			childTarget = new Zendetix.Paragon.Gameplay.Achievement();
			childTarget.Description = "Beat all levels in co-op";
			childTarget.Title = "ICE Breaker";
			childTarget.Icon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Achievements.Large.ICEBreakerTexture2D");
			childTarget.LockedIcon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Achievements.Large.LockedTexture2D");
			childTarget.Condition = "CoopCompleted";
			childTarget.NumberRequired = 41;
			childTarget.SteamKey = "Coop";
			childTarget.SteamStat = "CoopCompleted";
			childTarget.NotificationInterval = 0;
			childTarget.Name = "Coop";
			target.Add(childTarget);
			childTarget = new Zendetix.Paragon.Gameplay.Achievement();
			// The four multiplayer entries count victories: 4 for deathmatch, 3 for team, 6 for
			// domination and 6 for MOBA. Each SteamStat matches its Condition.
			childTarget.Description = "Win a Deathmatch game against 2 or more players 4 times";
			childTarget.Title = "There Can Be Only One";
			childTarget.Icon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Achievements.Large.ThereCanBeOnlyOneTexture2D");
			childTarget.LockedIcon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Achievements.Large.LockedTexture2D");
			childTarget.Condition = "DeathmatchVictory";
			childTarget.NumberRequired = 4;
			childTarget.SteamKey = "Deathmatch";
			childTarget.SteamStat = "DeathmatchVictory";
			childTarget.NotificationInterval = 0;
			childTarget.Name = "Deathmatch";
			target.Add(childTarget);
			childTarget = new Zendetix.Paragon.Gameplay.Achievement();
			childTarget.Description = "Lead a team of 2 or more to victory in Team Deathmatch 3 times";
			childTarget.Title = "Team Leader";
			childTarget.Icon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Achievements.Large.TeamLeaderTexture2D");
			childTarget.LockedIcon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Achievements.Large.LockedTexture2D");
			childTarget.Condition = "TeamVictory";
			childTarget.NumberRequired = 3;
			childTarget.SteamKey = "TeamDeathmatch";
			childTarget.SteamStat = "TeamVictory";
			childTarget.NotificationInterval = 0;
			childTarget.Name = "TeamDeathmatch ";
			target.Add(childTarget);
			childTarget = new Zendetix.Paragon.Gameplay.Achievement();
			childTarget.Description = "Win a Domination game 6 times";
			childTarget.Title = "No Flag, No Country!";
			childTarget.Icon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Achievements.Large.NoFlagNoCountryTexture2D");
			childTarget.LockedIcon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Achievements.Large.LockedTexture2D");
			childTarget.Condition = "DominationVictory";
			childTarget.NumberRequired = 6;
			childTarget.SteamKey = "Domination";
			childTarget.SteamStat = "DominationVictory";
			childTarget.NotificationInterval = 0;
			childTarget.Name = "Domination";
			target.Add(childTarget);
			childTarget = new Zendetix.Paragon.Gameplay.Achievement();
			childTarget.Description = "Win a MOBA game 6 times";
			childTarget.Title = "Defense of the Agents";
			childTarget.Icon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Achievements.Large.DefenseoftheAgentsTexture2D");
			childTarget.LockedIcon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Achievements.Large.LockedTexture2D");
			childTarget.Condition = "MobaVictory";
			childTarget.NumberRequired = 6;
			childTarget.SteamKey = "Moba";
			childTarget.SteamStat = "MobaVictory";
			childTarget.NotificationInterval = 0;
			childTarget.Name = "Moba";
			target.Add(childTarget);
			childTarget = new Zendetix.Paragon.Gameplay.Achievement();
			// Like the boss kills, this entry needs its Condition met a single time.
			childTarget.Description = "Regenerate completely from 5 health";
			childTarget.Title = "Second Chance";
			childTarget.Icon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Achievements.Large.SecondChanceTexture2D");
			childTarget.LockedIcon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Achievements.Large.LockedTexture2D");
			childTarget.Condition = "Regenerate";
			childTarget.NumberRequired = 1;
			childTarget.SteamKey = "Regenerate";
			childTarget.SteamStat = "";
			childTarget.NotificationInterval = 0;
			childTarget.Name = "Regenerate";
			target.Add(childTarget);
			
			// Entries were added in this order: the four bosses, Admin, Hacker, Emails, 100%,
			// Coop, the four multiplayer modes, then Regenerate.
			return target;
		}
    }
}
