/*
 * Assembles the level named "Room 148" from literal values and keyed data lookups, with no loops
 * or branches. GetEntity creates the Level and sets its material, haze and lighting. It then fills
 * the supercell, interactive and trigger collections through the three Populate methods and calls
 * AssignProps last. Room geometry and visibility are loaded from the
 * "Levels\Test\Welvera\WeaponTest" data file by numeric key, while two switches, 36 enemy spawns
 * and four door triggers are built inline. Triggers reach switches and doors only through name
 * tags, so each tag string must match its target's Tags.Name.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;

namespace Entities__.Levels__.Test__.Welvera__ {
    /// <summary>
    /// The class has only static methods and no fields, so no state carries over between calls.
    /// Each call to GetEntity constructs a new Level, supercell, switches, spawns and triggers with
    /// new.
    /// </summary>
    public class WeaponTest_ {
        /// <summary>
        /// Returns a dictionary with exactly three entries, "FolderNames", "PropFolderNames" and
        /// "Layers", each holding an empty List&lt;string&gt;. A caller that looks up those keys
        /// will find them present but will get no names to iterate.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> result = new Dictionary<string, object>();
            List<string> folderNames = new List<string>();
            // Setting Capacity to 0 works only because the list is still empty. List<T> throws
            // ArgumentOutOfRangeException when Capacity is set below Count, so adding a name
            // before this line would make it throw.
            folderNames.Capacity = 0;
            result.Add("FolderNames", folderNames);
            List<string> propFolderNames = new List<string>();
            // The same capacity rule applies here: nothing may be added to this list before its
            // Capacity is set to 0.
            propFolderNames.Capacity = 0;
            result.Add("PropFolderNames", propFolderNames);
            List<string> layers = new List<string>();
            layers.Capacity = 0;
            result.Add("Layers", layers);
            // The dictionary stores references to the three lists, so a caller that adds to
            // result["Layers"] changes the same List<string> object created above.
            return result;
        }
        /// <summary>
        /// Adds the single room supercell "LevelBase". Its surfaces, unclaimed walls and vertex map
        /// all come from the "Levels\\Test\\Welvera\\WeaponTest" data file, looked up by the
        /// numeric keys 130553, 130557 and 272577. Those keys must match entries stored in that
        /// file.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine) {
            RoomSupercell entity;
            entity = new RoomSupercell(engine);
            // The doubled backslashes are C# escapes, so the path read is
            // Levels\Test\Welvera\WeaponTest. The same path string appears in every data lookup in
            // this file, including the visibility lookup in GetEntity, so all of them must change
            // together. The generic type argument must match the type stored under each key.
            entity.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Test\\Welvera\\WeaponTest", 130553);
            // Because the walls are loaded as a HashSet<Object>, the elements are untyped and the
            // set never holds two equal elements.
            entity.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Test\\Welvera\\WeaponTest", 130557);
            entity.Name = "LevelBase";
            // A position at the origin, the identity rotation (x, y, z, w) = (0, 0, 0, 1) and a
            // scale of (1, 1, 1) together apply no transform. The loaded geometry therefore sits
            // exactly where the data file places it.
            entity.Position = new Vector3(0, 0, 0);
            entity.Rotation = new Quaternion(0, 0, 0, 1);
            entity.Scale = new Vector3(1, 1, 1);
            entity.Smoothing = PropSmoothing.None;
            // The vertex map pairs Point3 keys with Vector3 values. The entry stored under its key
            // must be that exact dictionary type for GetData to return it.
            entity.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Welvera\\WeaponTest", 272577);
            // Cleanup runs only after Surfaces, UnclaimedWalls and VertexMap have all been
            // assigned, so it sees the loaded data. Any new data assignment for this supercell
            // belongs above this call.
            entity.Cleanup();
            // This is the only supercell added, so each call adds exactly one entry to the
            // Supercells collection.
            collection.Add(entity);
        }
        /// <summary>
        /// Adds 38 interactives in a fixed order: the two switches first, then EnemySpawn 1 through
        /// 36. Each block creates a new object, sets its properties and adds it to collection. The
        /// two locals are given a new instance before every block, so each added item is a separate
        /// object.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine) {
            Switch entity;
            entity = new Switch();
            // This name links the switch to the triggers. PopulateTriggers builds
            // EntityTag.Create("Switch", "LongEntrySwitch") for the LongEntryOpen and
            // LongEntryClose triggers, so this name and those tags must change together.
            entity.Tags.Name = "LongEntrySwitch";
            // The prop is looked up by its dotted key, and both switches use this same key.
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.Switch.Prop");
            entity.Mirror = false;
            // InitialState false matches InitialValue = false on every SwitchStateChangedEvent in
            // PopulateTriggers, so keep the two in step when changing either.
            entity.InitialState = false;
            entity.IsLocked = false;
            // The switches belong to Teams.Spirits, while every enemy spawn below belongs to
            // Teams.Cells.
            entity.Team = Teams.Spirits;
            entity.TriggerBoxScale = new Vector3(2, 2, 2);
            entity.TriggerRadius = 2;
            // Color takes bytes from 0 to 255, so (64, 64, 0, 255) is about 0.25 red, 0.25 green,
            // no blue and fully opaque.
            entity.OnColor = new Color(64, 64, 0, 255);
            entity.LockOnScan = false;
            // Scale is a single float on interactives, unlike the Vector3 scale of the supercell.
            // The switches use 0.25, while every enemy spawn uses 1.
            entity.Scale = 0.25f;
            entity.Position = new Vector3(-2.569395f, -0.01430535f, 9.988766f);
            // XNA's Quaternion constructor takes (x, y, z, w). Here w = 0, and cos(θ/2) = 0 gives
            // θ = 180°, so this is a half turn. Its axis is (0, -0.7071068, 0.7071068), the unit
            // vector halfway between -Y and +Z.
            entity.Rotation = new Quaternion(0, -0.7071068f, 0.7071068f, 0);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            // ScanHeatColor (64, 64, 255, 255) is the same on both switches and all 36 spawns, and
            // it is set even though IsScannable is false.
            entity.ScanHeatColor = new Color(64, 64, 255, 255);
            // Every EntityId literal in this file differs from every other, including those on
            // events and triggers. Copying a block without changing its identifier would give two
            // entities the same EntityId.
            entity.EntityIdentifier = new EntityId(634886221357372767);
            // TriggerPosition is an object the switch already holds, and PopulateTriggerPosition
            // writes into it in place rather than replacing it. Its Rotation copies this switch's
            // quaternion, so the entry switch must use this method and not the 01 variant.
            PopulateTriggerPosition(entity.TriggerPosition, engine);
            collection.Add(entity);
            // Assigning a new Switch to the same local leaves the first switch unchanged in
            // collection, because Add already holds a reference to it.
            entity = new Switch();
            entity.Tags.Name = "LongExitSwitch";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.Switch.Prop");
            entity.Mirror = false;
            entity.InitialState = false;
            entity.IsLocked = false;
            entity.Team = Teams.Spirits;
            entity.TriggerBoxScale = new Vector3(2, 2, 2);
            entity.TriggerRadius = 2;
            entity.OnColor = new Color(64, 64, 0, 255);
            entity.LockOnScan = false;
            entity.Scale = 0.25f;
            entity.Position = new Vector3(-10.01112f, -0.01430535f, 23.97751f);
            // (0, 0, 0.7071068, 0.7071068) is a quarter turn about +Z. Here w = cos(θ/2) =
            // 0.7071068 gives θ = 90°, and since x and y are zero the axis is (0, 0, 1).
            entity.Rotation = new Quaternion(0, 0, 0.7071068f, 0.7071068f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Color(64, 64, 255, 255);
            entity.EntityIdentifier = new EntityId(634886221357402769);
            // This switch uses the 01 variant because that method's Rotation matches this switch's
            // (0, 0, 0.7071068, 0.7071068). Swapping the two calls would give each switch's
            // trigger region the other switch's orientation.
            PopulateTriggerPosition01(entity.TriggerPosition, engine);
            collection.Add(entity);
            // A separate local is needed because entity is typed as Switch. Both types are added
            // to the same ExtendedList<Interactive>.
            EnemySpawnInteractive entity01;
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 1";
            entity01.Enabled = true;
            // All 36 spawns request this same enemy key, so changing the enemy type means editing
            // every spawn block.
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            // Spawns 1 to 22 sit between x = -243.39 and x = -119.1719, far along negative x from
            // the two switches near x = -2.6 and x = -10.
            entity01.Position = new Vector3(-243.39f, 4.514104f, 29.601f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            // Spawn identifiers come from the same family of literals as the switches' and follow
            // on from them, starting here at 634886221357412770.
            entity01.EntityIdentifier = new EntityId(634886221357412770);
            collection.Add(entity01);
            // A new instance is assigned to entity01 before each spawn, and that is what keeps the
            // 36 entries distinct. Setting properties on the previous instance instead would
            // change an object already in collection.
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 2";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            // Spawns 2, 3 and 4 share x = -238.6935 and differ only in y and z, so they lie in one
            // plane.
            entity01.Position = new Vector3(-238.6935f, 23.06351f, 6.18585f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            entity01.EntityIdentifier = new EntityId(634886221357422770);
            collection.Add(entity01);
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 3";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            entity01.Position = new Vector3(-238.6935f, 20.88039f, -5.222846f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            entity01.EntityIdentifier = new EntityId(634886221357432771);
            collection.Add(entity01);
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 4";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            // Spawns 4 and 5 share y = 9.439539, and spawns 5 and 6 share z = -28.52503.
            entity01.Position = new Vector3(-238.6935f, 9.439539f, -8.020784f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            entity01.EntityIdentifier = new EntityId(634886221357432770);
            collection.Add(entity01);
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 5";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            entity01.Position = new Vector3(-240.0763f, 9.439539f, -28.52503f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            entity01.EntityIdentifier = new EntityId(634886221357432769);
            collection.Add(entity01);
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 6";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            // Spawn 6 jumps about 34 units along +x from spawn 5 (-240.0763 to -205.9332) at the
            // same z.
            entity01.Position = new Vector3(-205.9332f, 24.05754f, -28.52503f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            entity01.EntityIdentifier = new EntityId(634886221357432768);
            collection.Add(entity01);
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 7";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            entity01.Position = new Vector3(-202.4473f, 5.327457f, 6.633143f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            // Identifiers are not in spawn order. Within each run they step down by one, so spawn
            // 3 ends in 432771 and spawn 7 ends in 432767.
            entity01.EntityIdentifier = new EntityId(634886221357432767);
            collection.Add(entity01);
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 8";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            entity01.Position = new Vector3(-203.8579f, 16.15173f, -0.7225914f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            entity01.EntityIdentifier = new EntityId(634886221357442771);
            collection.Add(entity01);
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 9";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            entity01.Position = new Vector3(-189.8528f, 11.71863f, 17.96081f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            entity01.EntityIdentifier = new EntityId(634886221357442770);
            collection.Add(entity01);
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 10";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            entity01.Position = new Vector3(-198.1036f, 23.71764f, 14.08357f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            entity01.EntityIdentifier = new EntityId(634886221357442769);
            collection.Add(entity01);
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 11";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            // Spawns 11 and 12 share z = 26.04556 and lie about 40.69 units apart in x (-184.5379
            // to -143.8518).
            entity01.Position = new Vector3(-184.5379f, 11.33378f, 26.04556f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            entity01.EntityIdentifier = new EntityId(634886221357442768);
            collection.Add(entity01);
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 12";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            entity01.Position = new Vector3(-143.8518f, 19.06121f, 26.04556f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            entity01.EntityIdentifier = new EntityId(634886221357442767);
            collection.Add(entity01);
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 13";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            entity01.Position = new Vector3(-159.5561f, 18.09754f, -15.76228f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            entity01.EntityIdentifier = new EntityId(634886221357442766);
            collection.Add(entity01);
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 14";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            entity01.Position = new Vector3(-146.6872f, 12.54267f, -26.0887f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            entity01.EntityIdentifier = new EntityId(634886221357442765);
            collection.Add(entity01);
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 15";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            // Spawns 15 and 16 share y = 16.8276 and differ in x and z.
            entity01.Position = new Vector3(-138.9436f, 16.8276f, 16.99162f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            entity01.EntityIdentifier = new EntityId(634886221357442764);
            collection.Add(entity01);
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 16";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            entity01.Position = new Vector3(-147.6354f, 16.8276f, -0.6507092f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            entity01.EntityIdentifier = new EntityId(634886221357452772);
            collection.Add(entity01);
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 17";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            // Spawns 17 and 19 sit just below y = 0 (-2.137662 and -2.235035), unlike the higher
            // spawns around them.
            entity01.Position = new Vector3(-123.5547f, -2.137662f, 29.75068f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            entity01.EntityIdentifier = new EntityId(634886221357452771);
            collection.Add(entity01);
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 18";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            entity01.Position = new Vector3(-124.1839f, 24.07137f, -31.31263f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            entity01.EntityIdentifier = new EntityId(634886221357452770);
            collection.Add(entity01);
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 19";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            entity01.Position = new Vector3(-130.4042f, -2.235035f, -26.99877f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            entity01.EntityIdentifier = new EntityId(634886221357482774);
            collection.Add(entity01);
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 20";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            entity01.Position = new Vector3(-124.9859f, 13.68634f, -7.244935f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            entity01.EntityIdentifier = new EntityId(634886221357482773);
            collection.Add(entity01);
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 21";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            entity01.Position = new Vector3(-119.1719f, 16.24305f, -0.01515961f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            entity01.EntityIdentifier = new EntityId(634886221357482772);
            collection.Add(entity01);
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 22";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            // Spawns 21 and 22 share x = -119.1719, the largest x of spawns 1 to 22.
            entity01.Position = new Vector3(-119.1719f, 13.5377f, 4.939485f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            entity01.EntityIdentifier = new EntityId(634886221357482771);
            collection.Add(entity01);
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 23";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            // Spawns 23, 25, 26 and 36 cluster near x ≈ -4, z ≈ 48, within about 2 units of each
            // other horizontally. Their heights range from -1.068323 to 5.21886.
            entity01.Position = new Vector3(-3.819874f, -1.068323f, 47.92723f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            entity01.EntityIdentifier = new EntityId(634886221357482770);
            collection.Add(entity01);
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 24";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            // Spawn 24 stands apart at (-52.93877, -1.039506, 4.08439), outside both the cluster
            // near z ≈ 48 and the ground-level run that follows.
            entity01.Position = new Vector3(-52.93877f, -1.039506f, 4.08439f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            entity01.EntityIdentifier = new EntityId(634886221357482769);
            collection.Add(entity01);
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 25";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            entity01.Position = new Vector3(-3.641909f, 5.21886f, 48.27909f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            entity01.EntityIdentifier = new EntityId(634886221357482768);
            collection.Add(entity01);
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 26";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            entity01.Position = new Vector3(-4.190708f, 2.323454f, 49.13748f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            entity01.EntityIdentifier = new EntityId(634886221357482767);
            collection.Add(entity01);
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 27";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            // Spawns 27 to 35 all use y = 0. Spawn 27 reaches z = 161.5937, the largest z of any
            // spawn.
            entity01.Position = new Vector3(-25.09336f, 0, 161.5937f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            entity01.EntityIdentifier = new EntityId(634886221357492774);
            collection.Add(entity01);
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 28";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            entity01.Position = new Vector3(-43.14554f, 0, 129.0942f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            entity01.EntityIdentifier = new EntityId(634886221357492773);
            collection.Add(entity01);
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 29";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            entity01.Position = new Vector3(-44.7407f, 0, 103.9239f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            entity01.EntityIdentifier = new EntityId(634886221357492772);
            collection.Add(entity01);
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 30";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            entity01.Position = new Vector3(2.796715f, 0, 134.3868f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            entity01.EntityIdentifier = new EntityId(634886221357492771);
            collection.Add(entity01);
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 31";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            entity01.Position = new Vector3(-9.321159f, 0, 103.9488f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            entity01.EntityIdentifier = new EntityId(634886221357492770);
            collection.Add(entity01);
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 32";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            // Spawn 32 at x = 5.712212 and spawn 30 at x = 2.796715 are the only spawns with
            // positive x.
            entity01.Position = new Vector3(5.712212f, 0, 80.85416f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            entity01.EntityIdentifier = new EntityId(634886221357492769);
            collection.Add(entity01);
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 33";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            entity01.Position = new Vector3(-43.29586f, 0, 27.92261f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            entity01.EntityIdentifier = new EntityId(634886221357492768);
            collection.Add(entity01);
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 34";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            entity01.Position = new Vector3(-43.24337f, 0, 58.83861f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            entity01.EntityIdentifier = new EntityId(634886221357492767);
            collection.Add(entity01);
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 35";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            // Spawn 35 at (-15.89536, 0, 18.88319) is the closest spawn to the LongEntrySwitch
            // position of about (-2.57, 0, 9.99).
            entity01.Position = new Vector3(-15.89536f, 0, 18.88319f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            entity01.EntityIdentifier = new EntityId(634886221357502775);
            collection.Add(entity01);
            entity01 = new EnemySpawnInteractive();
            entity01.Tags.Name = "EnemySpawn 36";
            entity01.Enabled = true;
            entity01.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            entity01.Team = Teams.Cells;
            entity01.IgnoreVisibility = true;
            entity01.Scale = 1;
            // Spawn 36 repeats spawn 26's y = 2.323454 and joins the cluster near x ≈ -4, z ≈ 48,
            // even though it comes last in the list.
            entity01.Position = new Vector3(-3.111589f, 2.323454f, 47.45171f);
            entity01.IsScannable = false;
            entity01.ScanDescription = null;
            entity01.ScanHeatColor = new Color(64, 64, 255, 255);
            entity01.EntityIdentifier = new EntityId(634886221357502774);
            // This is the last Add, so the method leaves collection with 38 new items: two
            // switches followed by 36 spawns.
            collection.Add(entity01);
        }
        /// <summary>
        /// Fills the SwitchTriggerRegionPosition passed in. The local entity is just another
        /// reference to obj, so every assignment changes the caller's object and nothing is
        /// returned.
        /// </summary>
        public static void PopulateTriggerPosition(SwitchTriggerRegionPosition obj, Engine engine) {
            SwitchTriggerRegionPosition entity;
            entity = obj;
            // PositionOffset (0, -1, 0) is one unit along -Y, and both variants use this same
            // value.
            entity.PositionOffset = new Vector3(0, -1, 0);
            entity.RotationOffset = new Quaternion(0, 0, 0, 0);
            // This Rotation repeats the LongEntrySwitch Rotation exactly, so a change to one must
            // be copied to the other.
            entity.Rotation = new Quaternion(0, -0.7071068f, 0.7071068f, 0);;
        }
        /// <summary>
        /// This differs from PopulateTriggerPosition only in Rotation, which here copies the
        /// quaternion of LongExitSwitch.
        /// </summary>
        public static void PopulateTriggerPosition01(SwitchTriggerRegionPosition obj, Engine engine) {
            SwitchTriggerRegionPosition entity;
            entity = obj;
            entity.PositionOffset = new Vector3(0, -1, 0);
            entity.RotationOffset = new Quaternion(0, 0, 0, 0);
            // Keep this value equal to the Rotation set on LongExitSwitch in PopulateInteractives.
            entity.Rotation = new Quaternion(0, 0, 0.7071068f, 0.7071068f);;
        }
        /// <summary>
        /// Adds four triggers, two per switch, and each holds one SwitchStateChangedEvent and one
        /// OperateDoorOperation. For each switch, one trigger pairs Off with closing a door and the
        /// other pairs On with opening it. Both the event and the operation reach their targets
        /// through TagLocator objects built from a (type, name) pair of strings.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine) {
            Trigger entity;
            entity = new Trigger();
            entity.Tags.Name = "LongExitClose";
            entity.Enabled = true;
            ExtendedList<Event> entity_events;
            entity_events = new ExtendedList<Event>();
            SwitchStateChangedEvent entity_event;
            entity_event = new SwitchStateChangedEvent();
            TagLocator<SwitchInstance> entity_event_switchLocator;
            entity_event_switchLocator = new TagLocator<SwitchInstance>();
            // The tag pairs the type name "Switch" with the switch's Tags.Name, so it must match
            // the name set in PopulateInteractives for the locator to find that switch.
            entity_event_switchLocator.Tag = EntityTag.Create("Switch", "LongExitSwitch");
            entity_event.SwitchLocator = entity_event_switchLocator;
            // InitialValue false mirrors the InitialState false set on the switch.
            entity_event.InitialValue = false;
            // Off here is paired with Action.Close below, while LongExitOpen pairs On with Open
            // for the same switch.
            entity_event.ChangeType = SwitchStateChangedEvent.StateChangeType.Off;
            entity_event.EntityIdentifier = new EntityId(634886221357562778);
            entity_events.Add(entity_event);
            entity.Events = entity_events;
            entity.Condition = null;
            ExtendedList<Operation> entity_operations;
            entity_operations = new ExtendedList<Operation>();
            OperateDoorOperation entity_operation;
            entity_operation = new OperateDoorOperation();
            TagLocator<DoorInstance> entity_operation_door;
            entity_operation_door = new TagLocator<DoorInstance>();
            // The door is found by its tag rather than held by reference. The name "LongExitDoor"
            // ties this trigger to the same door that LongExitOpen opens.
            entity_operation_door.Tag = EntityTag.Create("Door", "LongExitDoor");
            entity_operation.Door = entity_operation_door;
            entity_operation.ChangeAction = OperateDoorOperation.Action.Close;
            entity_operations.Add(entity_operation);
            entity.Operations = entity_operations;
            // The trigger and its event each get their own EntityId literal.
            entity.EntityIdentifier = new EntityId(634886221357502773);
            collection.Add(entity);
            // Each trigger gets a fresh event list, event, locators, operation list and operation,
            // because these locals are given new instances. Reusing the previous list would make
            // two triggers share one Events list.
            entity = new Trigger();
            entity.Tags.Name = "LongExitOpen";
            entity.Enabled = true;
            entity_events = new ExtendedList<Event>();
            entity_event = new SwitchStateChangedEvent();
            entity_event_switchLocator = new TagLocator<SwitchInstance>();
            entity_event_switchLocator.Tag = EntityTag.Create("Switch", "LongExitSwitch");
            entity_event.SwitchLocator = entity_event_switchLocator;
            entity_event.InitialValue = false;
            entity_event.ChangeType = SwitchStateChangedEvent.StateChangeType.On;
            entity_event.EntityIdentifier = new EntityId(634886221357632781);
            entity_events.Add(entity_event);
            entity.Events = entity_events;
            entity.Condition = null;
            entity_operations = new ExtendedList<Operation>();
            entity_operation = new OperateDoorOperation();
            entity_operation_door = new TagLocator<DoorInstance>();
            entity_operation_door.Tag = EntityTag.Create("Door", "LongExitDoor");
            entity_operation.Door = entity_operation_door;
            entity_operation.ChangeAction = OperateDoorOperation.Action.Open;
            entity_operations.Add(entity_operation);
            entity.Operations = entity_operations;
            entity.EntityIdentifier = new EntityId(634886221357632782);
            collection.Add(entity);
            // The entry pair is declared Open first and then Close, the reverse of the exit pair;
            // only the order in collection differs.
            entity = new Trigger();
            entity.Tags.Name = "LongEntryOpen";
            entity.Enabled = true;
            entity_events = new ExtendedList<Event>();
            entity_event = new SwitchStateChangedEvent();
            entity_event_switchLocator = new TagLocator<SwitchInstance>();
            entity_event_switchLocator.Tag = EntityTag.Create("Switch", "LongEntrySwitch");
            entity_event.SwitchLocator = entity_event_switchLocator;
            entity_event.InitialValue = false;
            entity_event.ChangeType = SwitchStateChangedEvent.StateChangeType.On;
            entity_event.EntityIdentifier = new EntityId(634886221357632779);
            entity_events.Add(entity_event);
            entity.Events = entity_events;
            entity.Condition = null;
            entity_operations = new ExtendedList<Operation>();
            entity_operation = new OperateDoorOperation();
            entity_operation_door = new TagLocator<DoorInstance>();
            entity_operation_door.Tag = EntityTag.Create("Door", "LongEntryDoor");
            entity_operation.Door = entity_operation_door;
            entity_operation.ChangeAction = OperateDoorOperation.Action.Open;
            entity_operations.Add(entity_operation);
            entity.Operations = entity_operations;
            entity.EntityIdentifier = new EntityId(634886221357632780);
            collection.Add(entity);
            entity = new Trigger();
            // LongEntryClose mirrors LongExitClose exactly, apart from the switch name, the door
            // name and its two identifiers.
            entity.Tags.Name = "LongEntryClose";
            entity.Enabled = true;
            entity_events = new ExtendedList<Event>();
            entity_event = new SwitchStateChangedEvent();
            entity_event_switchLocator = new TagLocator<SwitchInstance>();
            entity_event_switchLocator.Tag = EntityTag.Create("Switch", "LongEntrySwitch");
            entity_event.SwitchLocator = entity_event_switchLocator;
            entity_event.InitialValue = false;
            entity_event.ChangeType = SwitchStateChangedEvent.StateChangeType.Off;
            entity_event.EntityIdentifier = new EntityId(634886221357632777);
            entity_events.Add(entity_event);
            entity.Events = entity_events;
            entity.Condition = null;
            entity_operations = new ExtendedList<Operation>();
            entity_operation = new OperateDoorOperation();
            entity_operation_door = new TagLocator<DoorInstance>();
            entity_operation_door.Tag = EntityTag.Create("Door", "LongEntryDoor");
            entity_operation.Door = entity_operation_door;
            entity_operation.ChangeAction = OperateDoorOperation.Action.Close;
            entity_operations.Add(entity_operation);
            entity.Operations = entity_operations;
            entity.EntityIdentifier = new EntityId(634886221357632778);
            collection.Add(entity);
        }
        /// <summary>
        /// Creates and fully fills one Level. Plain properties are set first, then the three
        /// Populate calls add into the Level's own collections, and AssignProps runs last.
        /// </summary>
        public static Level GetEntity(Engine engine) {
            Level entity;
            entity = new Level(engine);
            // The level's tag name "Room 148" is independent of the data file path used for the
            // lookups.
            entity.Tags.Name = "Room 148";
            entity.MusicTrack = null;
            entity.StartingMemory = 0;
            // Visibility uses key 0 in the same data file as the supercell lookups, so that file
            // must hold a VisibilityGroup under 0 alongside keys 130553, 130557 and 272577.
            entity.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Welvera\\WeaponTest", 0);
            entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.StoneTile.BasicTile");
            entity.CameraProp = null;
            // The haze color bytes (102, 102, 115) are about 0.40, 0.40 and 0.45 as fractions of
            // 255, a grey with slightly more blue.
            entity.HazeColor = new Color(102, 102, 115, 255);
            entity.HazeDensity = 0.01f;
            entity.SunEnabled = true;
            // The sun channels are 191/255 ≈ 0.75 each, while both ambient colors below are
            // 128/255 ≈ 0.50.
            entity.Sun = new Color(191, 191, 191, 255);
            entity.SunYaw = 0.5f;
            entity.SunPitch = 1;
            entity.AmbientEnabled = true;
            entity.SkyAmbient = new Color(128, 128, 128, 255);
            entity.GroundAmbient = new Color(128, 128, 128, 255);
            entity.AmbientYaw = 0;
            entity.AmbientPitch = 1.57f;
            entity.VolumeHorizontal = 128;
            // The Level's own collections are passed in, so each Populate method adds directly
            // into the level instead of returning items.
            PopulateSupercells(entity.Supercells, engine);
            PopulateInteractives(entity.Interactives, engine);
            PopulateTriggers(entity.Triggers, engine);
            // AssignProps runs only after the supercells, interactives and triggers are all in
            // place, so any new Populate call belongs above it.
            entity.AssignProps();
            return entity;
        }
    }
}
