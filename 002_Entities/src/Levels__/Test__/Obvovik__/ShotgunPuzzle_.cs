/*
 * Builds one complete level in code as a fixed data description, with no decisions made at run
 * time. GetEntity creates the Level, sets its lighting and environment fields, and then fills each
 * of its collections through a Populate method. Some of those methods call numbered helpers to
 * fill nested lists, such as a stage's end events and final operations. Entities refer to each
 * other only by matching strings: tag names, door and region tags, and server variable names.
 * Renaming one side of such a pair without the other breaks the link. GetMetadata is separate and
 * returns plain folder and layer lists without touching the level.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Levels__.Test__.Obvovik__
{
    public class ShotgunPuzzle_
    {
        /// <summary>
        /// Returns a fresh dictionary on every call, so callers can change it without affecting
        /// later calls. It holds three keys, each mapped to a List&lt;string&gt;: two lists of
        /// dotted folder names and one empty list. The engine parameter is not read.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Dictionary.Add throws on a duplicate key, so each of the three keys below must stay
            // distinct.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            List<string> value;
            
            // Each key gets its own new List, so the reused local never makes two keys share one
            // list. The capacity of 4 is only a preallocation and holds just the two names added
            // here.
            value = new List<string>();
            value.Capacity = 4;
            value.Add("Enemies.Replicator");
            value.Add("Surfaces.WebBrowser");
            metadata.Add("FolderNames", value);
            // The prop folder names are listed separately from the folders above, under their own
            // key.
            value = new List<string>();
            value.Capacity = 4;
            value.Add("Props.WebBrowserConcept");
            value.Add("Props.AntiVirusBase.DoorFan");
            metadata.Add("PropFolderNames", value);
            // Layers is stored as an empty list with zero capacity, not as null, so a reader can
            // enumerate it without a null check.
            value = new List<string>();
            value.Capacity = 0;
            metadata.Add("Layers", value);
            return metadata;
        }
    
        /// <summary>
        /// Adds exactly one room supercell, named "LevelBase", whose geometry comes from stored
        /// data rather than from code. The placement values are identities, so the stored geometry
        /// is used as it is.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Zendetix.AntiVirus.Levels.Supercell> collection, Engine engine)
        {
            Zendetix.AntiVirus.Levels.RoomSupercell item;
            item = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            // All three GetData calls read from the same level path and differ only in their
            // numeric key. Each call is typed to match what is stored under that key.
            item.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Test\Obvovik\ShotgunPuzzle", 1144L);
            item.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Obvovik\ShotgunPuzzle", 1148L);
            item.Name = @"LevelBase";
            item.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // (0, 0, 0, 1) is the identity quaternion, so together with the zero position and unit
            // scale the supercell is not moved, turned or resized.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            item.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
            item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Off;
            // The vertex map pairs Point3 keys with Vector3 positions. It is loaded after the
            // surfaces and walls and before Cleanup runs.
            item.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>(@"Levels\Test\Obvovik\ShotgunPuzzle", 4896L);
            // Cleanup is called only once every data field above has been assigned, and before the
            // supercell goes into the collection.
            item.Cleanup();
            collection.Add(item);
        }
        /// <summary>
        /// Adds five light markers, named from "Light 4" down to "Light". All five are opaque
        /// white, sit at the origin and differ only in name and identifier.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker marker;
            marker = new LightMarker();
            marker.Tags.Name = @"Light 4";
            // Color(255, 255, 255, 255) is full white at full alpha.
            marker.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            marker.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // Each marker gets its own identifier literal, and these are the values the other
            // entities here do not reuse.
            marker.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353140583ul);
            collection.Add(marker);
            marker = new LightMarker();
            marker.Tags.Name = @"Light 3";
            marker.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            marker.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            marker.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353160586ul);
            collection.Add(marker);
            marker = new LightMarker();
            marker.Tags.Name = @"Light 2";
            marker.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            marker.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            marker.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353170586ul);
            collection.Add(marker);
            marker = new LightMarker();
            marker.Tags.Name = @"Light 1";
            marker.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            marker.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            marker.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353170585ul);
            collection.Add(marker);
            marker = new LightMarker();
            marker.Tags.Name = @"Light";
            marker.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            marker.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            marker.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353170584ul);
            collection.Add(marker);
        }
        /// <summary>
        /// Places the player spawn, one locked door, nine tagged crates and two dynamic props. The
        /// crate tags and the door name declared here are the strings that PopulateTriggers matches
        /// on, so the puzzle logic depends on them staying the same. All five locals are created up
        /// front, and the crate local is replaced with a new instance before each later crate.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, Engine engine)
        {
            Zendetix.AntiVirus.Interactives.PlayerSpawn entity = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
            Zendetix.AntiVirus.Interactives.DoorInteractive door = new Zendetix.AntiVirus.Interactives.DoorInteractive();
            Zendetix.AntiVirus.Interactives.CrateInteractive crate = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            Zendetix.AntiVirus.Interactives.DynamicProp cratedynamicProp = new Zendetix.AntiVirus.Interactives.DynamicProp();
            Zendetix.AntiVirus.Interactives.DynamicProp dynamicProp = new Zendetix.AntiVirus.Interactives.DynamicProp();
            entity.Tags.Name = @"PlayerSpawn 1";
            // TimeSpan(0L) is a cooldown of zero ticks.
            entity.Cooldown = new System.TimeSpan(0L);
            entity.IsActive = false;
            entity.IdleParticles = null;
            entity.BurstParticles = null;
            entity.Team = Zendetix.AntiVirus.Interactives.Teams.Purple;
            entity.Size = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            // The spawn is the only interactive here placed with a non-zero Y at ground level, at
            // (32, 1, 19).
            entity.Position = new Microsoft.Xna.Framework.Vector3(32f, 1f, 19f);
            // This quaternion's components square and sum to about 1, so it is a valid unit
            // rotation.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.0008249898f, -0.3758109f, -0.02498378f, 0.9263592f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353170583ul);
            collection.Add(entity);
            // The name "CrateBlockedDoor" is what the "Unlock Door" trigger's TagLocator searches
            // for. Rename both places together, or the trigger will find no door.
            door.Tags.Name = @"CrateBlockedDoor";
            door.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>(@"Doors.Iris.Tile1x1");
            door.InitialState = false;
            // The door starts locked. In this file, only the "Unlock Door" operation in
            // PopulateTriggers changes that state.
            door.IsLocked = true;
            door.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Key;
            door.KeepOpen = false;
            door.IsImpassable = false;
            door.Scale = 1f;
            door.Position = new Microsoft.Xna.Framework.Vector3(48f, 0f, 12f);
            // (0, -0.7071068, 0, 0.7071068) has w = cos(θ/2) = 0.7071 and a Y part of -sin(θ/2).
            // That gives θ = 90°, so the door is turned -90° about the Y axis.
            door.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            door.IsScannable = true;
            door.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            door.EntityIdentifier = new Zendetix.Paragon.EntityId(634883618711040339ul);
            collection.Add(door);
            // The "Corrupted File" tag is what the "Destroy Crates" trigger's IsTaggedCondition
            // checks. A crate without this tag does not pass that condition, so it does not add to
            // CrateDestroyed_Count.
            crate.Tags.Add(Zendetix.Paragon.EntityTag.Create("CrateInteractive", "Corrupted File"));
            crate.Tags.Name = @"Crate 1";
            // All nine crates use the same crate entity key. They differ only in name, position,
            // rotation and identifier.
            crate.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>(@"Props.Crates.CargoBoxCorrupted");
            crate.Scale = 1f;
            crate.Position = new Microsoft.Xna.Framework.Vector3(29f, 0f, 0f);
            // This quaternion has w = 0, which is a 180° turn about the axis (0, -0.7071, 0.7071).
            // Eight of the nine crates share it; Crate 6 is the exception.
            crate.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
            crate.IsScannable = false;
            crate.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            crate.EntityIdentifier = new Zendetix.Paragon.EntityId(634883618711090341ul);
            collection.Add(crate);
            // A new CrateInteractive is created for every crate after the first. Setting fields on
            // the local therefore configures a separate object each time instead of changing the
            // crate that was just added.
            crate = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            crate.Tags.Add(Zendetix.Paragon.EntityTag.Create("CrateInteractive", "Corrupted File"));
            crate.Tags.Name = @"Crate 2";
            crate.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>(@"Props.Crates.CargoBoxCorrupted");
            crate.Scale = 1f;
            crate.Position = new Microsoft.Xna.Framework.Vector3(29f, 0f, 3f);
            crate.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
            crate.IsScannable = false;
            crate.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            crate.EntityIdentifier = new Zendetix.Paragon.EntityId(634883619495165188ul);
            collection.Add(crate);
            crate = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            crate.Tags.Add(Zendetix.Paragon.EntityTag.Create("CrateInteractive", "Corrupted File"));
            crate.Tags.Name = @"Crate 3";
            crate.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>(@"Props.Crates.CargoBoxCorrupted");
            crate.Scale = 1f;
            crate.Position = new Microsoft.Xna.Framework.Vector3(29f, 0f, 6f);
            crate.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
            crate.IsScannable = false;
            crate.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            crate.EntityIdentifier = new Zendetix.Paragon.EntityId(634883619513246222ul);
            collection.Add(crate);
            crate = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            crate.Tags.Add(Zendetix.Paragon.EntityTag.Create("CrateInteractive", "Corrupted File"));
            crate.Tags.Name = @"Crate 4";
            crate.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>(@"Props.Crates.CargoBoxCorrupted");
            crate.Scale = 1f;
            // Crate 4 sits at (29, 2, 0), two units above Crate 1 at (29, 0, 0). Crate 9 at (29,
            // 2, 3) sits in the same way above Crate 2.
            crate.Position = new Microsoft.Xna.Framework.Vector3(29f, 2f, 0f);
            crate.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
            crate.IsScannable = false;
            crate.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            crate.EntityIdentifier = new Zendetix.Paragon.EntityId(634883619535327485ul);
            collection.Add(crate);
            crate = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            crate.Tags.Add(Zendetix.Paragon.EntityTag.Create("CrateInteractive", "Corrupted File"));
            crate.Tags.Name = @"Crate 5";
            crate.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>(@"Props.Crates.CargoBoxCorrupted");
            crate.Scale = 1f;
            // Crate 5 sits at y of about -1.9, below the ground level of 0 used by Crates 1 to 3.
            crate.Position = new Microsoft.Xna.Framework.Vector3(32.9542f, -1.899998f, 12.59161f);
            crate.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
            crate.IsScannable = false;
            crate.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            crate.EntityIdentifier = new Zendetix.Paragon.EntityId(634883619560128904ul);
            collection.Add(crate);
            crate = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            crate.Tags.Add(Zendetix.Paragon.EntityTag.Create("CrateInteractive", "Corrupted File"));
            crate.Tags.Name = @"Crate 6";
            crate.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>(@"Props.Crates.CargoBoxCorrupted");
            crate.Scale = 1f;
            crate.Position = new Microsoft.Xna.Framework.Vector3(32f, 0f, 6f);
            // Crate 6 is the only crate with a different rotation. Its components also square and
            // sum to about 1, so it stays a unit quaternion.
            crate.Rotation = new Microsoft.Xna.Framework.Quaternion(0.174941f, -0.6851246f, 0.6851246f, -0.174941f);
            crate.IsScannable = false;
            crate.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            crate.EntityIdentifier = new Zendetix.Paragon.EntityId(634883619580930093ul);
            collection.Add(crate);
            crate = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            crate.Tags.Add(Zendetix.Paragon.EntityTag.Create("CrateInteractive", "Corrupted File"));
            crate.Tags.Name = @"Crate 7";
            crate.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>(@"Props.Crates.CargoBoxCorrupted");
            crate.Scale = 1f;
            // Crates 7 and 8 sit at y = 4, above the others.
            crate.Position = new Microsoft.Xna.Framework.Vector3(40f, 4f, 8f);
            crate.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
            crate.IsScannable = false;
            crate.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            crate.EntityIdentifier = new Zendetix.Paragon.EntityId(634883619596770999ul);
            collection.Add(crate);
            crate = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            crate.Tags.Add(Zendetix.Paragon.EntityTag.Create("CrateInteractive", "Corrupted File"));
            crate.Tags.Name = @"Crate 8";
            crate.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>(@"Props.Crates.CargoBoxCorrupted");
            crate.Scale = 1f;
            crate.Position = new Microsoft.Xna.Framework.Vector3(39f, 4f, 5f);
            crate.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
            crate.IsScannable = false;
            crate.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            crate.EntityIdentifier = new Zendetix.Paragon.EntityId(634883619613091933ul);
            collection.Add(crate);
            crate = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            crate.Tags.Add(Zendetix.Paragon.EntityTag.Create("CrateInteractive", "Corrupted File"));
            crate.Tags.Name = @"Crate 9";
            crate.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>(@"Props.Crates.CargoBoxCorrupted");
            crate.Scale = 1f;
            // Crate 9 is the last of the nine crates tagged "Corrupted File". That count of nine
            // is the value the "Unlock Door" trigger waits for.
            crate.Position = new Microsoft.Xna.Framework.Vector3(29f, 2f, 3f);
            crate.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
            crate.IsScannable = false;
            crate.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            crate.EntityIdentifier = new Zendetix.Paragon.EntityId(634883624954327434ul);
            collection.Add(crate);
            // The shredder prop is placed at (40, -5, 4). That is the same point as the position
            // of "Region 1", which the damage field uses.
            cratedynamicProp.Tags.Name = @"Shredder";
            cratedynamicProp.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.AntiVirusBase.Shreder.Prop");
            cratedynamicProp.CollisionEnabled = true;
            cratedynamicProp.Scale = 1f;
            // CollisionEnabled is set only on this prop. The "Surprise!" prop below keeps its
            // default.
            cratedynamicProp.Position = new Microsoft.Xna.Framework.Vector3(40f, -5f, 4f);
            cratedynamicProp.IsScannable = true;
            cratedynamicProp.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            cratedynamicProp.EntityIdentifier = new Zendetix.Paragon.EntityId(634883632716501405ul);
            collection.Add(cratedynamicProp);
            // This prop is scaled to 0.44 of its size.
            dynamicProp.Tags.Name = @"Surprise!";
            dynamicProp.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.Primative.BabyHarpSeal.Prop");
            dynamicProp.Scale = 0.44f;
            dynamicProp.Position = new Microsoft.Xna.Framework.Vector3(59.67614f, -1.900002f, 13.54979f);
            // Here w = 0.7337 is cos(42.8°), so the prop turns about 85.6° about the negative Y
            // axis.
            dynamicProp.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.6794413f, 0f, 0.7337299f);
            dynamicProp.IsScannable = true;
            dynamicProp.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            dynamicProp.EntityIdentifier = new Zendetix.Paragon.EntityId(634883633277353484ul);
            collection.Add(dynamicProp);
        }
        /// <summary>
        /// Adds one damage field, active from the start. It finds its area through a tag rather
        /// than holding the region object directly.
        /// </summary>
        public static void PopulateFields(ExtendedList<Zendetix.AntiVirus.Interactives.Field> collection, Engine engine)
        {
            Zendetix.AntiVirus.Interactives.DamageField item;
            item = new Zendetix.AntiVirus.Interactives.DamageField();
            item.Tags.Name = @"Shredder Damage";
            // The damage amount is a per-second rate of 100.
            item.DamagePerSecond = 100f;
            // The ("Region", "Region 1") tag must match the name given to the cylinder in
            // PopulateRegions. The field is linked to that cylinder by this string and by nothing
            // else.
            item.Region = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>() { Tag = Zendetix.Paragon.EntityTag.Create("Region", "Region 1") };
            item.InitiallyActive = true;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634883631642769991ul);
            collection.Add(item);
        }
        /// <summary>
        /// Adds one cylinder region named "Region 1", which the damage field refers to by tag.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Zendetix.AntiVirus.Interactives.Region> collection, Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CylinderRegion item;
            item = new Zendetix.AntiVirus.Interactives.CylinderRegion();
            item.Tags.Name = @"Region 1";
            // This position is the same as the shredder prop's position, so the region and the
            // prop share one base point.
            item.Position = new Microsoft.Xna.Framework.Vector3(40f, -5f, 4f);
            // Adding the offset to the position gives (40, -1.9, 4), which is 3.1 units above the
            // base point.
            item.TopOffset = new Microsoft.Xna.Framework.Vector3(0f, 3.1f, 0f);
            // The radius grows from 3 at the bottom to 3.25 at the top.
            item.TopRadius = 3.25f;
            item.BottomRadius = 3f;
            collection.Add(item);
        }
        /// <summary>
        /// Adds two level-wide triggers that form the crate puzzle. The first counts destroyed
        /// tagged crates in the server variable "CrateDestroyed_Count". The second reads that same
        /// variable and unlocks "CrateBlockedDoor" when it equals 9. The two triggers talk to each
        /// other only through that variable name.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Zendetix.AntiVirus.Triggers.Trigger> collection, Engine engine)
        {
            Zendetix.AntiVirus.Triggers.Trigger item;
            item = new Zendetix.AntiVirus.Triggers.Trigger();
            item.Tags.Name = @"Destroy Crates";
            item.Enabled = true;
            // This trigger fires on each CrateDestroyed gameplay event. The event object has an
            // identifier of its own, separate from the trigger's identifier.
            item.Events = new ExtendedList<Zendetix.AntiVirus.Triggers.Event> { new Zendetix.AntiVirus.Triggers.GameplayEventRaisedEvent() { Event = Zendetix.AntiVirus.EventType.CrateDestroyed, EntityIdentifier = new Zendetix.Paragon.EntityId(634883624954357436ul) } };
            // Include = true means the crate must carry the "Corrupted File" tag for the
            // operations to run. That tag is the one added to every crate in PopulateInteractives.
            item.Condition = new Zendetix.AntiVirus.Triggers.IsTaggedCondition() { Include = true, Locator = new Zendetix.AntiVirus.Triggers.TaggedMetadataLocator() { Index = -1 }, TagName = @"Corrupted File" };
            // The operations appear in this list order: destroy the crate, play the death effect
            // at the tagged source, then add 1 to CrateDestroyed_Count. The crate locator and the
            // effect's source locator both use Index = -1, like the condition.
            item.Operations = new ExtendedList<Zendetix.AntiVirus.Triggers.Operation> { new Zendetix.AntiVirus.Triggers.DestroyCrateOperation() { Crate = new Zendetix.AntiVirus.Triggers.MetadataLocator<Zendetix.AntiVirus.Interactives.CrateInstance>() { Index = -1 } }, new Zendetix.AntiVirus.Triggers.PlayEffectOperation() { Effect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>(@"Effects.Enemies.MOBABasicBotDeath"), Source = new Zendetix.AntiVirus.Triggers.TaggedMetadataLocator() { Index = -1 } }, new Zendetix.AntiVirus.Triggers.SetServerVariableOperation() { VariableName = @"CrateDestroyed_Count", Task = Zendetix.AntiVirus.Triggers.VariableTask.Increment, Random = false, Value = 1f } };
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634883624954347435ul);
            collection.Add(item);
            // The reused local now receives a new Trigger, so the first trigger, already in the
            // collection, is left alone.
            item = new Zendetix.AntiVirus.Triggers.Trigger();
            item.Tags.Name = @"Unlock Door";
            item.Enabled = true;
            // The variable is compared with Equal against 9, so the event matches only when the
            // count is exactly 9. Nine tagged crates, each adding 1, gives 9. Adding or removing a
            // crate means changing this value too.
            item.Events = new ExtendedList<Zendetix.AntiVirus.Triggers.Event> { new Zendetix.AntiVirus.Triggers.SessionVariableEvent() { Variable = @"CrateDestroyed_Count", Value = 9f, CompareType = Zendetix.AntiVirus.Triggers.BooleanCompare.Equal, EntityIdentifier = new Zendetix.Paragon.EntityId(634883629479996287ul) } };
            item.Condition = null;
            // The door is found by the ("Door", "CrateBlockedDoor") tag and is unlocked, not
            // opened.
            item.Operations = new ExtendedList<Zendetix.AntiVirus.Triggers.Operation> { new Zendetix.AntiVirus.Triggers.OperateDoorOperation() { Door = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance>() { Tag = Zendetix.Paragon.EntityTag.Create("Door", "CrateBlockedDoor") }, ChangeAction = Zendetix.AntiVirus.Triggers.OperateDoorOperation.Action.Unlock } };
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634883629479996288ul);
            collection.Add(item);
        }
        /// <summary>
        /// Adds two stage sets, the main quest and the side quest. Each set gets its begin events
        /// and its ordered list of stages from the paired helper methods. The begin condition of
        /// both is left null.
        /// </summary>
        public static void PopulateTriggerStages(ExtendedList<Zendetix.AntiVirus.Triggers.TriggerStages> collection, Engine engine)
        {
            Zendetix.AntiVirus.Triggers.TriggerStages item;
            item = new Zendetix.AntiVirus.Triggers.TriggerStages();
            item.Tags.Name = @"Main Quest Stages";
            item.BeginCondition = null;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354190645ul);
            // The helpers fill the lists that the new TriggerStages already holds, rather than
            // assigning new lists. The same pattern is used for the side quest below.
            PopulateBeginEvents(item.BeginEvents, engine);
            PopulateStages(item.Stages, engine);
            collection.Add(item);
            item = new Zendetix.AntiVirus.Triggers.TriggerStages();
            item.Tags.Name = @"Side Quest Stages";
            item.BeginCondition = null;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354320652ul);
            // The side quest uses the helpers numbered 01, which are separate from the main
            // quest's helpers.
            PopulateBeginEvents01(item.BeginEvents, engine);
            PopulateStages01(item.Stages, engine);
            collection.Add(item);
        }
        /// <summary>
        /// Gives the main quest one ImmediatelyEvent as its only begin event.
        /// </summary>
        public static void PopulateBeginEvents(ExtendedList<Zendetix.AntiVirus.Triggers.Event> collection, Engine engine)
        {
            Zendetix.AntiVirus.Triggers.Event item;
            // The local is typed as the base Event, and ImmediatelyEvent needs nothing beyond its
            // identifier.
            item = new Zendetix.AntiVirus.Triggers.ImmediatelyEvent();
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354190644ul);
            collection.Add(item);
        }
        /// <summary>
        /// Adds the five main quest stages in list order. Each stage gets its end events and final
        /// operations from a matching pair of numbered helpers, such as EndEvents02 with
        /// FinalOperations02. Only the last stage also has triggers of its own, filled by
        /// PopulateTriggers01.
        /// </summary>
        public static void PopulateStages(ExtendedList<Zendetix.AntiVirus.Triggers.Stage> collection, Engine engine)
        {
            Zendetix.AntiVirus.Triggers.Stage item;
            item = new Zendetix.AntiVirus.Triggers.Stage();
            // The EndCondition of every main quest stage is null.
            item.Name = @"LeaveRoomStage";
            item.EndCondition = null;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354200645ul);
            PopulateEndEvents(item.EndEvents, engine);
            PopulateFinalOperations(item.FinalOperations, engine);
            collection.Add(item);
            item = new Zendetix.AntiVirus.Triggers.Stage();
            // This stage ends on an infestation-cleared event rather than on a Platform event.
            item.Name = @"KillEnemyStage";
            item.EndCondition = null;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354220646ul);
            PopulateEndEvents01(item.EndEvents, engine);
            PopulateFinalOperations01(item.FinalOperations, engine);
            collection.Add(item);
            item = new Zendetix.AntiVirus.Triggers.Stage();
            // EnterTubeStage and LeaveTubeStage end on the same Platform event type as
            // LeaveRoomStage, each through a separate event instance.
            item.Name = @"EnterTubeStage";
            item.EndCondition = null;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354230647ul);
            PopulateEndEvents02(item.EndEvents, engine);
            PopulateFinalOperations02(item.FinalOperations, engine);
            collection.Add(item);
            // This stage's identifier is close to those of the stages around it but not equal to
            // them. Keep it distinct if it is edited.
            item = new Zendetix.AntiVirus.Triggers.Stage();
            item.Name = @"LeaveTubeStage";
            item.EndCondition = null;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354230645ul);
            PopulateEndEvents03(item.EndEvents, engine);
            PopulateFinalOperations03(item.FinalOperations, engine);
            collection.Add(item);
            item = new Zendetix.AntiVirus.Triggers.Stage();
            // This is the only main quest stage that gets its own triggers list. Those four switch
            // triggers build up the WoodenDoor variable that its end event checks.
            item.Name = @"UnlockWoodenDoorStage";
            item.EndCondition = null;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354230643ul);
            // The triggers are filled before the end events, but the three lists are independent,
            // so this order only sets how they are built.
            PopulateTriggers01(item.Triggers, engine);
            PopulateEndEvents04(item.EndEvents, engine);
            PopulateFinalOperations04(item.FinalOperations, engine);
            collection.Add(item);
        }
        /// <summary>
        /// Ends LeaveRoomStage on a Platform gameplay event.
        /// </summary>
        public static void PopulateEndEvents(ExtendedList<Zendetix.AntiVirus.Triggers.Event> collection, Engine engine)
        {
            Zendetix.AntiVirus.Triggers.Event item;
            // The local is declared as the base Event, so it must be cast to
            // GameplayEventRaisedEvent to set Event. The same cast pattern appears in every
            // numbered helper below.
            item = new Zendetix.AntiVirus.Triggers.GameplayEventRaisedEvent();
            ((Zendetix.AntiVirus.Triggers.GameplayEventRaisedEvent)(item)).Event = Zendetix.AntiVirus.EventType.Platform;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354210646ul);
            collection.Add(item);
        }
        /// <summary>
        /// When LeaveRoomStage ends, the "Leave Room" objective is modified. This operation gets no
        /// identifier.
        /// </summary>
        public static void PopulateFinalOperations(ExtendedList<Zendetix.AntiVirus.Triggers.Operation> collection, Engine engine)
        {
            Zendetix.AntiVirus.Triggers.Operation item;
            item = new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation();
            ((Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation)(item)).ObjectiveName = @"Leave Room";
            collection.Add(item);
        }
        /// <summary>
        /// Ends KillEnemyStage when the infestation tagged "EnemyRoom" is cleared, using the
        /// counter identifier set below.
        /// </summary>
        public static void PopulateEndEvents01(ExtendedList<Zendetix.AntiVirus.Triggers.Event> collection, Engine engine)
        {
            Zendetix.AntiVirus.Triggers.Event item;
            // Both InfestationTag and CounterId belong only to the subtype, so each one needs the
            // cast.
            item = new Zendetix.AntiVirus.Triggers.InfestationClearedRaisedEvent();
            ((Zendetix.AntiVirus.Triggers.InfestationClearedRaisedEvent)(item)).InfestationTag = @"EnemyRoom";
            ((Zendetix.AntiVirus.Triggers.InfestationClearedRaisedEvent)(item)).CounterId = new Zendetix.Paragon.EntityId(634879261713227865ul);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354220645ul);
            collection.Add(item);
        }
        /// <summary>
        /// Modifies the "Kill Enemy" objective when KillEnemyStage ends.
        /// </summary>
        public static void PopulateFinalOperations01(ExtendedList<Zendetix.AntiVirus.Triggers.Operation> collection, Engine engine)
        {
            Zendetix.AntiVirus.Triggers.Operation item;
            item = new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation();
            ((Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation)(item)).ObjectiveName = @"Kill Enemy";
            collection.Add(item);
        }
        /// <summary>
        /// Ends EnterTubeStage on a Platform event of its own, with its own identifier.
        /// </summary>
        public static void PopulateEndEvents02(ExtendedList<Zendetix.AntiVirus.Triggers.Event> collection, Engine engine)
        {
            Zendetix.AntiVirus.Triggers.Event item;
            item = new Zendetix.AntiVirus.Triggers.GameplayEventRaisedEvent();
            ((Zendetix.AntiVirus.Triggers.GameplayEventRaisedEvent)(item)).Event = Zendetix.AntiVirus.EventType.Platform;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354230646ul);
            collection.Add(item);
        }
        /// <summary>
        /// Modifies the "Enter Tube" objective when EnterTubeStage ends.
        /// </summary>
        public static void PopulateFinalOperations02(ExtendedList<Zendetix.AntiVirus.Triggers.Operation> collection, Engine engine)
        {
            Zendetix.AntiVirus.Triggers.Operation item;
            item = new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation();
            ((Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation)(item)).ObjectiveName = @"Enter Tube";
            collection.Add(item);
        }
        /// <summary>
        /// Ends LeaveTubeStage on a Platform event of its own, with its own identifier.
        /// </summary>
        public static void PopulateEndEvents03(ExtendedList<Zendetix.AntiVirus.Triggers.Event> collection, Engine engine)
        {
            Zendetix.AntiVirus.Triggers.Event item;
            item = new Zendetix.AntiVirus.Triggers.GameplayEventRaisedEvent();
            ((Zendetix.AntiVirus.Triggers.GameplayEventRaisedEvent)(item)).Event = Zendetix.AntiVirus.EventType.Platform;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354230644ul);
            collection.Add(item);
        }
        /// <summary>
        /// Modifies the "Leave Tube" objective when LeaveTubeStage ends.
        /// </summary>
        public static void PopulateFinalOperations03(ExtendedList<Zendetix.AntiVirus.Triggers.Operation> collection, Engine engine)
        {
            Zendetix.AntiVirus.Triggers.Operation item;
            item = new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation();
            ((Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation)(item)).ObjectiveName = @"Leave Tube";
            collection.Add(item);
        }
        /// <summary>
        /// Adds four triggers that follow the same pattern, one for each of "Switch 1" to "Switch
        /// 4". When a switch turns on, its trigger adds 1 to WoodenDoor, plays the particles with
        /// the same number, and modifies the objective with the same number. The running total is
        /// what PopulateEndEvents04 compares with 4.
        /// </summary>
        public static void PopulateTriggers01(ExtendedList<Zendetix.AntiVirus.Triggers.Trigger> collection, Engine engine)
        {
            Zendetix.AntiVirus.Triggers.Trigger item;
            item = new Zendetix.AntiVirus.Triggers.Trigger();
            item.Tags.Name = @"Trigger 1";
            item.Enabled = true;
            // ChangeType TurnOn, with InitialValue false, sets the event to match a switch turning
            // on. The switch is found by the ("Switch", "Switch 1") tag.
            item.Events = new ExtendedList<Zendetix.AntiVirus.Triggers.Event> { new Zendetix.AntiVirus.Triggers.SwitchStateChangedEvent() { SwitchLocator = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.SwitchInstance>() { Tag = Zendetix.Paragon.EntityTag.Create("Switch", "Switch 1") }, InitialValue = false, ChangeType = Zendetix.AntiVirus.Triggers.SwitchStateChangedEvent.StateChangeType.TurnOn, EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354230641ul) } };
            item.Condition = null;
            // Condition is null, so the event alone is enough for the operations to run. The
            // particles are found through an interactive locator that wraps a tag locator for
            // "Particles 1".
            item.Operations = new ExtendedList<Zendetix.AntiVirus.Triggers.Operation> { new Zendetix.AntiVirus.Triggers.SetServerVariableOperation() { VariableName = @"WoodenDoor", Task = Zendetix.AntiVirus.Triggers.VariableTask.Increment, Random = false, Value = 1f }, new Zendetix.AntiVirus.Triggers.ParticlesOperation() { Particles = new Zendetix.AntiVirus.Interactives.ParticleInstanceInteractiveLocator() { Particles = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.ParticlesInstance>() { Tag = Zendetix.Paragon.EntityTag.Create("Particles", "Particles 1") } }, ChangeAction = Zendetix.AntiVirus.Triggers.ParticleAction.Play }, new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation() { ObjectiveName = @"Activate Switch # 1" } };
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354230642ul);
            collection.Add(item);
            // Triggers 2 to 4 differ from Trigger 1 only in their number suffix and their
            // identifiers. Keep the switch, particles and objective numbers matched when editing
            // one of them.
            item = new Zendetix.AntiVirus.Triggers.Trigger();
            item.Tags.Name = @"Trigger 2";
            item.Enabled = true;
            item.Events = new ExtendedList<Zendetix.AntiVirus.Triggers.Event> { new Zendetix.AntiVirus.Triggers.SwitchStateChangedEvent() { SwitchLocator = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.SwitchInstance>() { Tag = Zendetix.Paragon.EntityTag.Create("Switch", "Switch 2") }, InitialValue = false, ChangeType = Zendetix.AntiVirus.Triggers.SwitchStateChangedEvent.StateChangeType.TurnOn, EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354270648ul) } };
            item.Condition = null;
            item.Operations = new ExtendedList<Zendetix.AntiVirus.Triggers.Operation> { new Zendetix.AntiVirus.Triggers.SetServerVariableOperation() { VariableName = @"WoodenDoor", Task = Zendetix.AntiVirus.Triggers.VariableTask.Increment, Random = false, Value = 1f }, new Zendetix.AntiVirus.Triggers.ParticlesOperation() { Particles = new Zendetix.AntiVirus.Interactives.ParticleInstanceInteractiveLocator() { Particles = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.ParticlesInstance>() { Tag = Zendetix.Paragon.EntityTag.Create("Particles", "Particles 2") } }, ChangeAction = Zendetix.AntiVirus.Triggers.ParticleAction.Play }, new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation() { ObjectiveName = @"Activate Switch # 2" } };
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354270649ul);
            collection.Add(item);
            item = new Zendetix.AntiVirus.Triggers.Trigger();
            item.Tags.Name = @"Trigger 3";
            item.Enabled = true;
            item.Events = new ExtendedList<Zendetix.AntiVirus.Triggers.Event> { new Zendetix.AntiVirus.Triggers.SwitchStateChangedEvent() { SwitchLocator = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.SwitchInstance>() { Tag = Zendetix.Paragon.EntityTag.Create("Switch", "Switch 3") }, InitialValue = false, ChangeType = Zendetix.AntiVirus.Triggers.SwitchStateChangedEvent.StateChangeType.TurnOn, EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354280649ul) } };
            item.Condition = null;
            item.Operations = new ExtendedList<Zendetix.AntiVirus.Triggers.Operation> { new Zendetix.AntiVirus.Triggers.SetServerVariableOperation() { VariableName = @"WoodenDoor", Task = Zendetix.AntiVirus.Triggers.VariableTask.Increment, Random = false, Value = 1f }, new Zendetix.AntiVirus.Triggers.ParticlesOperation() { Particles = new Zendetix.AntiVirus.Interactives.ParticleInstanceInteractiveLocator() { Particles = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.ParticlesInstance>() { Tag = Zendetix.Paragon.EntityTag.Create("Particles", "Particles 3") } }, ChangeAction = Zendetix.AntiVirus.Triggers.ParticleAction.Play }, new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation() { ObjectiveName = @"Activate Switch # 3" } };
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354280650ul);
            collection.Add(item);
            item = new Zendetix.AntiVirus.Triggers.Trigger();
            item.Tags.Name = @"Trigger 4";
            item.Enabled = true;
            item.Events = new ExtendedList<Zendetix.AntiVirus.Triggers.Event> { new Zendetix.AntiVirus.Triggers.SwitchStateChangedEvent() { SwitchLocator = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.SwitchInstance>() { Tag = Zendetix.Paragon.EntityTag.Create("Switch", "Switch 4") }, InitialValue = false, ChangeType = Zendetix.AntiVirus.Triggers.SwitchStateChangedEvent.StateChangeType.TurnOn, EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354290649ul) } };
            item.Condition = null;
            item.Operations = new ExtendedList<Zendetix.AntiVirus.Triggers.Operation> { new Zendetix.AntiVirus.Triggers.SetServerVariableOperation() { VariableName = @"WoodenDoor", Task = Zendetix.AntiVirus.Triggers.VariableTask.Increment, Random = false, Value = 1f }, new Zendetix.AntiVirus.Triggers.ParticlesOperation() { Particles = new Zendetix.AntiVirus.Interactives.ParticleInstanceInteractiveLocator() { Particles = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.ParticlesInstance>() { Tag = Zendetix.Paragon.EntityTag.Create("Particles", "Particles 4") } }, ChangeAction = Zendetix.AntiVirus.Triggers.ParticleAction.Play }, new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation() { ObjectiveName = @"Activate Switch # 4" } };
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354290650ul);
            collection.Add(item);
        }
        /// <summary>
        /// Ends UnlockWoodenDoorStage once WoodenDoor equals 4.
        /// </summary>
        public static void PopulateEndEvents04(ExtendedList<Zendetix.AntiVirus.Triggers.Event> collection, Engine engine)
        {
            Zendetix.AntiVirus.Triggers.Event item;
            // With four switch triggers each adding 1, the value goes 1, 2, 3, 4. Equal matches at
            // 4 only. Adding a fifth switch trigger would require changing this value.
            item = new Zendetix.AntiVirus.Triggers.SessionVariableEvent();
            ((Zendetix.AntiVirus.Triggers.SessionVariableEvent)(item)).Variable = @"WoodenDoor";
            ((Zendetix.AntiVirus.Triggers.SessionVariableEvent)(item)).Value = 4f;
            ((Zendetix.AntiVirus.Triggers.SessionVariableEvent)(item)).CompareType = Zendetix.AntiVirus.Triggers.BooleanCompare.Equal;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354300651ul);
            collection.Add(item);
        }
        /// <summary>
        /// When the wooden-door stage ends, the door tagged "Door 2" is opened.
        /// </summary>
        public static void PopulateFinalOperations04(ExtendedList<Zendetix.AntiVirus.Triggers.Operation> collection, Engine engine)
        {
            Zendetix.AntiVirus.Triggers.Operation item;
            // The door is found by the ("Door", "Door 2") tag and its action is Open, unlike the
            // crate puzzle's Unlock.
            item = new Zendetix.AntiVirus.Triggers.OperateDoorOperation();
            ((Zendetix.AntiVirus.Triggers.OperateDoorOperation)(item)).Door = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance>() { Tag = Zendetix.Paragon.EntityTag.Create("Door", "Door 2") };
            ((Zendetix.AntiVirus.Triggers.OperateDoorOperation)(item)).ChangeAction = Zendetix.AntiVirus.Triggers.OperateDoorOperation.Action.Open;
            collection.Add(item);
        }
        /// <summary>
        /// Gives the side quest one ImmediatelyEvent as its only begin event, with an identifier
        /// separate from the main quest's begin event.
        /// </summary>
        public static void PopulateBeginEvents01(ExtendedList<Zendetix.AntiVirus.Triggers.Event> collection, Engine engine)
        {
            Zendetix.AntiVirus.Triggers.Event item;
            item = new Zendetix.AntiVirus.Triggers.ImmediatelyEvent();
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354320651ul);
            collection.Add(item);
        }
        /// <summary>
        /// Adds the three side quest stages in list order: "Find Key", "Unlock Door" and "Clear
        /// Creep". Unlike the main quest, the first two stages have a tag condition as their
        /// EndCondition.
        /// </summary>
        public static void PopulateStages01(ExtendedList<Zendetix.AntiVirus.Triggers.Stage> collection, Engine engine)
        {
            Zendetix.AntiVirus.Triggers.Stage item;
            item = new Zendetix.AntiVirus.Triggers.Stage();
            item.Name = @"Find Key";
            // The end condition requires the KeyA tag, found through the Index = -1 metadata
            // locator.
            item.EndCondition = new Zendetix.AntiVirus.Triggers.IsTaggedCondition() { Include = true, Locator = new Zendetix.AntiVirus.Triggers.TaggedMetadataLocator() { Index = -1 }, TagName = @"KeyA" };
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354320650ul);
            PopulateEndEvents05(item.EndEvents, engine);
            PopulateFinalOperations05(item.FinalOperations, engine);
            collection.Add(item);
            item = new Zendetix.AntiVirus.Triggers.Stage();
            item.Name = @"Unlock Door";
            // This stage's condition requires the "Door 1" tag. "Door 1" is also the door that the
            // previous stage's final operations unlock.
            item.EndCondition = new Zendetix.AntiVirus.Triggers.IsTaggedCondition() { Include = true, Locator = new Zendetix.AntiVirus.Triggers.TaggedMetadataLocator() { Index = -1 }, TagName = @"Door 1" };
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354330652ul);
            PopulateEndEvents06(item.EndEvents, engine);
            PopulateFinalOperations06(item.FinalOperations, engine);
            collection.Add(item);
            item = new Zendetix.AntiVirus.Triggers.Stage();
            // "Clear Creep" has no end condition and relies on its infestation event alone.
            item.Name = @"Clear Creep";
            item.EndCondition = null;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354330650ul);
            PopulateEndEvents07(item.EndEvents, engine);
            PopulateFinalOperations07(item.FinalOperations, engine);
            collection.Add(item);
        }
        /// <summary>
        /// Ends "Find Key" on a Key gameplay event.
        /// </summary>
        public static void PopulateEndEvents05(ExtendedList<Zendetix.AntiVirus.Triggers.Event> collection, Engine engine)
        {
            Zendetix.AntiVirus.Triggers.Event item;
            item = new Zendetix.AntiVirus.Triggers.GameplayEventRaisedEvent();
            ((Zendetix.AntiVirus.Triggers.GameplayEventRaisedEvent)(item)).Event = Zendetix.AntiVirus.EventType.Key;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354330653ul);
            collection.Add(item);
        }
        /// <summary>
        /// Two operations run in list order when "Find Key" ends: the objective is modified, then
        /// "Door 1" is unlocked.
        /// </summary>
        public static void PopulateFinalOperations05(ExtendedList<Zendetix.AntiVirus.Triggers.Operation> collection, Engine engine)
        {
            Zendetix.AntiVirus.Triggers.Operation item;
            item = new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation();
            ((Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation)(item)).ObjectiveName = @"Find Key";
            collection.Add(item);
            // The reused local is given a new OperateDoorOperation, so the objective operation
            // already in the list stays as it is.
            item = new Zendetix.AntiVirus.Triggers.OperateDoorOperation();
            ((Zendetix.AntiVirus.Triggers.OperateDoorOperation)(item)).Door = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance>() { Tag = Zendetix.Paragon.EntityTag.Create("Door", "Door 1") };
            ((Zendetix.AntiVirus.Triggers.OperateDoorOperation)(item)).ChangeAction = Zendetix.AntiVirus.Triggers.OperateDoorOperation.Action.Unlock;
            collection.Add(item);
        }
        /// <summary>
        /// Ends the side quest's "Unlock Door" stage on a DoorOpen gameplay event.
        /// </summary>
        public static void PopulateEndEvents06(ExtendedList<Zendetix.AntiVirus.Triggers.Event> collection, Engine engine)
        {
            Zendetix.AntiVirus.Triggers.Event item;
            item = new Zendetix.AntiVirus.Triggers.GameplayEventRaisedEvent();
            ((Zendetix.AntiVirus.Triggers.GameplayEventRaisedEvent)(item)).Event = Zendetix.AntiVirus.EventType.DoorOpen;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354330651ul);
            collection.Add(item);
        }
        /// <summary>
        /// Modifies the "Unlock door" objective when that stage ends.
        /// </summary>
        public static void PopulateFinalOperations06(ExtendedList<Zendetix.AntiVirus.Triggers.Operation> collection, Engine engine)
        {
            Zendetix.AntiVirus.Triggers.Operation item;
            item = new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation();
            ((Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation)(item)).ObjectiveName = @"Unlock door";
            collection.Add(item);
        }
        /// <summary>
        /// Ends "Clear Creep" when the infestation tagged "CreepRoom" is cleared.
        /// </summary>
        public static void PopulateEndEvents07(ExtendedList<Zendetix.AntiVirus.Triggers.Event> collection, Engine engine)
        {
            Zendetix.AntiVirus.Triggers.Event item;
            // Here CounterId is built from 0 rather than from the kind of large literal used in
            // EndEvents01.
            item = new Zendetix.AntiVirus.Triggers.InfestationClearedRaisedEvent();
            ((Zendetix.AntiVirus.Triggers.InfestationClearedRaisedEvent)(item)).InfestationTag = @"CreepRoom";
            ((Zendetix.AntiVirus.Triggers.InfestationClearedRaisedEvent)(item)).CounterId = new Zendetix.Paragon.EntityId(0ul);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354330649ul);
            collection.Add(item);
        }
        /// <summary>
        /// Modifies the "Clear Creep" objective when the last side quest stage ends.
        /// </summary>
        public static void PopulateFinalOperations07(ExtendedList<Zendetix.AntiVirus.Triggers.Operation> collection, Engine engine)
        {
            Zendetix.AntiVirus.Triggers.Operation item;
            item = new Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation();
            ((Zendetix.AntiVirus.Triggers.ModifyObjectiveOperation)(item)).ObjectiveName = @"Clear Creep";
            collection.Add(item);
        }
        /// <summary>
        /// Adds one AI cue of type Wander, whose points come from PopulatePoints.
        /// </summary>
        public static void PopulateAICues(ExtendedList<Zendetix.AntiVirus.Levels.AICue> collection, Engine engine)
        {
            Zendetix.AntiVirus.Levels.AICue item;
            item = new Zendetix.AntiVirus.Levels.AICue();
            item.Tags.Name = @"AICue 1";
            // Only the cue type and the points are set here, beyond the name.
            item.CueType = Zendetix.AntiVirus.Levels.AICueType.Wander;
            PopulatePoints(item.Points, engine);
            collection.Add(item);
        }
        /// <summary>
        /// Adds 13 cue points, all with the same radius of 1.922877. The first point has an
        /// influence range of 7.655888, and the other twelve share 0.2095842.
        /// </summary>
        public static void PopulatePoints(ExtendedList<Zendetix.AntiVirus.Levels.AICuePoint> collection, Engine engine)
        {
            Zendetix.AntiVirus.Levels.AICuePoint item;
            item = new Zendetix.AntiVirus.Levels.AICuePoint();
            // All points have y = 0 except the twelfth, which is at 2.115126. That places most
            // points on one plane in x and z.
            item.Position = new Microsoft.Xna.Framework.Vector3(47.42631f, 0f, -32.08244f);
            item.Radius = 1.922877f;
            // This influence range is about 36 times the value used by every later point.
            item.InfluenceRange = 7.655888f;
            collection.Add(item);
            item = new Zendetix.AntiVirus.Levels.AICuePoint();
            // Each point is added to the list before the local is given a new AICuePoint, so
            // earlier points keep their own values.
            item.Position = new Microsoft.Xna.Framework.Vector3(57.60543f, 0f, -25.13347f);
            item.Radius = 1.922877f;
            item.InfluenceRange = 0.2095842f;
            collection.Add(item);
            item = new Zendetix.AntiVirus.Levels.AICuePoint();
            item.Position = new Microsoft.Xna.Framework.Vector3(61.23531f, 0f, -10.57579f);
            item.Radius = 1.922877f;
            item.InfluenceRange = 0.2095842f;
            collection.Add(item);
            item = new Zendetix.AntiVirus.Levels.AICuePoint();
            item.Position = new Microsoft.Xna.Framework.Vector3(52.64372f, 0f, -7.963809f);
            item.Radius = 1.922877f;
            item.InfluenceRange = 0.2095842f;
            collection.Add(item);
            item = new Zendetix.AntiVirus.Levels.AICuePoint();
            item.Position = new Microsoft.Xna.Framework.Vector3(44.97563f, 0f, -8.898246f);
            item.Radius = 1.922877f;
            item.InfluenceRange = 0.2095842f;
            collection.Add(item);
            item = new Zendetix.AntiVirus.Levels.AICuePoint();
            item.Position = new Microsoft.Xna.Framework.Vector3(36.34727f, 0f, -13.72357f);
            item.Radius = 1.922877f;
            item.InfluenceRange = 0.2095842f;
            collection.Add(item);
            item = new Zendetix.AntiVirus.Levels.AICuePoint();
            item.Position = new Microsoft.Xna.Framework.Vector3(28.62788f, 0f, -18.96275f);
            item.Radius = 1.922877f;
            item.InfluenceRange = 0.2095842f;
            collection.Add(item);
            item = new Zendetix.AntiVirus.Levels.AICuePoint();
            item.Position = new Microsoft.Xna.Framework.Vector3(20.87795f, 0f, -29.22184f);
            item.Radius = 1.922877f;
            item.InfluenceRange = 0.2095842f;
            collection.Add(item);
            item = new Zendetix.AntiVirus.Levels.AICuePoint();
            item.Position = new Microsoft.Xna.Framework.Vector3(12.72727f, 0f, -32.7345f);
            item.Radius = 1.922877f;
            item.InfluenceRange = 0.2095842f;
            collection.Add(item);
            item = new Zendetix.AntiVirus.Levels.AICuePoint();
            item.Position = new Microsoft.Xna.Framework.Vector3(4.495211f, 0f, -23.96279f);
            item.Radius = 1.922877f;
            item.InfluenceRange = 0.2095842f;
            collection.Add(item);
            item = new Zendetix.AntiVirus.Levels.AICuePoint();
            item.Position = new Microsoft.Xna.Framework.Vector3(5.608679f, 0f, -9.722404f);
            item.Radius = 1.922877f;
            item.InfluenceRange = 0.2095842f;
            collection.Add(item);
            item = new Zendetix.AntiVirus.Levels.AICuePoint();
            // This twelfth point is the only one raised off y = 0.
            item.Position = new Microsoft.Xna.Framework.Vector3(6.662876f, 2.115126f, -0.8832321f);
            item.Radius = 1.922877f;
            item.InfluenceRange = 0.2095842f;
            collection.Add(item);
            item = new Zendetix.AntiVirus.Levels.AICuePoint();
            item.Position = new Microsoft.Xna.Framework.Vector3(8.490653f, 0f, 10.56311f);
            item.Radius = 1.922877f;
            item.InfluenceRange = 0.2095842f;
            collection.Add(item);
        }
        /// <summary>
        /// Builds and returns the complete level. The Level is created with the engine, its scalar
        /// and lighting fields are set, and then each collection is filled in a fixed order.
        /// AssignProps is called last of all.
        /// </summary>
        public static Zendetix.AntiVirus.Levels.Level GetEntity(Engine engine)
        {
            Zendetix.AntiVirus.Levels.Level item;
            // The Level constructor takes the engine. Its collections are then filled in place by
            // the Populate calls below.
            item = new Zendetix.AntiVirus.Levels.Level(engine);
            item.Tags.Name = @"AI Test Level";
            item.MusicTrack = null;
            item.StartingMemory = 0f;
            // The visibility data comes from the same level path as the supercell data, under key
            // 0.
            item.Visibility = engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>(@"Levels\Test\Obvovik\ShotgunPuzzle", 0L);
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Materials.Default.Neutral");
            item.CameraProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.General.EditorCameraProp");
            // The haze color has alpha 0, and HazeDensity is set to 0 on the next line.
            item.HazeColor = new Microsoft.Xna.Framework.Color(102, 102, 115, 0);
            item.HazeDensity = 0f;
            item.SunEnabled = true;
            // The sun is a mid grey, 191 in each channel, at full alpha. The ambient sky and
            // ground colors below use 128 in each channel.
            item.Sun = new Microsoft.Xna.Framework.Color(191, 191, 191, 255);
            item.SunYaw = 0.5f;
            item.SunPitch = 1f;
            item.AmbientEnabled = true;
            item.SkyAmbient = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.GroundAmbient = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.AmbientYaw = 0f;
            item.AmbientPitch = 1.57f;
            item.VolumeHorizontal = 128;
            // The eight Populate calls each fill one list that the Level owns. The damage field
            // and the triggers find regions, doors and crates by tag, not by object reference.
            PopulateSupercells(item.Supercells, engine);
            PopulateLights(item.Lights, engine);
            PopulateInteractives(item.Interactives, engine);
            PopulateFields(item.Fields, engine);
            PopulateRegions(item.Regions, engine);
            // The level-wide crate triggers are filled separately from the stage triggers. Those
            // come through PopulateTriggerStages and then PopulateStages.
            PopulateTriggers(item.Triggers, engine);
            PopulateTriggerStages(item.TriggerStages, engine);
            PopulateAICues(item.AICues, engine);
            // AssignProps is called once, after all eight collections have been filled.
            item.AssignProps();
            // The caller gets a new Level on each call, because nothing here is cached.
            return item;
        }
    }
}
