/*
 * Builds a second fixed test level with the same lighting and material settings as Bruiser_, plus
 * one camera path. GetEntity fills supercells, interactives, regions, triggers and camera paths
 * through Populate methods before calling AssignProps. PopulateCameraPaths in turn calls
 * PopulateNodes to fill the path's node list. The first trigger fires when the player enters a
 * sphere region and runs a camera operation naming the level's only camera path. The second fires
 * on the GameFinishSequenceBegan gameplay event and runs a video operation. These pieces are
 * linked only by matching strings, the region name "Region 1" and the path name "CameraPath".
 */
using System;
using System.Collections.Generic;
using xnagl = Microsoft.Xna.Framework.Graphics;
using xnaf = Microsoft.Xna.Framework;
using xnac = Microsoft.Xna.Framework.Content;
using sysconv = System.ComponentModel;

using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Player;
using Zendetix.AntiVirus.Triggers;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon.Graphics;

namespace Entities__.Levels__.Test__.Braravo__
{
    /// <summary>
    /// Static-only builder with the same shape as Bruiser_, plus camera-path methods.
    /// </summary>
    public class CameraPath_
    {
        /// <summary>
        /// Same empty-layer metadata as Bruiser_: one "Layers" key mapped to an empty list.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> __result = new Dictionary<string, object>();
            List<string> layers = new List<string>();
            layers.Capacity = 0;
            __result.Add("Layers", layers);
            return __result;
        }

