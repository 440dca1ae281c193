/*
 * Builds one test level and its metadata from fixed values. GetMetadata returns a dictionary whose
 * only entry, "Layers", is an empty list. GetEntity creates the Level, sets its environment and
 * lighting, then fills the supercell, interactive, region and trigger collections in turn, and
 * finally calls AssignProps. Geometry and visibility come from a single data asset through numeric
 * keys. Triggers find regions and doors only through tag locators built from category and name
 * strings, so those strings must stay in step with the names given to the regions and doors.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
using Zendetix.Paragon.Audio;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus;
using Color = Microsoft.Xna.Framework.Color;

namespace Entities__.Levels__.Test__.Braravo__
{
    public class CoOp_
    {
        /// <summary>
        /// Returns a new dictionary on each call; the engine argument is not read.
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, Object>();
            // Layers
            var storageLayers = new List<string>();
            // The list is still empty here, so a capacity of zero leaves it empty.
            storageLayers.Capacity = 0;
            metadata.Add("Layers", storageLayers);

            return metadata;
        }

        /// <summary>
        /// Adds exactly one room supercell, named "Base", whose geometry is loaded from the same
        /// asset path that GetEntity uses for visibility.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            var element = new RoomSupercell(engine);
            element.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Casey\\CoOp", 2156);
            element.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Test\\Casey\\CoOp", 2160);
            element.Name = "Base";
            element.Position = new Vector3(0, 0, 0);
            // (0, 0, 0, 1) is the identity quaternion, so together with zero position and unit
            // scale the room sits untransformed at the origin.
            element.Rotation = new Quaternion(0, 0, 0, 1);
            element.Scale = new Vector3(1, 1, 1);
            element.Smoothing = PropSmoothing.Sharp;
            element.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Casey\\CoOp", 8500);
            // Runs after surfaces, unclaimed walls and vertex map are all assigned, so it works on
            // the loaded geometry rather than on empty fields.
            element.Cleanup();
            collection.Add(element);
        }
        /// <summary>
        /// Adds five interactives in order: a player spawn, two locked doors and the two key
        /// pickups that match their lock types.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            var element = new PlayerSpawn();
            element.Tags.Name = "PlayerSpawn 1";
            // TimeSpan.Parse reads "d.hh:mm:ss", so "0.00:00:00" gives a zero cooldown.
            element.Cooldown = (TimeSpan)TimeSpan.Parse("0.00:00:00");
            element.IsActive = false;
            element.IdleParticles = null;
            element.BurstParticles = null;
            element.Team = Teams.None;
            element.Size = new Vector3(0, 0, 0);
            element.Scale = 1.000000f;
            element.Position = new Vector3(3.630678f, -1.804389f, -1.486417f);
            element.IsScannable = false;
            element.ScanDescription = null;
            // Opaque colour with red 64, green 64 and blue 255 out of 255.
            element.ScanHeatColor = new Color(64, 64, 255, 255);
            element.EntityIdentifier = new EntityId(634903296397548932);
            collection.Add(element);

            var element2 = new DoorInteractive();
            // This tag carries the key name, while the name "Door 1" set next is the string that
            // the triggers' door locators use.
            element2.Tags.Add(EntityTag.Create("Door", "Key1"));
            element2.Tags.Name = "Door 1";
            // Both doors use the same door entity name and differ only in name, lock type,
            // position and identifier.
            element2.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
            element2.InitialState = false;
            element2.IsLocked = true;
            // Matches the Key1 pickup type given to the pickup named "Key 1".
            element2.LockType = DoorLockType.Key1;
            element2.KeepOpen = false;
            element2.IsImpassable = false;
            element2.Scale = 1.000000f;
            element2.Position = new Vector3(-3.478016f, -1.989078f, -17.99654f);
            // With y and w both 0.7071068, which is sin 45° and cos 45°, this is a 90° turn about
            // the Y axis; Door 2 uses the same rotation.
            element2.Rotation = new Quaternion(0.00000f, 0.7071068f, 0.00000f, 0.7071068f);
            element2.IsScannable = true;
            element2.ScanHeatColor = new Color(0, 0, 0, 255);
            element2.EntityIdentifier = new EntityId(634903297039255636);
            collection.Add(element2);

            var element3 = new DoorInteractive();
            element3.Tags.Add(EntityTag.Create("Door", "Key2"));
            element3.Tags.Name = "Door 2";
            element3.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
            element3.InitialState = false;
            element3.IsLocked = true;
            element3.LockType = DoorLockType.Key2;
            element3.KeepOpen = false;
            element3.IsImpassable = false;
            element3.Scale = 1.000000f;
            // Same x and y as Door 1 but about 16 units further along negative Z (-34.0 against
            // -18.0).
            element3.Position = new Vector3(-3.478016f, -1.989078f, -34.00010f);
            element3.Rotation = new Quaternion(0.00000f, 0.7071068f, 0.00000f, 0.7071068f);
            element3.IsScannable = true;
            element3.ScanHeatColor = new Color(0, 0, 0, 255);
            element3.EntityIdentifier = new EntityId(634903297226086322);
            collection.Add(element3);

            var element4 = new Pickup();
            element4.Tags.Add(EntityTag.Create("Pickup", "Key1"));
            element4.Tags.Name = "Key 1";
            // Pairs with Door 1's Key1 lock; "Key 2" below pairs with Door 2 the same way.
            element4.PickupType = PickupType.Key1;
            element4.Item = engine.GetEntity<Item>("Design.Items.KeyA");
            element4.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveKeyHProp");
            element4.Scale = 1.000000f;
            element4.Position = new Vector3(1.771938f, -2.972205f, -19.70094f);
            element4.IsScannable = true;
            element4.ScanHeatColor = new Color(64, 64, 255, 255);
            element4.EntityIdentifier = new EntityId(634903298929183733);
            collection.Add(element4);

            var element5 = new Pickup();
            element5.Tags.Add(EntityTag.Create("Pickup", "Key2"));
            element5.Tags.Name = "Key 2";
            element5.PickupType = PickupType.Key2;
            element5.Item = engine.GetEntity<Item>("Design.Items.KeyA");
            element5.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveKeyHProp");
            element5.Scale = 1.000000f;
            // Placed at z ≈ -34.04, next to Door 2 at z ≈ -34.00.
            element5.Position = new Vector3(3.640784f, -2.972205f, -34.04086f);
            element5.IsScannable = true;
            element5.ScanHeatColor = new Color(64, 64, 255, 255);
            element5.EntityIdentifier = new EntityId(634903299661635627);
            collection.Add(element5);

        }
        /// <summary>
        /// Adds two equal-sized box regions that the triggers refer to by name.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            var element = new BoxRegion();
            element.Tags.Name = "Region 1";
            element.Position = new Vector3(19.42496f, 0.00000f, -19.56940f);
            element.Scale = new Vector3(4.83f, 4.19f, 4.52f);
            collection.Add(element);

            var element2 = new BoxRegion();
            element2.Tags.Name = "Region 2";
            // Same x and size as Region 1, moved about 7.06 units along Z (-12.51 against -19.57).
            element2.Position = new Vector3(19.42496f, 0.00000f, -12.51112f);
            element2.Scale = new Vector3(4.83f, 4.19f, 4.52f);
            collection.Add(element2);

        }
        /// <summary>
        /// Adds two triggers that act on Door 1: entering Region 1 unlocks it and entering Region 2
        /// locks it again.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            var element = new Trigger();
            element.Tags.Name = "Trigger 1";
            element.Enabled = true;
            var events = new ExtendedList<Event>();
            var event0 = new PlayerEnteredRegionEvent();
            var event0_region = new TagLocator<RegionInstance>();
            event0_region.Tag = EntityTag.Create("Region", "Region 1");
            event0.Region = event0_region;
            event0.RegionEvent = RegionEvent.Enter;
            event0.EntityIdentifier = new EntityId(634905017131766628);
            events.Add(event0);
            element.Events = events;
            // No condition is set, so the trigger has only its enter event and its unlock
            // operation.
            element.Condition = null;
            var operations = new ExtendedList<Operation>();
            var operation0 = new OperateDoorOperation();
            var operation0_door = new TagLocator<DoorInstance>();
            // Looked up by the name "Door 1", not by the ("Door", "Key1") tag the door itself was
            // given.
            operation0_door.Tag = EntityTag.Create("Door", "Door 1");
            operation0.Door = operation0_door;
            operation0.ChangeAction = OperateDoorOperation.Action.Unlock;
            operations.Add(operation0);
            element.Operations = operations;
            element.EntityIdentifier = new EntityId(634905016973807594);
            collection.Add(element);

            // The second trigger gets new trigger, list, event, locator and operation objects
            // assigned to the same variables, so nothing already added for Trigger 1 is changed.
            element = new Trigger();
            element.Tags.Name = "Trigger 2";
            element.Enabled = true;
            events = new ExtendedList<Event>();
            event0 = new PlayerEnteredRegionEvent();
            event0_region = new TagLocator<RegionInstance>();
            event0_region.Tag = EntityTag.Create("Region", "Region 2");
            event0.Region = event0_region;
            event0.RegionEvent = RegionEvent.Enter;
            event0.EntityIdentifier = new EntityId(634905019384525479);
            events.Add(event0);
            element.Events = events;
            element.Condition = null;
            operations = new ExtendedList<Operation>();
            operation0 = new OperateDoorOperation();
            operation0_door = new TagLocator<DoorInstance>();
            operation0_door.Tag = EntityTag.Create("Door", "Door 1");
            operation0.Door = operation0_door;
            // The only difference from Trigger 1 apart from the region and identifiers: this
            // operation locks the door instead of unlocking it.
            operation0.ChangeAction = OperateDoorOperation.Action.Lock;
            operations.Add(operation0);
            element.Operations = operations;
            element.EntityIdentifier = new EntityId(634905019384515478);
            collection.Add(element);

        }
        /// <summary>
        /// Builds the complete level; all four Populate calls take the engine so their entity and
        /// data lookups go through the same engine.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            Level level = new Level(engine);
            level.Tags.Name = "Level 1";
            level.MusicTrack = null;
            level.StartingMemory = 0.000000f;
            // Key 0 in the same asset path that the supercell geometry is read from.
            level.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Casey\\CoOp", 0);

            level.Material = engine.GetEntity<Material>("Materials.StoneTile.Sandstone");
            level.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            level.HazeColor = new Color(102, 102, 115, 255);
            level.HazeDensity = 0.010000f;
            level.SunEnabled = true;
            level.Sun = new Color(191, 191, 191, 255);
            level.SunYaw = 0.500000f;
            level.SunPitch = 1.000000f;
            level.AmbientEnabled = true;
            level.SkyAmbient = new Color(51, 76, 128, 255);
            level.GroundAmbient = new Color(76, 51, 26, 255);
            level.AmbientYaw = 0.000000f;
            level.AmbientPitch = 1.570000f;
            level.VolumeHorizontal = 128;

            // The Populate calls fill the level's own collections in place rather than returning
            // new ones.
            PopulateSupercells(level.Supercells, engine);
            PopulateInteractives(level.Interactives, engine);
            PopulateRegions(level.Regions, engine);
            PopulateTriggers(level.Triggers, engine);

            // Called last, so it runs over the fully populated level; calling it earlier would run
            // it before the supercells and interactives had been added.
            level.AssignProps();

            return level;
        }
    }
}
