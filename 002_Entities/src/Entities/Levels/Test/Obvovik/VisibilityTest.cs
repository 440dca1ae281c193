/*
 * Builds a test level in code. GetEntity creates a Level and sets its lighting, haze and bloom
 * values along with its material and camera prop. It then fills the level's own Supercells and
 * Interactives lists through the two Populate methods, and AssignProps runs once both lists are
 * filled. Geometry and visibility are not written inline here: they are read from the engine's
 * DataManager under the path "Levels\\Test\\Obvovik\\VisibilityTest", with a numeric key for each
 * item. GetMetadata returns an empty dictionary, so this level declares no folders or layers.
 */
using System;
using System.Collections.Generic;

using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Test__.Obvovik__
{
    public class VisibilityTest_
    {
		public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Each call creates a new dictionary, so a caller that adds entries to one result does
            // not change what later calls return.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }
        /// <summary>
        /// Adds one RoomSupercell. Its surfaces, unclaimed walls and vertex map are all read from
        /// stored data by key rather than built here, so changing a key changes what geometry this
        /// level gets.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            RoomSupercell supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Obvovik\\VisibilityTest", 5161L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Obvovik\\VisibilityTest", 5165L);
			supercell.Name = "Base";
			// Position at the origin, the (0,0,0,1) quaternion and a unit scale together form the
			// identity transform, so the supercell adds no offset, turn or stretch to the stored
			// geometry.
			supercell.Position = new Vector3(0.00000f, 0.00000f, 0.00000f);
			supercell.Rotation = new Quaternion(0.00000f, 0.00000f, 0.00000f, 1.00000f);
			supercell.Scale = new Vector3(1.00000f, 1.00000f, 1.00000f);
			supercell.Smoothing = PropSmoothing.KeepBoth;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Obvovik\\VisibilityTest", 11473L);
			// Cleanup runs only after every property, VertexMap included, has been set, and before
			// the supercell enters the collection.
			supercell.Cleanup();
			collection.Add(supercell);
        }
        /// <summary>
        /// Adds four interactives in this order: the player spawn, then Door 3, Door 2 and Door 1.
        /// The list therefore holds them at indices 0 to 3 in that order, not in name order.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            PlayerSpawn interactive = new PlayerSpawn();
			interactive.Tags.Name = "PlayerSpawn 1";
			// TimeSpan(0L) is zero ticks, so the spawn has no cooldown.
			interactive.Cooldown = new TimeSpan(0L);
			interactive.IsActive = false;
			interactive.IdleParticles = null;
			interactive.BurstParticles = null;
			interactive.Team = Teams.Player;
			interactive.Size = new Vector3(0.00000f, 0.00000f, 0.00000f);
			interactive.Scale = 1.00000f;
			interactive.Position = new Vector3(-6.666625f, 8.316454f, 4.300007f);
			interactive.Rotation = new Quaternion(-0.04132542f, 0.7059455f, -0.04290207f, -0.7057567f);
			interactive.IsScannable = false;
			interactive.ScanDescription = null;
			// XNA Color takes red, green, blue and alpha bytes, so (64, 64, 255, 255) is a mostly
			// blue, fully opaque tint.
			interactive.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(interactive);
			// The single variable interactive1 serves all three doors. Each door is added to the
			// collection before the variable is pointed at a new DoorInteractive, so the earlier
			// doors stay in the list.
			DoorInteractive interactive1 = new DoorInteractive();
			interactive1.Tags.Name = "Door 3";
			interactive1.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
			interactive1.InitialState = false;
			interactive1.IsLocked = false;
			interactive1.Scale = 1.00000f;
			interactive1.Position = new Vector3(-4.00000f, -76.00000f, 20.00000f);
			// An XNA quaternion is (x, y, z, w). With x and w both at 0.7071068 this is a
			// 90-degree turn about X; Door 1 uses the negated x, which is the same turn in the
			// other direction.
			interactive1.Rotation = new Quaternion(0.7071068f, 0.00000f, 0.00000f, 0.7071068f);
			interactive1.ScanDescription = null;
			interactive1.ScanHeatColor = new Color(0, 0, 0, 255);
			collection.Add(interactive1);
			interactive1 = new DoorInteractive();
			interactive1.Tags.Name = "Door 2";
			interactive1.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
			interactive1.InitialState = false;
			interactive1.IsLocked = false;
			interactive1.Scale = 1.00000f;
			interactive1.Position = new Vector3(-4.00000f, -20.00000f, -2.00000f);
			// With y at -1 and w near zero, this is a half turn of 180 degrees about Y.
			interactive1.Rotation = new Quaternion(0.00000f, -1.00000f, 0.00000f, -4.371139e-08f);
			interactive1.ScanDescription = null;
			interactive1.ScanHeatColor = new Color(0, 0, 0, 255);
			collection.Add(interactive1);
			interactive1 = new DoorInteractive();
			interactive1.Tags.Name = "Door 1";
			interactive1.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
			interactive1.InitialState = false;
			interactive1.IsLocked = false;
			interactive1.Scale = 1.00000f;
			interactive1.Position = new Vector3(-4.00000f, 2.00000f, -4.00000f);
			interactive1.Rotation = new Quaternion(-0.7071068f, 0.00000f, 0.00000f, 0.7071068f);
			interactive1.ScanDescription = null;
			interactive1.ScanHeatColor = new Color(0, 0, 0, 255);
			collection.Add(interactive1);
        }
        public static Level GetEntity(Engine engine)
        {
            Level entity = new Level(engine);
            entity.Tags.Name = "Level 1";
			entity.MusicTrack = null;
			entity.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Obvovik\\VisibilityTest", 0L);
			entity.Material = engine.GetEntity<Material>("Materials.StoneTile.Sandstone");
			entity.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
			entity.HazeColor = new Color(102, 102, 115, 255);
			entity.HazeDensity = 0.01000f;
			entity.NextSurfacePropId = 1;
			entity.SunEnabled = true;
			entity.Sun = new Color(191, 191, 191, 255);
			entity.SunYaw = 0.50000f;
			entity.SunPitch = 1.00000f;
			entity.AmbientEnabled = true;
			entity.SkyAmbient = new Color(128, 128, 128, 255);
			entity.GroundAmbient = new Color(128, 128, 128, 255);
			entity.AmbientYaw = 0.00000f;
			entity.AmbientPitch = 1.57000f;
			entity.BloomIntensity = 4.00000f;
			entity.BloomThreshold = 1.00000f;
			entity.BloomLevelA = 0.50000f;
			entity.BloomLevelB = 0.50000f;
			entity.BloomLevelC = 0.50000f;
			entity.BloomLevelD = 0.50000f;
			// Both lists are filled before AssignProps is called, so it works on the finished
			// supercells and interactives. Moving it above these calls would run it before any of
			// them are added.
			PopulateSupercells(entity.Supercells, engine);
			PopulateInteractives(entity.Interactives, engine);
            entity.AssignProps();
            return entity;
        }
    }
}