        /// <summary>
        /// One "Base" supercell loaded from the CameraPath resource path. Its numeric keys belong
        /// to this path and are not shared with Bruiser_.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            RoomSupercell supercell = new RoomSupercell(engine);
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Braravo\\CameraPath", 12);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Braravo\\CameraPath", 16);
            supercell.Name = "Base";
            supercell.Position = new xnaf.Vector3(0f, 0f, 0f);
            supercell.Rotation = new xnaf.Quaternion(0f, 0f, 0f, 1f);
            supercell.Scale = new xnaf.Vector3(1f, 1f, 1f);
            supercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Flat;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, xnaf.Vector3>>("Levels\\Test\\Braravo\\CameraPath", 7188);
            // Cleanup again comes only after every field is assigned and before the supercell is
            // added.
            supercell.Cleanup();
            collection.Add(supercell);
        }

        /// <summary>
        /// Only a player spawn is placed here: at the origin, with zero size, no team, inactive and
        /// not scannable.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            PlayerSpawn interactive1 = new PlayerSpawn();
            interactive1.Tags.Name = "PlayerSpawn 1";
            interactive1.Cooldown = System.TimeSpan.Zero;
            interactive1.IsActive = false;
            interactive1.IdleParticles = null;
            interactive1.BurstParticles = null;
            interactive1.Team = Teams.None;
            interactive1.Size = new xnaf.Vector3(0f, 0f, 0f);
            interactive1.Scale = 1f;
            interactive1.Position = new xnaf.Vector3(0f, 0f, 0f);
            interactive1.IsScannable = false;
            interactive1.ScanHeatColor = xnaf.Color.FromNonPremultiplied(64, 64, 255, 255);
            interactive1.EntityIdentifier = new EntityId(634945718503376788);
            collection.Add(interactive1);
            
        }

        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            // A sphere of radius 3.76 placed away from the spawn at the origin. The first trigger
            // reacts when the player enters it.
            SphereRegion region1 = new SphereRegion();
            region1.Tags.Name = "Region 1";
            region1.Position = new xnaf.Vector3(2.501864f, -3.361706f, -5.506269f);
            region1.Radius = 3.76f;
            collection.Add(region1);
            
        }

        /// <summary>
        /// Adds two independent triggers, each with one event, one operation and no condition.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            Trigger trigger1 = new Trigger();
            trigger1.Tags.Name = "Trigger 1";
            trigger1.Enabled = true;
            trigger1.DisableAfterEvent = true;
            ExtendedList<Event> events1 = new ExtendedList<Event>();
            PlayerEnteredRegionEvent event1 = new PlayerEnteredRegionEvent();
            TagLocator<RegionInstance> locator1 = new TagLocator<RegionInstance>();
            // This tag must keep naming "Region 1", the name PopulateRegions gives the sphere.
            locator1.Tag = Zendetix.Paragon.EntityTag.Create("Region", "Region 1");
            event1.Region = locator1;
            event1.RegionEvent = RegionEvent.Enter;
            event1.EntityIdentifier = new EntityId(634945719386877321);
            events1.Add(event1);
            
            trigger1.Events = events1;
            trigger1.Condition = null;
            ExtendedList<Operation> operations1 = new ExtendedList<Operation>();
            CameraOperation operation1 = new CameraOperation();
            // CameraName must equal the Name set in PopulateCameraPaths, "CameraPath". The
            // operation holds only this string, not a reference to the path object.
            operation1.CameraName = "CameraPath";
            operations1.Add(operation1);
            
            trigger1.Operations = operations1;
            trigger1.EntityIdentifier = new EntityId(634945719386787316);
            collection.Add(trigger1);
            
            Trigger trigger2 = new Trigger();
            trigger2.Tags.Name = "Trigger 2";
            trigger2.Enabled = true;
            trigger2.DisableAfterEvent = true;
            ExtendedList<Event> events2 = new ExtendedList<Event>();
            // This trigger is not region-based. It listens for the GameFinishSequenceBegan
            // gameplay event instead.
            GameplayEventRaisedEvent event2 = new GameplayEventRaisedEvent();
            event2.Event = EventType.GameFinishSequenceBegan;
            event2.EntityIdentifier = new EntityId(634945719865214679);
            events2.Add(event2);
            
            trigger2.Events = events2;
            trigger2.Condition = null;
            ExtendedList<Operation> operations2 = new ExtendedList<Operation>();
            PlayVideoOperation operation2 = new PlayVideoOperation();
            // The video is named by file name alone, with LocalOnly set to false.
            operation2.VideoFile = "Outro.wmv";
            operation2.LocalOnly = false;
            operations2.Add(operation2);
            
            trigger2.Operations = operations2;
            trigger2.EntityIdentifier = new EntityId(634945719865214680);
            collection.Add(trigger2);
            
        }

        /// <summary>
        /// Creates the single path named "CameraPath" with CenterOnPlayer set. Its nodes are filled
        /// through PopulateNodes before the path is added to the level's NamedList.
        /// </summary>
        public static void PopulateCameraPaths(NamedList<CameraPath> collection, Engine engine)
        {
            CameraPath cameraPath1 = new CameraPath();
            cameraPath1.CenterOnPlayer = true;
            cameraPath1.Name = "CameraPath";
            PopulateNodes(cameraPath1.Nodes, engine);
            collection.Add(cameraPath1);
            
        }

        /// <summary>
        /// Adds four nodes with Progress 0, 1, 2 and 3, in the same order they are appended. All
        /// four share the Tags.Name "CameraPathNode 1" and differ in Progress, position, rotation
        /// and EntityIdentifier.
        /// </summary>
        public static void PopulateNodes(ExtendedList<CameraPathNode> collection, Engine engine)
        {
            CameraPathNode node1 = new CameraPathNode();
            node1.Tags.Name = "CameraPathNode 1";
            node1.Progress = 0f;
            // Along the four nodes, z falls from -15.77 to -35.74, -44.18 and then -50.53, while x
            // and y change far less.
            node1.Position = new xnaf.Vector3(7.730988f, -3.980729f, -15.76664f);
            // Rotations are quaternions in x, y, z, w order. Each has w close to 1, so every
            // node's rotation is a small one.
            node1.Rotation = new xnaf.Quaternion(-0.07262662f, -0.01515839f, -0.001103946f, 0.9972433f);
            node1.EntityIdentifier = new EntityId(634945718872197883);
            collection.Add(node1);
            
            CameraPathNode node2 = new CameraPathNode();
            node2.Tags.Name = "CameraPathNode 1";
            node2.Progress = 1f;
            node2.Position = new xnaf.Vector3(7.439307f, -4.788179f, -35.74099f);
            node2.Rotation = new xnaf.Quaternion(-0.02509484f, 0.08965176f, 0.002259616f, 0.9956544f);
            node2.EntityIdentifier = new EntityId(634945718872207883);
            collection.Add(node2);
            
            CameraPathNode node3 = new CameraPathNode();
            node3.Tags.Name = "CameraPathNode 1";
            node3.Progress = 2f;
            node3.Position = new xnaf.Vector3(2.060417f, -4.345714f, -44.17866f);
            node3.Rotation = new xnaf.Quaternion(0.02152187f, 0.261652f, -0.00583606f, 0.9649046f);
            node3.EntityIdentifier = new EntityId(634945718872207882);
            collection.Add(node3);
            
            CameraPathNode node4 = new CameraPathNode();
            node4.Tags.Name = "CameraPathNode 1";
            node4.Progress = 3f;
            node4.Position = new xnaf.Vector3(0.007089436f, -4.185484f, -50.53021f);
            node4.Rotation = new xnaf.Quaternion(-0.01769804f, -0.002698645f, -4.776839E-05f, 0.9998397f);
            node4.EntityIdentifier = new EntityId(634945718872217884);
            collection.Add(node4);
            
        }

        /// <summary>
        /// Follows the same build order as Bruiser_.GetEntity, with PopulateCameraPaths added after
        /// the triggers and before AssignProps.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            Level __result = new Level(engine);
            __result.Tags.Name = "Level 1";
            __result.MusicTrack = null;
            __result.StartingMemory = 0f;
            // Visibility is read from the CameraPath resource path with key 0.
            __result.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Braravo\\CameraPath", 0);
            ExtendedList<Operation> loadOperations = new ExtendedList<Operation>();
            __result.LoadOperations = loadOperations;
            __result.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.StoneTile.Sandstone");
            __result.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            __result.HazeColor = xnaf.Color.FromNonPremultiplied(102, 102, 115, 255);
            __result.HazeDensity = 0.01f;
            __result.SunEnabled = true;
            __result.Sun = xnaf.Color.FromNonPremultiplied(191, 191, 191, 255);
            __result.SunYaw = 0.5f;
            __result.SunPitch = 1f;
            __result.AmbientEnabled = true;
            __result.SkyAmbient = xnaf.Color.FromNonPremultiplied(51, 76, 128, 255);
            __result.GroundAmbient = xnaf.Color.FromNonPremultiplied(76, 51, 26, 255);
            __result.AmbientYaw = 0f;
            __result.AmbientPitch = 1.57f;
            __result.VolumeHorizontal = 128;
            PopulateSupercells(__result.Supercells, engine);
            PopulateInteractives(__result.Interactives, engine);
            PopulateRegions(__result.Regions, engine);
            PopulateTriggers(__result.Triggers, engine);
            PopulateCameraPaths(__result.CameraPaths, engine);
            __result.AssignProps();
            return __result;
        }
    }
}
