/*
 * Builds the main campaign's static data as static methods that fill collections the caller passes
 * in. PopulateChapters creates nine Chapter objects in order, sets each one's flags, fixed
 * identifier and display name, and passes its Levels list to a level method of its own. The
 * PopulateLevels methods defined here create ChapterLevel entries in turn. They pass each entry's
 * StartingWeapons list and, from the File System chapter on, its StartingEquipment list to small
 * methods that each serve one level. PopulateMemoryPoints separately fills five MemoryPoint pairs,
 * and GetMetadata returns an empty dictionary. No state is shared between the methods, and every
 * one of them only appends, so each collection should arrive empty and be filled once.
 */
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using System;
using Zendetix.Paragon;
using Zendetix.AntiVirus;

namespace Entities__.Levels__
{
    public partial class MainCampaign_
    {
        /// <summary>
        /// Returns a new, empty dictionary on every call and caches nothing. A caller that adds
        /// keys changes only its own instance, and two calls never hand out the same dictionary.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            return metadata;
        }

        /// <summary>
        /// Appends five MemoryPoint entries, sorted ascending by the first constructor argument (0,
        /// 1, 3, 10, 21). The second argument never falls: it is 5000, then 15000 three times, then
        /// 17000. Nothing here sorts or clears the list, so keep that order when adding points. The
        /// #line hidden directive in the parameter list stays in effect to the end of the file, so
        /// a debugger steps over these method bodies.
        /// </summary>
        public static void PopulateMemoryPoints(
			Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.MemoryPoint> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
            // The first point pairs 0 with 5000, and it is the only point whose second value is
            // below 15000.
            collection.Add(
				new Zendetix.AntiVirus.Levels.MemoryPoint(
					0.0f, 
					5000.0f));
            // From 1 through 10 the second value holds level at 15000 across three consecutive
            // points.
            collection.Add(
				new Zendetix.AntiVirus.Levels.MemoryPoint(
					1.0f, 
					15000.0f));
            collection.Add(
				new Zendetix.AntiVirus.Levels.MemoryPoint(
					3.0f, 
					15000.0f));
            collection.Add(
				new Zendetix.AntiVirus.Levels.MemoryPoint(
					10.0f, 
					15000.0f));
            // The last point, 21 with 17000, is the largest on both values, so the list ends at
            // its maximum.
            collection.Add(
				new Zendetix.AntiVirus.Levels.MemoryPoint(
					21.0f, 
					17000.0f));
        }

        /// <summary>
        /// Appends nine chapters in list order, Desktop through Bios; the bracketed index comment
        /// above each block records the position that chapter takes. Every block follows the same
        /// steps: create the chapter, set IncludeInMilestone to true, assign a fixed EntityId and a
        /// Name, fill Levels through its own method, then add it. Moving a block changes that
        /// chapter's index and the indices of all chapters after it.
        /// </summary>
        public static void PopulateChapters(
			Zendetix.Paragon.NamedIdentifiedList<Zendetix.AntiVirus.Levels.Chapter> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
            // One local is reused for all nine chapters. Each block assigns a new instance before
            // setting anything, so the next block's setters never touch an entry that has already
            // been added.
            Zendetix.AntiVirus.Levels.Chapter chapterCollectionItem;

            // 'Entities__.Levels__.MainCampaign_'.Chapters[0]
            chapterCollectionItem = new Zendetix.AntiVirus.Levels.Chapter();
            // All nine chapters set IncludeInMilestone to true, and so does every level built
            // below.
            chapterCollectionItem.IncludeInMilestone = true;
            // Identifiers are fixed literals rather than generated values, so every run builds
            // this chapter with the same identity.
            chapterCollectionItem.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602312938234);
            chapterCollectionItem.Name = "Desktop";
            // Levels are filled before the chapter is added, so the collection receives a chapter
            // that already holds its levels.
            PopulateLevels(chapterCollectionItem.Levels, engine);
            collection.Add(chapterCollectionItem);

