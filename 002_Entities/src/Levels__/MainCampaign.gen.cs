/*
 * Builds campaign chapter data in code. Each of the three PopulateLevels methods creates
 * ChapterLevel entries in sequence and sets the map path, layer, preview icon, two flags, a
 * starting memory figure, a fixed entity identifier and a display name on each one. For each entry
 * it then calls a pair of numbered helpers that append weapon and equipment names into that
 * entry's own StartingWeapons and StartingEquipment lists, and only after that adds the entry to
 * the collection it was handed. Nothing is shared between calls, and the engine argument is passed
 * to the helpers unchanged. The helpers only append, so calling one twice on the same list repeats
 * its names.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;

namespace Entities__.Levels__
{
    public partial class MainCampaign_
{
/// <summary>
/// Appends five weapon names after anything already in the list. Unlike every later weapon helper
/// here, it adds no Grenade, so a level filled by it starts with five weapons instead of six.
/// </summary>
public static void PopulateStartingWeapons21(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Dual Strike");
collection.Add("Shotgun");
collection.Add("Minigun");
collection.Add("Missile");
collection.Add("Rifle");
        }
/// <summary>
/// Appends the single equipment name Cloak and keeps any existing entries. Because
/// List&lt;string&gt; accepts duplicates, a second call leaves Cloak in the list twice.
/// </summary>
public static void PopulateStartingEquipment08(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Cloak");
        }
/// <summary>
/// Adds the same five weapons as PopulateStartingWeapons21, then Grenade as the sixth and last
/// name. Every remaining weapon helper in this class repeats this six-name list in the same order.
/// </summary>
public static void PopulateStartingWeapons22(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Dual Strike");
collection.Add("Shotgun");
collection.Add("Minigun");
collection.Add("Missile");
collection.Add("Rifle");
collection.Add("Grenade");
        }
/// <summary>
/// Cloak only, the same single-item equipment list that every equipment helper in this class
/// produces.
/// </summary>
public static void PopulateStartingEquipment09(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Cloak");
        }
/// <summary>
/// Same six names in the same order as PopulateStartingWeapons22, so the two can be changed
/// independently without affecting each other.
/// </summary>
public static void PopulateStartingWeapons23(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Dual Strike");
collection.Add("Shotgun");
collection.Add("Minigun");
collection.Add("Missile");
collection.Add("Rifle");
collection.Add("Grenade");
        }
/// <summary>
/// Cloak only, appended after existing entries.
/// </summary>
public static void PopulateStartingEquipment10(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Cloak");
        }
/// <summary>
/// Appends seven entries in call order, which the collection sees as Sundial Dusk through Sundial
/// Night. Two maps appear more than once and are told apart only by Layer: Sundial with Second
/// Entrance and Third Entrance, and FileSystem.ControlPanel with Inbound and Outbound. Each entry
/// gets its own pair of helper calls, from PopulateStartingWeapons24 and
/// PopulateStartingEquipment11 through PopulateStartingWeapons30 and PopulateStartingEquipment17.
/// </summary>
public static void PopulateLevels06(Zendetix.Paragon.NamedIdentifiedList<ChapterLevel> collection, Zendetix.Paragon.Engine engine)
        {
            // A single variable is reassigned to a new ChapterLevel before each entry. The
            // collection holds the added object itself, so setting fields on the same instance
            // again would alter the entry already added instead of creating a second one.
            ChapterLevel item = new ChapterLevel();
            item.Level = "Levels.Campaign.FileSystem.Sundial";
item.Layer = "Second Entrance";
item.PreviewImageName = "Icons.Levels.SundialDusk";
item.IncludeInMilestone = true;
item.ReceivePatch = false;
// StartingMemory never decreases along the call order in this file. It runs 119840, 121660, 125360
// and so on here, then continues at 154900 in PopulateLevels07 and 170720 in PopulateLevels08. An
// entry inserted between two others needs a value between theirs to keep that ordering.
item.StartingMemory = 119840;
// Each entry in this file gets a different 64-bit literal, and neighbouring literals differ only
// in their last digits. Copying an entry block without editing this line would give two entries
// the same identifier.
item.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602313068241);
item.Name = "Sundial Dusk";
// The helpers call Add directly on item.StartingWeapons and item.StartingEquipment. Those lists
// must therefore already exist on a freshly constructed ChapterLevel, and they are filled before
// the item is added to the collection.
PopulateStartingWeapons24(item.StartingWeapons, engine);
PopulateStartingEquipment11(item.StartingEquipment, engine);
            // The item is added only after every field and both lists are set.
            collection.Add(item);
            item = new ChapterLevel();
            item.Level = "Levels.Campaign.FileSystem.ControlPanel";
// Same Level path as Pit Night further down. The Layer value, Inbound here and Outbound there, is
// the only thing that separates the two map settings.
item.Layer = "Inbound";
item.PreviewImageName = "Icons.Levels.ControlPanelDusk";
item.IncludeInMilestone = true;
item.ReceivePatch = false;
item.StartingMemory = 121660;
item.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602313068240);
item.Name = "Pit Dusk";
PopulateStartingWeapons25(item.StartingWeapons, engine);
PopulateStartingEquipment12(item.StartingEquipment, engine);
            collection.Add(item);
            item = new ChapterLevel();
            item.Level = "Levels.Campaign.ControlPanel.Refinery";
// Null Layer is used for maps that appear only once in this method. Refinery, Assembly and Driver
// each have a distinct Level path.
item.Layer = null;
item.PreviewImageName = "Icons.Levels.ControlPanelRefinery";
item.IncludeInMilestone = true;
// The three ControlPanel.* maps set ReceivePatch to true. In all three methods, every entry whose
// Level starts with Levels.Campaign.FileSystem sets it to false.
item.ReceivePatch = true;
item.StartingMemory = 125360;
item.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602313078242);
item.Name = "Refinery";
PopulateStartingWeapons26(item.StartingWeapons, engine);
PopulateStartingEquipment13(item.StartingEquipment, engine);
            collection.Add(item);
            item = new ChapterLevel();
            item.Level = "Levels.Campaign.ControlPanel.Assembly";
item.Layer = null;
item.PreviewImageName = "Icons.Levels.ControlPanelAssembly";
item.IncludeInMilestone = true;
item.ReceivePatch = true;
// Rises from 125360 to 137420, a step of 12060, the largest between neighbours in this method.
item.StartingMemory = 137420;
item.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602313088242);
item.Name = "Assembly";
PopulateStartingWeapons27(item.StartingWeapons, engine);
PopulateStartingEquipment14(item.StartingEquipment, engine);
            collection.Add(item);
            item = new ChapterLevel();
            item.Level = "Levels.Campaign.ControlPanel.Driver";
item.Layer = null;
item.PreviewImageName = "Icons.Levels.ControlPanelDriver";
item.IncludeInMilestone = true;
item.ReceivePatch = true;
item.StartingMemory = 147640;
item.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602313088241);
item.Name = "Driver";
PopulateStartingWeapons28(item.StartingWeapons, engine);
PopulateStartingEquipment15(item.StartingEquipment, engine);
            collection.Add(item);
            item = new ChapterLevel();
            item.Level = "Levels.Campaign.FileSystem.ControlPanel";
// Outbound pairs with the Inbound layer of Pit Dusk on the same ControlPanel map.
item.Layer = "Outbound";
item.PreviewImageName = "Icons.Levels.ControlPanelNight";
item.IncludeInMilestone = true;
item.ReceivePatch = false;
item.StartingMemory = 152600;
item.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602313088240);
item.Name = "Pit Night";
PopulateStartingWeapons29(item.StartingWeapons, engine);
PopulateStartingEquipment16(item.StartingEquipment, engine);
            collection.Add(item);
            item = new ChapterLevel();
            item.Level = "Levels.Campaign.FileSystem.Sundial";
// Third use of the Sundial map across the file. Second Entrance appears above, and Boss Worm
// Battle appears in PopulateLevels07.
item.Layer = "Third Entrance";
item.PreviewImageName = "Icons.Levels.SundialNight";
item.IncludeInMilestone = true;
item.ReceivePatch = false;
item.StartingMemory = 153160;
item.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602313088239);
item.Name = "Sundial Night";
PopulateStartingWeapons30(item.StartingWeapons, engine);
PopulateStartingEquipment17(item.StartingEquipment, engine);
            collection.Add(item);
        }
/// <summary>
/// Weapons for Sundial Dusk, the first entry of PopulateLevels06, using the six-name list with
/// Grenade last.
/// </summary>
public static void PopulateStartingWeapons24(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Dual Strike");
collection.Add("Shotgun");
collection.Add("Minigun");
collection.Add("Missile");
collection.Add("Rifle");
collection.Add("Grenade");
        }
/// <summary>
/// Equipment for Sundial Dusk: Cloak only.
/// </summary>
public static void PopulateStartingEquipment11(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Cloak");
        }
/// <summary>
/// Weapons for Pit Dusk, the second entry of PopulateLevels06.
/// </summary>
public static void PopulateStartingWeapons25(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Dual Strike");
collection.Add("Shotgun");
collection.Add("Minigun");
collection.Add("Missile");
collection.Add("Rifle");
collection.Add("Grenade");
        }
/// <summary>
/// Equipment for Pit Dusk: Cloak only.
/// </summary>
public static void PopulateStartingEquipment12(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Cloak");
        }
/// <summary>
/// Weapons for Refinery.
/// </summary>
public static void PopulateStartingWeapons26(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Dual Strike");
collection.Add("Shotgun");
collection.Add("Minigun");
collection.Add("Missile");
collection.Add("Rifle");
collection.Add("Grenade");
        }
/// <summary>
/// Equipment for Refinery: Cloak only.
/// </summary>
public static void PopulateStartingEquipment13(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Cloak");
        }
/// <summary>
/// Weapons for Assembly.
/// </summary>
public static void PopulateStartingWeapons27(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Dual Strike");
collection.Add("Shotgun");
collection.Add("Minigun");
collection.Add("Missile");
collection.Add("Rifle");
collection.Add("Grenade");
        }
/// <summary>
/// Equipment for Assembly: Cloak only.
/// </summary>
public static void PopulateStartingEquipment14(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Cloak");
        }
/// <summary>
/// Weapons for Driver.
/// </summary>
public static void PopulateStartingWeapons28(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Dual Strike");
collection.Add("Shotgun");
collection.Add("Minigun");
collection.Add("Missile");
collection.Add("Rifle");
collection.Add("Grenade");
        }
/// <summary>
/// Equipment for Driver: Cloak only.
/// </summary>
public static void PopulateStartingEquipment15(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Cloak");
        }
/// <summary>
/// Weapons for Pit Night.
/// </summary>
public static void PopulateStartingWeapons29(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Dual Strike");
collection.Add("Shotgun");
collection.Add("Minigun");
collection.Add("Missile");
collection.Add("Rifle");
collection.Add("Grenade");
        }
/// <summary>
/// Equipment for Pit Night: Cloak only.
/// </summary>
public static void PopulateStartingEquipment16(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Cloak");
        }
/// <summary>
/// Weapons for Sundial Night, the last entry of PopulateLevels06.
/// </summary>
public static void PopulateStartingWeapons30(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Dual Strike");
collection.Add("Shotgun");
collection.Add("Minigun");
collection.Add("Missile");
collection.Add("Rifle");
collection.Add("Grenade");
        }
/// <summary>
/// Equipment for Sundial Night: Cloak only.
/// </summary>
public static void PopulateStartingEquipment17(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Cloak");
        }
/// <summary>
/// Appends eight entries. The Lobby map is used three times with layers Invasion, Invasion2 and
/// SinglePlayerMOBA, and FileSystem.AntivirusBase twice with Invasion Entrance and Boss Battle.
/// Helper pairs run from PopulateStartingWeapons31 and PopulateStartingEquipment18 to
/// PopulateStartingWeapons38 and PopulateStartingEquipment25.
/// </summary>
public static void PopulateLevels07(Zendetix.Paragon.NamedIdentifiedList<ChapterLevel> collection, Zendetix.Paragon.Engine engine)
        {
            ChapterLevel item = new ChapterLevel();
            item.Level = "Levels.Campaign.FileSystem.AntivirusBase";
item.Layer = "Invasion Entrance";
item.PreviewImageName = "Icons.Levels.AntivirusArrive";
item.IncludeInMilestone = true;
item.ReceivePatch = false;
// At 154900, this continues above Sundial Night's 153160, so the ordering carries on across
// methods.
item.StartingMemory = 154900;
item.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602313108244);
item.Name = "Columns Night";
PopulateStartingWeapons31(item.StartingWeapons, engine);
PopulateStartingEquipment18(item.StartingEquipment, engine);
            collection.Add(item);
            item = new ChapterLevel();
            item.Level = "Levels.Campaign.AntivirusBase.Lobby";
item.Layer = "Invasion";
item.PreviewImageName = "Icons.Levels.AntivirusDiscovery";
item.IncludeInMilestone = true;
// ReceivePatch is true for Lobby Discovery, Virus Vault, Lobby Escalation and Research. It is
// false for Lobby Invasion even though that entry uses the same Lobby map.
item.ReceivePatch = true;
item.StartingMemory = 155660;
item.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602313108243);
item.Name = "Lobby Discovery";
PopulateStartingWeapons32(item.StartingWeapons, engine);
PopulateStartingEquipment19(item.StartingEquipment, engine);
            collection.Add(item);
            item = new ChapterLevel();
            item.Level = "Levels.Campaign.AntivirusBase.Vault";
item.Layer = null;
item.PreviewImageName = "Icons.Levels.AntivirusVault";
item.IncludeInMilestone = true;
item.ReceivePatch = true;
item.StartingMemory = 156020;
item.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602313108242);
item.Name = "Virus Vault";
PopulateStartingWeapons33(item.StartingWeapons, engine);
PopulateStartingEquipment20(item.StartingEquipment, engine);
            collection.Add(item);
            item = new ChapterLevel();
            item.Level = "Levels.Campaign.AntivirusBase.Lobby";
item.Layer = "Invasion2";
item.PreviewImageName = "Icons.Levels.AntivirusEscalation";
item.IncludeInMilestone = true;
item.ReceivePatch = true;
item.StartingMemory = 163860;
item.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602313118244);
item.Name = "Lobby Escalation";
PopulateStartingWeapons34(item.StartingWeapons, engine);
PopulateStartingEquipment21(item.StartingEquipment, engine);
            collection.Add(item);
            item = new ChapterLevel();
            item.Level = "Levels.Campaign.AntivirusBase.Research";
// Layer is an empty string here, while other entries without a layer use null. Code that tests
// Layer against null treats these two cases differently.
item.Layer = "";
item.PreviewImageName = "Icons.Levels.AntivirusResearch";
item.IncludeInMilestone = true;
item.ReceivePatch = true;
item.StartingMemory = 164240;
item.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602313118243);
item.Name = "Research";
PopulateStartingWeapons35(item.StartingWeapons, engine);
PopulateStartingEquipment22(item.StartingEquipment, engine);
            collection.Add(item);
            item = new ChapterLevel();
            item.Level = "Levels.Campaign.AntivirusBase.Lobby";
item.Layer = "SinglePlayerMOBA";
item.PreviewImageName = "Icons.Levels.AntivirusInvasion";
item.IncludeInMilestone = true;
// The only entry outside the FileSystem maps that sets ReceivePatch to false.
item.ReceivePatch = false;
item.StartingMemory = 168780;
item.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602313138245);
item.Name = "Lobby Invasion";
PopulateStartingWeapons36(item.StartingWeapons, engine);
PopulateStartingEquipment23(item.StartingEquipment, engine);
            collection.Add(item);
            item = new ChapterLevel();
            item.Level = "Levels.Campaign.FileSystem.AntivirusBase";
item.Layer = "Boss Battle";
item.PreviewImageName = "Icons.Levels.AntivirusWorm";
item.IncludeInMilestone = true;
item.ReceivePatch = false;
item.StartingMemory = 169980;
item.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602313138244);
item.Name = "Columns Battle";
PopulateStartingWeapons37(item.StartingWeapons, engine);
PopulateStartingEquipment24(item.StartingEquipment, engine);
            collection.Add(item);
            item = new ChapterLevel();
            item.Level = "Levels.Campaign.FileSystem.Sundial";
item.Layer = "Boss Worm Battle";
item.PreviewImageName = "Icons.Levels.SundialNoon";
item.IncludeInMilestone = true;
item.ReceivePatch = false;
// Same value as Columns Battle just above, making these two the only neighbouring entries in the
// file with equal StartingMemory.
item.StartingMemory = 169980;
item.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602313138243);
item.Name = "Sundial Battle";
PopulateStartingWeapons38(item.StartingWeapons, engine);
PopulateStartingEquipment25(item.StartingEquipment, engine);
            collection.Add(item);
        }
/// <summary>
/// Weapons for Columns Night, the first entry of PopulateLevels07.
/// </summary>
public static void PopulateStartingWeapons31(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Dual Strike");
collection.Add("Shotgun");
collection.Add("Minigun");
collection.Add("Missile");
collection.Add("Rifle");
collection.Add("Grenade");
        }
/// <summary>
/// Equipment for Columns Night: Cloak only.
/// </summary>
public static void PopulateStartingEquipment18(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Cloak");
        }
/// <summary>
/// Weapons for Lobby Discovery.
/// </summary>
public static void PopulateStartingWeapons32(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Dual Strike");
collection.Add("Shotgun");
collection.Add("Minigun");
collection.Add("Missile");
collection.Add("Rifle");
collection.Add("Grenade");
        }
/// <summary>
/// Equipment for Lobby Discovery: Cloak only.
/// </summary>
public static void PopulateStartingEquipment19(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Cloak");
        }
/// <summary>
/// Weapons for Virus Vault.
/// </summary>
public static void PopulateStartingWeapons33(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Dual Strike");
collection.Add("Shotgun");
collection.Add("Minigun");
collection.Add("Missile");
collection.Add("Rifle");
collection.Add("Grenade");
        }
/// <summary>
/// Equipment for Virus Vault: Cloak only.
/// </summary>
public static void PopulateStartingEquipment20(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Cloak");
        }
/// <summary>
/// Weapons for Lobby Escalation.
/// </summary>
public static void PopulateStartingWeapons34(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Dual Strike");
collection.Add("Shotgun");
collection.Add("Minigun");
collection.Add("Missile");
collection.Add("Rifle");
collection.Add("Grenade");
        }
/// <summary>
/// Equipment for Lobby Escalation: Cloak only.
/// </summary>
public static void PopulateStartingEquipment21(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Cloak");
        }
/// <summary>
/// Weapons for Research.
/// </summary>
public static void PopulateStartingWeapons35(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Dual Strike");
collection.Add("Shotgun");
collection.Add("Minigun");
collection.Add("Missile");
collection.Add("Rifle");
collection.Add("Grenade");
        }
/// <summary>
/// Equipment for Research: Cloak only.
/// </summary>
public static void PopulateStartingEquipment22(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Cloak");
        }
/// <summary>
/// Weapons for Lobby Invasion.
/// </summary>
public static void PopulateStartingWeapons36(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Dual Strike");
collection.Add("Shotgun");
collection.Add("Minigun");
collection.Add("Missile");
collection.Add("Rifle");
collection.Add("Grenade");
        }
/// <summary>
/// Equipment for Lobby Invasion: Cloak only.
/// </summary>
public static void PopulateStartingEquipment23(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Cloak");
        }
/// <summary>
/// Weapons for Columns Battle.
/// </summary>
public static void PopulateStartingWeapons37(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Dual Strike");
collection.Add("Shotgun");
collection.Add("Minigun");
collection.Add("Missile");
collection.Add("Rifle");
collection.Add("Grenade");
        }
/// <summary>
/// Equipment for Columns Battle: Cloak only.
/// </summary>
public static void PopulateStartingEquipment24(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Cloak");
        }
/// <summary>
/// Weapons for Sundial Battle, the last entry of PopulateLevels07.
/// </summary>
public static void PopulateStartingWeapons38(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Dual Strike");
collection.Add("Shotgun");
collection.Add("Minigun");
collection.Add("Missile");
collection.Add("Rifle");
collection.Add("Grenade");
        }
/// <summary>
/// Equipment for Sundial Battle: Cloak only.
/// </summary>
public static void PopulateStartingEquipment25(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Cloak");
        }
/// <summary>
/// Appends two Bios entries, Crevasse then Abyss. Both have a null Layer and ReceivePatch set to
/// true.
/// </summary>
public static void PopulateLevels08(Zendetix.Paragon.NamedIdentifiedList<ChapterLevel> collection, Zendetix.Paragon.Engine engine)
        {
            ChapterLevel item = new ChapterLevel();
            item.Level = "Levels.Campaign.Bios.Crevasse";
item.Layer = null;
item.PreviewImageName = "Icons.Levels.BiosCrevasse";
item.IncludeInMilestone = true;
item.ReceivePatch = true;
// At 170720, this follows the 169980 that closes PopulateLevels07.
item.StartingMemory = 170720;
item.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602313158246);
item.Name = "Crevasse";
PopulateStartingWeapons39(item.StartingWeapons, engine);
PopulateStartingEquipment26(item.StartingEquipment, engine);
            collection.Add(item);
            item = new ChapterLevel();
            item.Level = "Levels.Campaign.Bios.Abyss";
item.Layer = null;
item.PreviewImageName = "Icons.Levels.BiosAbyss";
item.IncludeInMilestone = true;
item.ReceivePatch = true;
// Rises from 170720 to 190580, a step of 19860, the largest between neighbouring entries anywhere
// in this file.
item.StartingMemory = 190580;
item.EntityIdentifier = new Zendetix.Paragon.EntityId(634889602313158245);
item.Name = "Abyss";
PopulateStartingWeapons40(item.StartingWeapons, engine);
PopulateStartingEquipment27(item.StartingEquipment, engine);
            collection.Add(item);
        }
/// <summary>
/// Weapons for Crevasse, using the same six names as every other level helper.
/// </summary>
public static void PopulateStartingWeapons39(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Dual Strike");
collection.Add("Shotgun");
collection.Add("Minigun");
collection.Add("Missile");
collection.Add("Rifle");
collection.Add("Grenade");
        }
/// <summary>
/// Equipment for Crevasse: Cloak only.
/// </summary>
public static void PopulateStartingEquipment26(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Cloak");
        }
/// <summary>
/// Weapons for Abyss, the last entry built in this file.
/// </summary>
public static void PopulateStartingWeapons40(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Dual Strike");
collection.Add("Shotgun");
collection.Add("Minigun");
collection.Add("Missile");
collection.Add("Rifle");
collection.Add("Grenade");
        }
/// <summary>
/// Equipment for Abyss: Cloak only, matching every other equipment helper here.
/// </summary>
public static void PopulateStartingEquipment27(System.Collections.Generic.List<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Cloak");
        }
}
}