            // 'Entities__.Levels__.MainCampaign_'.Chapters[1]
            chapterCollectionItem = new Zendetix.AntiVirus.Levels.Chapter();
            chapterCollectionItem.IncludeInMilestone = true;
            chapterCollectionItem.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602312958235);
            chapterCollectionItem.Name = "Wormhole";
            // Chapter 0 uses the unsuffixed PopulateLevels, and each later chapter index n calls
            // PopulateLevels with n as a two-digit suffix; for example, index 4 calls
            // PopulateLevels04.
            PopulateLevels01(chapterCollectionItem.Levels, engine);
            collection.Add(chapterCollectionItem);

            // 'Entities__.Levels__.MainCampaign_'.Chapters[2]
            chapterCollectionItem = new Zendetix.AntiVirus.Levels.Chapter();
            chapterCollectionItem.IncludeInMilestone = true;
			chapterCollectionItem.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602312958231);
            chapterCollectionItem.Name = "Email Client";
            // Email Client is the chapter whose level method first brings in a second starting
            // weapon.
            PopulateLevels02(chapterCollectionItem.Levels, engine);
            collection.Add(chapterCollectionItem);

            // 'Entities__.Levels__.MainCampaign_'.Chapters[3]
            chapterCollectionItem = new Zendetix.AntiVirus.Levels.Chapter();
            chapterCollectionItem.IncludeInMilestone = true;
			chapterCollectionItem.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602312988232);
            chapterCollectionItem.Name = "Web Browser";
            PopulateLevels03(chapterCollectionItem.Levels, engine);
            collection.Add(chapterCollectionItem);

            // 'Entities__.Levels__.MainCampaign_'.Chapters[4]
            chapterCollectionItem = new Zendetix.AntiVirus.Levels.Chapter();
            chapterCollectionItem.IncludeInMilestone = true;
            chapterCollectionItem.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602313008237);
            chapterCollectionItem.Name = "File System";
            // File System's levels mix several Level paths, and two of them share one path, told
            // apart by Layer.
            PopulateLevels04(chapterCollectionItem.Levels, engine);
            collection.Add(chapterCollectionItem);

            // 'Entities__.Levels__.MainCampaign_'.Chapters[5]
            chapterCollectionItem = new Zendetix.AntiVirus.Levels.Chapter();
            chapterCollectionItem.IncludeInMilestone = true;
			chapterCollectionItem.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602313058240);
            chapterCollectionItem.Name = "Operating System";
            // Operating System holds the longest level list built here, nine entries.
            PopulateLevels05(chapterCollectionItem.Levels, engine);
            collection.Add(chapterCollectionItem);

            // 'Entities__.Levels__.MainCampaign_'.Chapters[6]
            chapterCollectionItem = new Zendetix.AntiVirus.Levels.Chapter();
            chapterCollectionItem.IncludeInMilestone = true;
			chapterCollectionItem.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602313088238);
            chapterCollectionItem.Name = "Control Panel";
            PopulateLevels06(chapterCollectionItem.Levels, engine);
            collection.Add(chapterCollectionItem);

            // 'Entities__.Levels__.MainCampaign_'.Chapters[7]
            chapterCollectionItem = new Zendetix.AntiVirus.Levels.Chapter();
            chapterCollectionItem.IncludeInMilestone = true;
			chapterCollectionItem.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602313138242);
            chapterCollectionItem.Name = "Antivirus Base";
            PopulateLevels07(chapterCollectionItem.Levels, engine);
            collection.Add(chapterCollectionItem);

            // 'Entities__.Levels__.MainCampaign_'.Chapters[8]
            chapterCollectionItem = new Zendetix.AntiVirus.Levels.Chapter();
            chapterCollectionItem.IncludeInMilestone = true;
			chapterCollectionItem.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602313158244);
            chapterCollectionItem.Name = "Bios";
            PopulateLevels08(chapterCollectionItem.Levels, engine);
            collection.Add(chapterCollectionItem);
        }

        /// <summary>
        /// Fills chapter 0 with its single level, Hills. It is the first entry of the campaign and
        /// the only level whose StartingMemory is 0.
        /// </summary>
        public static void PopulateLevels(
			Zendetix.Paragon.NamedIdentifiedList<Zendetix.AntiVirus.Levels.ChapterLevel> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
            // A single local is reused for each level, following the same pattern as the chapter
            // local above.
            Zendetix.AntiVirus.Levels.ChapterLevel chapterlevelCollectionItem;

            // 'Entities__.Levels__.MainCampaign_.Chapters[0]'.Levels[0]
            chapterlevelCollectionItem = new Zendetix.AntiVirus.Levels.ChapterLevel();
            // Level is a dotted path string. Layer is null for every entry whose Level path no
            // other entry here uses; Hills is one of them.
            chapterlevelCollectionItem.Level = "Levels.Campaign.Wormhole.Desktop";
            chapterlevelCollectionItem.Layer = null;
            // PreviewImageName is a separate dotted string, set per level independently of Level.
            chapterlevelCollectionItem.PreviewImageName = "Icons.Levels.DesktopHills";
            chapterlevelCollectionItem.IncludeInMilestone = true;
            // ReceivePatch is chosen per level; it is false here and first becomes true at Depths.
            chapterlevelCollectionItem.ReceivePatch = false;
            // StartingMemory never falls from one level to the next across all the chapters built
            // here, running from this 0 up to 118920. A level inserted between two others needs a
            // value between theirs to keep that order.
            chapterlevelCollectionItem.StartingMemory = 0.0f;
			chapterlevelCollectionItem.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602312908232);
            chapterlevelCollectionItem.Name = "Hills";
            // The level's own StartingWeapons list is filled in place before the level is added to
            // the chapter.
            PopulateStartingWeapons(chapterlevelCollectionItem.StartingWeapons, engine);
            collection.Add(chapterlevelCollectionItem);
        }

        /// <summary>
        /// Gives Hills its one starting weapon. Every level has its own weapons method even where
        /// the lists match, so editing one method changes only that level's list. List.Add appends,
        /// so calling this twice on the same list would repeat the entry.
        /// </summary>
        public static void PopulateStartingWeapons(
			System.Collections.Generic.List<System.String> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
			collection.Add("Dual Strike");
        }

        /// <summary>
        /// Builds the two Wormhole levels, Entrance and then Depths, each with its own
        /// single-weapon method.
        /// </summary>
        public static void PopulateLevels01(
			Zendetix.Paragon.NamedIdentifiedList<Zendetix.AntiVirus.Levels.ChapterLevel> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Levels.ChapterLevel chapterlevelCollectionItem;

            // 'Entities__.Levels__.MainCampaign_.Chapters[1]'.Levels[0]
            chapterlevelCollectionItem = new Zendetix.AntiVirus.Levels.ChapterLevel();
            chapterlevelCollectionItem.Level = "Levels.Campaign.Wormhole.Entrance";
            chapterlevelCollectionItem.Layer = null;
            chapterlevelCollectionItem.PreviewImageName = "Icons.Levels.WormholeEntrance";
            chapterlevelCollectionItem.IncludeInMilestone = true;
            chapterlevelCollectionItem.ReceivePatch = false;
            // Entrance starts at 880, just above Hills' 0, continuing the rise in StartingMemory.
            chapterlevelCollectionItem.StartingMemory = 880.0f;
			chapterlevelCollectionItem.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602312938233);
            chapterlevelCollectionItem.Name = "Entrance";
            PopulateStartingWeapons01(chapterlevelCollectionItem.StartingWeapons, engine);
            collection.Add(chapterlevelCollectionItem);

            // 'Entities__.Levels__.MainCampaign_.Chapters[1]'.Levels[1]
            chapterlevelCollectionItem = new Zendetix.AntiVirus.Levels.ChapterLevel();
            chapterlevelCollectionItem.Level = "Levels.Campaign.Wormhole.Depths";
            chapterlevelCollectionItem.Layer = null;
            chapterlevelCollectionItem.PreviewImageName = "Icons.Levels.WormholeDepths";
            chapterlevelCollectionItem.IncludeInMilestone = true;
            // Depths is the first level with ReceivePatch set to true.
            chapterlevelCollectionItem.ReceivePatch = true;
            // 5040 is a jump of 4160 from Entrance's 880; the steps between levels are uneven.
            chapterlevelCollectionItem.StartingMemory = 5040.0f;
			chapterlevelCollectionItem.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602312938232);
            chapterlevelCollectionItem.Name = "Depths";
            PopulateStartingWeapons02(chapterlevelCollectionItem.StartingWeapons, engine);
            collection.Add(chapterlevelCollectionItem);
        }

        /// <summary>
        /// Same single weapon as Hills. It is kept as its own method so that Entrance's list can
        /// change alone.
        /// </summary>
        public static void PopulateStartingWeapons01(
			System.Collections.Generic.List<System.String> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
			collection.Add("Dual Strike");
        }

        /// <summary>
        /// Depths still starts with only Dual Strike; the second weapon arrives in the next
        /// chapter.
        /// </summary>
        public static void PopulateStartingWeapons02(
			System.Collections.Generic.List<System.String> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
			collection.Add("Dual Strike");
        }

        /// <summary>
        /// Builds Email Client's three levels: Inbox, Storage and Transport. Their StartingMemory
        /// values, 12580, 21320 and 27500, continue upward from Depths' 5040. Only Storage sets
        /// ReceivePatch, so the flag does not follow chapter boundaries.
        /// </summary>
        public static void PopulateLevels02(
			Zendetix.Paragon.NamedIdentifiedList<Zendetix.AntiVirus.Levels.ChapterLevel> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Levels.ChapterLevel chapterlevelCollectionItem;

            // 'Entities__.Levels__.MainCampaign_.Chapters[2]'.Levels[0]
            chapterlevelCollectionItem = new Zendetix.AntiVirus.Levels.ChapterLevel();
            chapterlevelCollectionItem.Level = "Levels.Campaign.EmailClient.Inbox";
            chapterlevelCollectionItem.Layer = null;
            chapterlevelCollectionItem.PreviewImageName = "Icons.Levels.EmailInbox";
            chapterlevelCollectionItem.IncludeInMilestone = true;
            chapterlevelCollectionItem.ReceivePatch = false;
            chapterlevelCollectionItem.StartingMemory = 12580.0f;
			chapterlevelCollectionItem.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602312958234);
            chapterlevelCollectionItem.Name = "Inbox";
            // Inbox's list is the first to include Shotgun, and every later weapons method defined
            // here keeps it in second place.
            PopulateStartingWeapons03(chapterlevelCollectionItem.StartingWeapons, engine);
            collection.Add(chapterlevelCollectionItem);

            // 'Entities__.Levels__.MainCampaign_.Chapters[2]'.Levels[1]
            chapterlevelCollectionItem = new Zendetix.AntiVirus.Levels.ChapterLevel();
            chapterlevelCollectionItem.Level = "Levels.Campaign.EmailClient.Storage";
            chapterlevelCollectionItem.Layer = null;
            chapterlevelCollectionItem.PreviewImageName = "Icons.Levels.EmailStorage";
            chapterlevelCollectionItem.IncludeInMilestone = true;
            // Storage is the only level in this chapter with ReceivePatch true.
            chapterlevelCollectionItem.ReceivePatch = true;
            chapterlevelCollectionItem.StartingMemory = 21320.0f;
			chapterlevelCollectionItem.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602312958233);
            chapterlevelCollectionItem.Name = "Storage";
            PopulateStartingWeapons04(chapterlevelCollectionItem.StartingWeapons, engine);
            collection.Add(chapterlevelCollectionItem);

            // 'Entities__.Levels__.MainCampaign_.Chapters[2]'.Levels[2]
            chapterlevelCollectionItem = new Zendetix.AntiVirus.Levels.ChapterLevel();
            chapterlevelCollectionItem.Level = "Levels.Campaign.EmailClient.Transport";
            chapterlevelCollectionItem.Layer = null;
            chapterlevelCollectionItem.PreviewImageName = "Icons.Levels.EmailTransport";
            chapterlevelCollectionItem.IncludeInMilestone = true;
            chapterlevelCollectionItem.ReceivePatch = false;
            chapterlevelCollectionItem.StartingMemory = 27500.0f;
			chapterlevelCollectionItem.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602312958232);
            chapterlevelCollectionItem.Name = "Transport";
            // Transport's list is where Minigun first appears, as the third entry.
            PopulateStartingWeapons05(chapterlevelCollectionItem.StartingWeapons, engine);
            collection.Add(chapterlevelCollectionItem);
        }

        /// <summary>
        /// Entries keep a fixed campaign-wide order: the older weapons come first and each newly
        /// added weapon goes last. For that reason the leading entries match across all the weapon
        /// methods.
        /// </summary>
        public static void PopulateStartingWeapons03(
			System.Collections.Generic.List<System.String> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
			collection.Add("Dual Strike");
			collection.Add("Shotgun");
        }

        /// <summary>
        /// Identical to Inbox's list, Dual Strike and Shotgun, but kept separate so Storage can
        /// change on its own.
        /// </summary>
        public static void PopulateStartingWeapons04(
			System.Collections.Generic.List<System.String> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
			collection.Add("Dual Strike");
			collection.Add("Shotgun");
        }

        /// <summary>
        /// Adds Minigun after the two existing weapons, giving Transport three.
        /// </summary>
        public static void PopulateStartingWeapons05(
			System.Collections.Generic.List<System.String> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
			collection.Add("Dual Strike");
			collection.Add("Shotgun");
			collection.Add("Minigun");
        }

        /// <summary>
        /// Builds the five Web Browser levels in list order. Every one has ReceivePatch true and
        /// StartingMemory rising from 34160 to 74020. Each calls its own weapons method, numbered
        /// 06 through 10.
        /// </summary>
        public static void PopulateLevels03(
			Zendetix.Paragon.NamedIdentifiedList<Zendetix.AntiVirus.Levels.ChapterLevel> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Levels.ChapterLevel chapterlevelCollectionItem;

            // 'Entities__.Levels__.MainCampaign_.Chapters[3]'.Levels[0]
            chapterlevelCollectionItem = new Zendetix.AntiVirus.Levels.ChapterLevel();
            chapterlevelCollectionItem.Level = "Levels.Campaign.WebBrowser.Industry";
            chapterlevelCollectionItem.Layer = null;
            chapterlevelCollectionItem.PreviewImageName = "Icons.Levels.BrowserIndustry";
            chapterlevelCollectionItem.IncludeInMilestone = true;
            chapterlevelCollectionItem.ReceivePatch = true;
            // 34160 follows Transport's 27500, the last value of the previous chapter.
            chapterlevelCollectionItem.StartingMemory = 34160.0f;
			chapterlevelCollectionItem.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602312988237);
            chapterlevelCollectionItem.Name = "Industry";
            PopulateStartingWeapons06(chapterlevelCollectionItem.StartingWeapons, engine);
            collection.Add(chapterlevelCollectionItem);

            // 'Entities__.Levels__.MainCampaign_.Chapters[3]'.Levels[1]
            chapterlevelCollectionItem = new Zendetix.AntiVirus.Levels.ChapterLevel();
            chapterlevelCollectionItem.Level = "Levels.Campaign.WebBrowser.Reclamation";
            chapterlevelCollectionItem.Layer = null;
            chapterlevelCollectionItem.PreviewImageName = "Icons.Levels.BrowserReclamation";
            chapterlevelCollectionItem.IncludeInMilestone = true;
            chapterlevelCollectionItem.ReceivePatch = true;
            chapterlevelCollectionItem.StartingMemory = 42960.0f;
			chapterlevelCollectionItem.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602312988236);
            chapterlevelCollectionItem.Name = "Reclamation";
            PopulateStartingWeapons07(chapterlevelCollectionItem.StartingWeapons, engine);
            collection.Add(chapterlevelCollectionItem);

            // 'Entities__.Levels__.MainCampaign_.Chapters[3]'.Levels[2]
            chapterlevelCollectionItem = new Zendetix.AntiVirus.Levels.ChapterLevel();
            chapterlevelCollectionItem.Level = "Levels.Campaign.WebBrowser.Outbound";
            chapterlevelCollectionItem.Layer = null;
            chapterlevelCollectionItem.PreviewImageName = "Icons.Levels.BrowserOutbound";
            chapterlevelCollectionItem.IncludeInMilestone = true;
            chapterlevelCollectionItem.ReceivePatch = true;
            // Outbound is a level Name here and also a Layer value in the Operating System
            // chapter; the two are separate strings.
            chapterlevelCollectionItem.StartingMemory = 53300.0f;
			chapterlevelCollectionItem.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602312988235);
            chapterlevelCollectionItem.Name = "Outbound";
            PopulateStartingWeapons08(chapterlevelCollectionItem.StartingWeapons, engine);
            collection.Add(chapterlevelCollectionItem);

            // 'Entities__.Levels__.MainCampaign_.Chapters[3]'.Levels[3]
            chapterlevelCollectionItem = new Zendetix.AntiVirus.Levels.ChapterLevel();
            chapterlevelCollectionItem.Level = "Levels.Campaign.WebBrowser.Passengers";
            chapterlevelCollectionItem.Layer = null;
            chapterlevelCollectionItem.PreviewImageName = "Icons.Levels.BrowserPassengers";
            chapterlevelCollectionItem.IncludeInMilestone = true;
            chapterlevelCollectionItem.ReceivePatch = true;
            // Passengers is the first level whose weapons method adds Missile.
            chapterlevelCollectionItem.StartingMemory = 64060.0f;
			chapterlevelCollectionItem.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602312988234);
            chapterlevelCollectionItem.Name = "Passengers";
            PopulateStartingWeapons09(chapterlevelCollectionItem.StartingWeapons, engine);
            collection.Add(chapterlevelCollectionItem);

            // 'Entities__.Levels__.MainCampaign_.Chapters[3]'.Levels[4]
            chapterlevelCollectionItem = new Zendetix.AntiVirus.Levels.ChapterLevel();
            chapterlevelCollectionItem.Level = "Levels.Campaign.WebBrowser.Terminus";
            chapterlevelCollectionItem.Layer = null;
            chapterlevelCollectionItem.PreviewImageName = "Icons.Levels.BrowserTerminus";
            chapterlevelCollectionItem.IncludeInMilestone = true;
            chapterlevelCollectionItem.ReceivePatch = true;
            // 74020 is the highest StartingMemory before the File System chapter begins at 78520.
            chapterlevelCollectionItem.StartingMemory = 74020.0f;
			chapterlevelCollectionItem.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602312988233);
            chapterlevelCollectionItem.Name = "Terminus";
            PopulateStartingWeapons10(chapterlevelCollectionItem.StartingWeapons, engine);
            collection.Add(chapterlevelCollectionItem);
        }

        /// <summary>
        /// The same three weapons as Transport; Industry carries them unchanged.
        /// </summary>
        public static void PopulateStartingWeapons06(
			System.Collections.Generic.List<System.String> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
			collection.Add("Dual Strike");
			collection.Add("Shotgun");
			collection.Add("Minigun");
        }

        /// <summary>
        /// Reclamation keeps the three-weapon list in the same order.
        /// </summary>
        public static void PopulateStartingWeapons07(
			System.Collections.Generic.List<System.String> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
			collection.Add("Dual Strike");
			collection.Add("Shotgun");
			collection.Add("Minigun");
        }

        /// <summary>
        /// Outbound's list still has three weapons; a fourth arrives at the next level.
        /// </summary>
        public static void PopulateStartingWeapons08(
			System.Collections.Generic.List<System.String> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
			collection.Add("Dual Strike");
			collection.Add("Shotgun");
			collection.Add("Minigun");
        }

        /// <summary>
        /// Adds Missile as the fourth entry. This four-weapon list then repeats unchanged through
        /// Sundial Noon's method, number 14.
        /// </summary>
        public static void PopulateStartingWeapons09(
			System.Collections.Generic.List<System.String> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
			collection.Add("Dual Strike");
			collection.Add("Shotgun");
			collection.Add("Minigun");
			collection.Add("Missile");
        }

        /// <summary>
        /// Terminus keeps the four weapons that Passengers introduced.
        /// </summary>
        public static void PopulateStartingWeapons10(
			System.Collections.Generic.List<System.String> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
			collection.Add("Dual Strike");
			collection.Add("Shotgun");
			collection.Add("Minigun");
			collection.Add("Missile");
        }

        /// <summary>
        /// Builds File System's four levels. Antivirus Base and Antivirus Leave use the same
        /// AntivirusBase path and differ by Layer (First Entrance against Second Entrance), name,
        /// preview image, StartingMemory and equipment. From Antivirus Leave on, each level also
        /// fills StartingEquipment through its own method.
        /// </summary>
        public static void PopulateLevels04(
			Zendetix.Paragon.NamedIdentifiedList<Zendetix.AntiVirus.Levels.ChapterLevel> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Levels.ChapterLevel chapterlevelCollectionItem;

            // 'Entities__.Levels__.MainCampaign_.Chapters[4]'.Levels[0]
            chapterlevelCollectionItem = new Zendetix.AntiVirus.Levels.ChapterLevel();
            chapterlevelCollectionItem.Level = "Levels.Campaign.FileSystem.AntivirusBase";
            // Layer is set alongside Level; the same AntivirusBase path appears again below with
            // Second Entrance, and Layer is the field that separates the two entries.
            chapterlevelCollectionItem.Layer = "First Entrance";
            chapterlevelCollectionItem.PreviewImageName = "Icons.Levels.AntivirusArrive";
            chapterlevelCollectionItem.IncludeInMilestone = true;
            chapterlevelCollectionItem.ReceivePatch = false;
            chapterlevelCollectionItem.StartingMemory = 78520.0f;
			chapterlevelCollectionItem.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602312998237);
            chapterlevelCollectionItem.Name = "Antivirus Base";
            PopulateStartingWeapons11(chapterlevelCollectionItem.StartingWeapons, engine);
            collection.Add(chapterlevelCollectionItem);

            // 'Entities__.Levels__.MainCampaign_.Chapters[4]'.Levels[1]
            chapterlevelCollectionItem = new Zendetix.AntiVirus.Levels.ChapterLevel();
            // Antivirus Visit uses a different path, AntivirusBase.Lobby, with the Layer value
            // PreInvasion.
            chapterlevelCollectionItem.Level = "Levels.Campaign.AntivirusBase.Lobby";
            chapterlevelCollectionItem.Layer = "PreInvasion";
            chapterlevelCollectionItem.PreviewImageName = "Icons.Levels.AntivirusVisit";
            chapterlevelCollectionItem.IncludeInMilestone = true;
            chapterlevelCollectionItem.ReceivePatch = false;
            chapterlevelCollectionItem.StartingMemory = 78760.0f;
			chapterlevelCollectionItem.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602312998236);
            chapterlevelCollectionItem.Name = "Antivirus Visit";
            PopulateStartingWeapons12(chapterlevelCollectionItem.StartingWeapons, engine);
            collection.Add(chapterlevelCollectionItem);

            // 'Entities__.Levels__.MainCampaign_.Chapters[4]'.Levels[2]
            chapterlevelCollectionItem = new Zendetix.AntiVirus.Levels.ChapterLevel();
            chapterlevelCollectionItem.Level = "Levels.Campaign.FileSystem.AntivirusBase";
            chapterlevelCollectionItem.Layer = "Second Entrance";
            chapterlevelCollectionItem.PreviewImageName = "Icons.Levels.AntivirusLeave";
            chapterlevelCollectionItem.IncludeInMilestone = true;
            chapterlevelCollectionItem.ReceivePatch = false;
            // This value equals Antivirus Visit's 78760, so StartingMemory does not rise between
            // these two entries; the order is non-decreasing rather than strictly rising.
            chapterlevelCollectionItem.StartingMemory = 78760.0f;
			chapterlevelCollectionItem.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602312998235);
            chapterlevelCollectionItem.Name = "Antivirus Leave";
            PopulateStartingWeapons13(chapterlevelCollectionItem.StartingWeapons, engine);
            // Antivirus Leave is the first level to fill StartingEquipment, which happens after
            // its weapons list and before it is added.
            PopulateStartingEquipment(chapterlevelCollectionItem.StartingEquipment, engine);
            collection.Add(chapterlevelCollectionItem);

            // 'Entities__.Levels__.MainCampaign_.Chapters[4]'.Levels[3]
            chapterlevelCollectionItem = new Zendetix.AntiVirus.Levels.ChapterLevel();
            chapterlevelCollectionItem.Level = "Levels.Campaign.FileSystem.Sundial";
            // Sundial's Layer is First Entrance even though no other entry here shares its Sundial
            // path.
            chapterlevelCollectionItem.Layer = "First Entrance";
            chapterlevelCollectionItem.PreviewImageName = "Icons.Levels.SundialNoon";
            chapterlevelCollectionItem.IncludeInMilestone = true;
            chapterlevelCollectionItem.ReceivePatch = false;
            // 79000 sits 240 above the previous 78760, one of the smallest steps in the campaign.
            chapterlevelCollectionItem.StartingMemory = 79000.0f;
			chapterlevelCollectionItem.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602313008238);
            chapterlevelCollectionItem.Name = "Sundial Noon";
            PopulateStartingWeapons14(chapterlevelCollectionItem.StartingWeapons, engine);
            PopulateStartingEquipment01(chapterlevelCollectionItem.StartingEquipment, engine);
            collection.Add(chapterlevelCollectionItem);
        }

        /// <summary>
        /// Antivirus Base keeps the four-weapon list from Passengers.
        /// </summary>
        public static void PopulateStartingWeapons11(
			System.Collections.Generic.List<System.String> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
			collection.Add("Dual Strike");
			collection.Add("Shotgun");
			collection.Add("Minigun");
			collection.Add("Missile");
        }

        /// <summary>
        /// Antivirus Visit's list is identical to the previous one but kept separate.
        /// </summary>
        public static void PopulateStartingWeapons12(
			System.Collections.Generic.List<System.String> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
			collection.Add("Dual Strike");
			collection.Add("Shotgun");
			collection.Add("Minigun");
			collection.Add("Missile");
        }

        /// <summary>
        /// Antivirus Leave keeps the same four weapons; only its equipment list is new.
        /// </summary>
        public static void PopulateStartingWeapons13(
			System.Collections.Generic.List<System.String> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
			collection.Add("Dual Strike");
			collection.Add("Shotgun");
			collection.Add("Minigun");
			collection.Add("Missile");
        }

        /// <summary>
        /// Gives Antivirus Leave one equipment item, Cloak. Equipment methods are numbered
        /// separately from weapon methods: this unsuffixed one pairs with
        /// PopulateStartingWeapons13, and PopulateStartingEquipment01 pairs with 14.
        /// </summary>
        public static void PopulateStartingEquipment(
			System.Collections.Generic.List<System.String> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
			collection.Add("Cloak");
        }

        /// <summary>
        /// Sundial Noon's four weapons close the run of four-weapon lists.
        /// </summary>
        public static void PopulateStartingWeapons14(
			System.Collections.Generic.List<System.String> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
			collection.Add("Dual Strike");
			collection.Add("Shotgun");
			collection.Add("Minigun");
			collection.Add("Missile");
        }

        /// <summary>
        /// Cloak again; each level owns its own equipment method, just as it owns its weapons
        /// method.
        /// </summary>
        public static void PopulateStartingEquipment01(
			System.Collections.Generic.List<System.String> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
			collection.Add("Cloak");
        }

        /// <summary>
        /// Builds the nine Operating System levels. The first four (Courtyard Noon, Cathedral,
        /// Archive, Race) use Layer Inbound. Sanctuary follows with a null Layer, and the list then
        /// returns through Race, Archive, Cathedral and Courtyard with Layer Outbound. Four Level
        /// paths are each used twice, and each level calls its own weapons and equipment methods,
        /// 15 to 23 and 02 to 10.
        /// </summary>
        public static void PopulateLevels05(
			Zendetix.Paragon.NamedIdentifiedList<Zendetix.AntiVirus.Levels.ChapterLevel> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Levels.ChapterLevel chapterlevelCollectionItem;

            // 'Entities__.Levels__.MainCampaign_.Chapters[5]'.Levels[0]
            chapterlevelCollectionItem = new Zendetix.AntiVirus.Levels.ChapterLevel();
            chapterlevelCollectionItem.Level = "Levels.Campaign.FileSystem.OperatingSystem";
            // Inbound marks the first use of each reused path; the matching Outbound entry appears
            // later in this method.
            chapterlevelCollectionItem.Layer = "Inbound";
            chapterlevelCollectionItem.PreviewImageName = "Icons.Levels.OSNoon";
            chapterlevelCollectionItem.IncludeInMilestone = true;
            chapterlevelCollectionItem.ReceivePatch = false;
            // 81540 continues upward from Sundial Noon's 79000.
            chapterlevelCollectionItem.StartingMemory = 81540.0f;
			chapterlevelCollectionItem.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602313028239);
            chapterlevelCollectionItem.Name = "Courtyard Noon";
            PopulateStartingWeapons15(chapterlevelCollectionItem.StartingWeapons, engine);
            PopulateStartingEquipment02(chapterlevelCollectionItem.StartingEquipment, engine);
            collection.Add(chapterlevelCollectionItem);

            // 'Entities__.Levels__.MainCampaign_.Chapters[5]'.Levels[1]
            chapterlevelCollectionItem = new Zendetix.AntiVirus.Levels.ChapterLevel();
            chapterlevelCollectionItem.Level = "Levels.Campaign.OperatingSystem.Cathedral";
            chapterlevelCollectionItem.Layer = "Inbound";
            chapterlevelCollectionItem.PreviewImageName = "Icons.Levels.OSCathedral";
            chapterlevelCollectionItem.IncludeInMilestone = true;
            chapterlevelCollectionItem.ReceivePatch = true;
            chapterlevelCollectionItem.StartingMemory = 82820.0f;
			chapterlevelCollectionItem.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602313028238);
            chapterlevelCollectionItem.Name = "Cathedral";
            PopulateStartingWeapons16(chapterlevelCollectionItem.StartingWeapons, engine);
            PopulateStartingEquipment03(chapterlevelCollectionItem.StartingEquipment, engine);
            collection.Add(chapterlevelCollectionItem);

            // 'Entities__.Levels__.MainCampaign_.Chapters[5]'.Levels[2]
            chapterlevelCollectionItem = new Zendetix.AntiVirus.Levels.ChapterLevel();
            chapterlevelCollectionItem.Level = "Levels.Campaign.OperatingSystem.Archive";
            chapterlevelCollectionItem.Layer = "Inbound";
            chapterlevelCollectionItem.PreviewImageName = "Icons.Levels.OSArchive";
            chapterlevelCollectionItem.IncludeInMilestone = true;
            chapterlevelCollectionItem.ReceivePatch = false;
            chapterlevelCollectionItem.StartingMemory = 86740.0f;
			chapterlevelCollectionItem.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602313038240);
            chapterlevelCollectionItem.Name = "Archive";
            PopulateStartingWeapons17(chapterlevelCollectionItem.StartingWeapons, engine);
            PopulateStartingEquipment04(chapterlevelCollectionItem.StartingEquipment, engine);
            collection.Add(chapterlevelCollectionItem);

            // 'Entities__.Levels__.MainCampaign_.Chapters[5]'.Levels[3]
            chapterlevelCollectionItem = new Zendetix.AntiVirus.Levels.ChapterLevel();
            chapterlevelCollectionItem.Level = "Levels.Campaign.OperatingSystem.Race";
            chapterlevelCollectionItem.Layer = "Inbound";
            chapterlevelCollectionItem.PreviewImageName = "Icons.Levels.OSRace";
            chapterlevelCollectionItem.IncludeInMilestone = true;
            chapterlevelCollectionItem.ReceivePatch = false;
            // Race and the following Sanctuary both start at 90580, another flat step in
            // StartingMemory.
            chapterlevelCollectionItem.StartingMemory = 90580.0f;
			chapterlevelCollectionItem.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602313038239);
            chapterlevelCollectionItem.Name = "Race";
            PopulateStartingWeapons18(chapterlevelCollectionItem.StartingWeapons, engine);
            PopulateStartingEquipment05(chapterlevelCollectionItem.StartingEquipment, engine);
            collection.Add(chapterlevelCollectionItem);

            // 'Entities__.Levels__.MainCampaign_.Chapters[5]'.Levels[4]
            chapterlevelCollectionItem = new Zendetix.AntiVirus.Levels.ChapterLevel();
            chapterlevelCollectionItem.Level = "Levels.Campaign.OperatingSystem.Sanctuary";
            // Sanctuary is the only level in this chapter with a null Layer, and it sits between
            // the Inbound entries and the Outbound entries.
            chapterlevelCollectionItem.Layer = null;
            chapterlevelCollectionItem.PreviewImageName = "Icons.Levels.OSSanctuary";
            chapterlevelCollectionItem.IncludeInMilestone = true;
            chapterlevelCollectionItem.ReceivePatch = true;
            chapterlevelCollectionItem.StartingMemory = 90580.0f;
			chapterlevelCollectionItem.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602313038238);
            chapterlevelCollectionItem.Name = "Sanctuary";
            PopulateStartingWeapons19(chapterlevelCollectionItem.StartingWeapons, engine);
            PopulateStartingEquipment06(chapterlevelCollectionItem.StartingEquipment, engine);
            collection.Add(chapterlevelCollectionItem);

            // 'Entities__.Levels__.MainCampaign_.Chapters[5]'.Levels[5]
            chapterlevelCollectionItem = new Zendetix.AntiVirus.Levels.ChapterLevel();
            chapterlevelCollectionItem.Level = "Levels.Campaign.OperatingSystem.Race";
            // Outbound separates this Race Egress entry from the Race entry above, which shares
            // its Level path.
            chapterlevelCollectionItem.Layer = "Outbound";
            chapterlevelCollectionItem.PreviewImageName = "Icons.Levels.OSRaceEgress";
            chapterlevelCollectionItem.IncludeInMilestone = true;
            chapterlevelCollectionItem.ReceivePatch = true;
            // 91620 is just above Sanctuary's 90580, as the return half of the chapter begins.
            chapterlevelCollectionItem.StartingMemory = 91620.0f;
			chapterlevelCollectionItem.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602313048240);
            chapterlevelCollectionItem.Name = "Race Egress";
            PopulateStartingWeapons20(chapterlevelCollectionItem.StartingWeapons, engine);
            PopulateStartingEquipment07(chapterlevelCollectionItem.StartingEquipment, engine);
            collection.Add(chapterlevelCollectionItem);

            // 'Entities__.Levels__.MainCampaign_.Chapters[5]'.Levels[6]
            chapterlevelCollectionItem = new Zendetix.AntiVirus.Levels.ChapterLevel();
            chapterlevelCollectionItem.Level = "Levels.Campaign.OperatingSystem.Archive";
            chapterlevelCollectionItem.Layer = "Outbound";
            chapterlevelCollectionItem.PreviewImageName = "Icons.Levels.OSArchiveEgress";
            chapterlevelCollectionItem.IncludeInMilestone = true;
            chapterlevelCollectionItem.ReceivePatch = true;
            // Archive Egress starts well above Archive's own 86740; reused paths do not reuse
            // StartingMemory values.
            chapterlevelCollectionItem.StartingMemory = 98940.0f;
			chapterlevelCollectionItem.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602313048239);
            chapterlevelCollectionItem.Name = "Archive Egress";
            PopulateStartingWeapons21(chapterlevelCollectionItem.StartingWeapons, engine);
            PopulateStartingEquipment08(chapterlevelCollectionItem.StartingEquipment, engine);
            collection.Add(chapterlevelCollectionItem);

            // 'Entities__.Levels__.MainCampaign_.Chapters[5]'.Levels[7]
            chapterlevelCollectionItem = new Zendetix.AntiVirus.Levels.ChapterLevel();
            chapterlevelCollectionItem.Level = "Levels.Campaign.OperatingSystem.Cathedral";
            chapterlevelCollectionItem.Layer = "Outbound";
            chapterlevelCollectionItem.PreviewImageName = "Icons.Levels.OSCathedralEgress";
            chapterlevelCollectionItem.IncludeInMilestone = true;
            chapterlevelCollectionItem.ReceivePatch = true;
            // Cathedral Egress, at 110760, is far above Cathedral's 82820 on the same path.
            chapterlevelCollectionItem.StartingMemory = 110760.0f;
			chapterlevelCollectionItem.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602313048238);
            chapterlevelCollectionItem.Name = "Cathedral Egress";
            PopulateStartingWeapons22(chapterlevelCollectionItem.StartingWeapons, engine);
            PopulateStartingEquipment09(chapterlevelCollectionItem.StartingEquipment, engine);
            collection.Add(chapterlevelCollectionItem);

            // 'Entities__.Levels__.MainCampaign_.Chapters[5]'.Levels[8]
            chapterlevelCollectionItem = new Zendetix.AntiVirus.Levels.ChapterLevel();
            // The chapter closes on the Courtyard path it opened with, now with Layer Outbound.
            chapterlevelCollectionItem.Level = "Levels.Campaign.FileSystem.OperatingSystem";
            chapterlevelCollectionItem.Layer = "Outbound";
            chapterlevelCollectionItem.PreviewImageName = "Icons.Levels.OSDusk";
            chapterlevelCollectionItem.IncludeInMilestone = true;
            chapterlevelCollectionItem.ReceivePatch = false;
            // 118920 is the highest StartingMemory built here and closes the rise that began at 0.
            chapterlevelCollectionItem.StartingMemory = 118920.0f;
			chapterlevelCollectionItem.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602313058241);
            chapterlevelCollectionItem.Name = "Courtyard Dusk";
            PopulateStartingWeapons23(chapterlevelCollectionItem.StartingWeapons, engine);
            PopulateStartingEquipment10(chapterlevelCollectionItem.StartingEquipment, engine);
            collection.Add(chapterlevelCollectionItem);
        }

        /// <summary>
        /// Courtyard Noon is the first level given Rifle, making five weapons. Methods 16 through
        /// 20 repeat the same five in the same order.
        /// </summary>
        public static void PopulateStartingWeapons15(
			System.Collections.Generic.List<System.String> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
			collection.Add("Dual Strike");
			collection.Add("Shotgun");
			collection.Add("Minigun");
			collection.Add("Missile");
			collection.Add("Rifle");
        }

        /// <summary>
        /// Courtyard Noon's equipment is Cloak alone, unchanged from Sundial Noon.
        /// </summary>
        public static void PopulateStartingEquipment02(
			System.Collections.Generic.List<System.String> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
			collection.Add("Cloak");
        }

        /// <summary>
        /// Cathedral keeps the five-weapon list, Rifle last.
        /// </summary>
        public static void PopulateStartingWeapons16(
			System.Collections.Generic.List<System.String> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
			collection.Add("Dual Strike");
			collection.Add("Shotgun");
			collection.Add("Minigun");
			collection.Add("Missile");
			collection.Add("Rifle");
        }

        /// <summary>
        /// Cathedral's own equipment method, again holding only Cloak.
        /// </summary>
        public static void PopulateStartingEquipment03(
			System.Collections.Generic.List<System.String> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
			collection.Add("Cloak");
        }

        /// <summary>
        /// Archive's five weapons are identical to Cathedral's.
        /// </summary>
        public static void PopulateStartingWeapons17(
			System.Collections.Generic.List<System.String> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
			collection.Add("Dual Strike");
			collection.Add("Shotgun");
			collection.Add("Minigun");
			collection.Add("Missile");
			collection.Add("Rifle");
        }

        /// <summary>
        /// Archive's equipment method; changing it affects no other level.
        /// </summary>
        public static void PopulateStartingEquipment04(
			System.Collections.Generic.List<System.String> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
			collection.Add("Cloak");
        }

        /// <summary>
        /// Race carries the same five weapons.
        /// </summary>
        public static void PopulateStartingWeapons18(
			System.Collections.Generic.List<System.String> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
			collection.Add("Dual Strike");
			collection.Add("Shotgun");
			collection.Add("Minigun");
			collection.Add("Missile");
			collection.Add("Rifle");
        }

        /// <summary>
        /// Race's equipment list: Cloak only.
        /// </summary>
        public static void PopulateStartingEquipment05(
			System.Collections.Generic.List<System.String> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
			collection.Add("Cloak");
        }

        /// <summary>
        /// Sanctuary keeps the five-weapon list despite its null Layer.
        /// </summary>
        public static void PopulateStartingWeapons19(
			System.Collections.Generic.List<System.String> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
			collection.Add("Dual Strike");
			collection.Add("Shotgun");
			collection.Add("Minigun");
			collection.Add("Missile");
			collection.Add("Rifle");
        }

        /// <summary>
        /// Sanctuary's equipment method, holding Cloak.
        /// </summary>
        public static void PopulateStartingEquipment06(
			System.Collections.Generic.List<System.String> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
			collection.Add("Cloak");
        }

        /// <summary>
        /// Race Egress has a separate method from Race although both lists are identical.
        /// </summary>
        public static void PopulateStartingWeapons20(
			System.Collections.Generic.List<System.String> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
			collection.Add("Dual Strike");
			collection.Add("Shotgun");
			collection.Add("Minigun");
			collection.Add("Missile");
			collection.Add("Rifle");
        }

        /// <summary>
        /// Race Egress's equipment list. Like every method here, it appends to the caller's list
        /// without clearing it first.
        /// </summary>
        public static void PopulateStartingEquipment07(
			System.Collections.Generic.List<System.String> collection, 
#line hidden
			Zendetix.Paragon.Engine engine)
        {
			collection.Add("Cloak");
        }
    }
}
