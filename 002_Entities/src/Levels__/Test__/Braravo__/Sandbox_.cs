/*
 * Builds a test level entirely in code. GetEntity creates a Level and sets its haze, sun and
 * ambient lighting, then fills the level's collections through the Populate helpers: one room
 * supercell, four interactives, and one path AI cue whose points come from PopulatePoints. Bulk
 * data such as surfaces, walls, the vertex map and visibility is fetched from engine.DataManager
 * under the single resource path "Levels\\Test\\Braravo\\Sandbox", each with its own numeric
 * argument. AssignProps runs only after every collection has been filled.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Weapons;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon.Graphics;

namespace Entities__.Levels__.Test__.Braravo__
{
    public class Sandbox_
    {
        /// <summary>
        /// Returns a dictionary with exactly one entry, "Layers", whose value is an empty list, so
        /// callers that read that key find it with no layer names; the engine argument is not used.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            List<string> layers = new List<string>(0);
            metadata.Add("Layers", layers);
            return metadata;
        }
        /// <summary>
        /// Adds one RoomSupercell named "Base" with an identity transform: zero position, unit
        /// scale, and the quaternion (0, 0, 0, 1), which is no rotation. Its surfaces, unclaimed
        /// walls and vertex map are read from the same Sandbox resource path with different numeric
        /// arguments.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            RoomSupercell item = new RoomSupercell(engine);
            item.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Braravo\\Sandbox", 17844L);
            item.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Braravo\\Sandbox", 17848L);
            item.Name = "Base";
            item.Position = new Vector3(0f, 0f, 0f);
            item.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            item.Scale = new Vector3(1f, 1f, 1f);
            item.Smoothing = PropSmoothing.None;
            item.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Braravo\\Sandbox", 62684L);
            // Cleanup is called only after all data fields are assigned, and before the item is
            // added, so the collection receives the cleaned room.
            item.Cleanup();
            collection.Add(item);
        }
        /// <summary>
        /// Adds four interactives in a fixed order: a player spawn, a door, and two enemy spawns.
        /// Each one is given a hard-coded EntityId.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            PlayerSpawn item = new PlayerSpawn();
            item.Tags.Name = "PlayerSpawn 1";
            item.Cooldown = TimeSpan.FromSeconds(0f);
            item.IsActive = false;
            item.IdleParticles = null;
            item.BurstParticles = null;
            item.Team = Teams.Player;
            item.Size = new Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Position = new Vector3(-3.703732f, 0.6970205f, -3.906065f);
            item.Rotation = new Quaternion(-0.0002548014f, -0.05536927f, -0.004594744f, 0.9984553f);
            item.IsScannable = false;
            item.ScanDescription = null;
            item.ScanHeatColor = new Color(64, 64, 255);
            item.EntityIdentifier = new EntityId(634867918226451479UL);
            collection.Add(item);
            // The door's model is looked up by its dotted entity name. Its rotation (0, 0.7071068,
            // 0, 0.7071068) has sin 45° and cos 45° in the Y and W parts, which is a 90° turn
            // about the Y axis.
            DoorInteractive item1 = new DoorInteractive();
            item1.Tags.Name = "Door 1";
            item1.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
            item1.InitialState = false;
            item1.IsLocked = false;
            item1.LockType = DoorLockType.None;
            item1.IsImpassable = false;
            item1.Scale = 1f;
            item1.Position = new Vector3(-8.031605f, -0.001523018f, 24.0129f);
            item1.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            item1.IsScannable = true;
            item1.ScanDescription = null;
            item1.ScanHeatColor = new Color(0, 0, 0);
            item1.EntityIdentifier = new EntityId(634867918226621489UL);
            collection.Add(item1);
            EnemySpawnInteractive item2 = new EnemySpawnInteractive();
            item2.Tags.Name = "Warrior";
            // This Warrior spawn is added with Enabled set to false, while the Infiltrator spawn
            // below is enabled.
            item2.Enabled = false;
            item2.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            item2.Team = Teams.Enemy;
            item2.Scale = 1f;
            item2.Position = new Vector3(-1.435074f, -5.326737f, -65.26593f);
            item2.IsScannable = false;
            item2.ScanHeatColor = new Color(64, 64, 255);
            item2.EntityIdentifier = new EntityId(634886149336366226UL);
            collection.Add(item2);
            // Reusing the variable for a new object leaves the already-added Warrior spawn
            // unchanged; only the reference is replaced.
            item2 = new EnemySpawnInteractive();
            item2.Tags.Name = "Infiltrator";
            item2.Enabled = true;
            item2.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");
            item2.Team = Teams.Enemy;
            item2.Scale = 1f;
            item2.Position = new Vector3(-40.86219f, -21.87653f, 54.21701f);
            item2.IsScannable = false;
            item2.ScanHeatColor = new Color(64, 64, 255);
            item2.EntityIdentifier = new EntityId(634901537926135626UL);
            collection.Add(item2);
        }
        /// <summary>
        /// Creates a single Path-type cue tagged ("AICue", "Path1"). Its points are filled by
        /// passing item.Points directly to PopulatePoints before the cue is added.
        /// </summary>
        public static void PopulateAICues(ExtendedList<AICue> collection, Engine engine)
        {
            AICue item = new AICue();
            item.Tags.Add(EntityTag.Create("AICue", "Path1"));
            item.Tags.Name = "AICue 1";
            item.CueType = AICueType.Path;
            PopulatePoints(item.Points, engine);
            collection.Add(item);
        }
        /// <summary>
        /// Appends five points in the order listed, each with its own radius and influence range.
        /// The last three share an influence range of 0.7348692, and the last two also share a
        /// radius of 1 and a Y of -2.41003.
        /// </summary>
        public static void PopulatePoints(ExtendedList<AICuePoint> collection, Engine engine)
        {
            AICuePoint item = new AICuePoint();
            item.Position = new Vector3(-13.75885f, -3.846147f, -41.54486f);
            item.Radius = 2.074437f;
            item.InfluenceRange = 7.424119f;
            collection.Add(item);
            item = new AICuePoint();
            item.Position = new Vector3(-14.45075f, -2.410032f, -19.2066f);
            item.Radius = 2.565546f;
            item.InfluenceRange = 2.526934f;
            collection.Add(item);
            item = new AICuePoint();
            item.Position = new Vector3(-19.44918f, -0.9651413f, -11.66649f);
            item.Radius = 0.8333902f;
            item.InfluenceRange = 0.7348692f;
            collection.Add(item);
            item = new AICuePoint();
            item.Position = new Vector3(-56.77989f, -2.41003f, -12.50765f);
            item.Radius = 1f;
            item.InfluenceRange = 0.7348692f;
            collection.Add(item);
            item = new AICuePoint();
            item.Position = new Vector3(-58.56409f, -2.41003f, -43.46265f);
            item.Radius = 1f;
            item.InfluenceRange = 0.7348692f;
            collection.Add(item);
        }
        /// <summary>
        /// Builds and returns the finished Sandbox level. Scalar settings are applied first, then
        /// the supercells, interactives and AI cues are populated, and AssignProps runs last.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            Level entity = new Level(engine);
            entity.Tags.Name = "Level 1";
            entity.MusicTrack = null;
            entity.StartingMemory = 0f;
            // Visibility is read from the same resource path as the geometry, with the numeric
            // argument 0.
            entity.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Braravo\\Sandbox", 0L);
            entity.Material = engine.GetEntity<Material>("Materials.StoneTile.Sandstone");
            entity.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            entity.HazeColor = new Color(102, 102, 115);
            entity.HazeDensity = 0.01f;
            entity.SunEnabled = true;
            entity.Sun = new Color(191, 191, 191);
            entity.SunYaw = 0.5f;
            entity.SunPitch = 1f;
            entity.AmbientEnabled = true;
            entity.SkyAmbient = new Color(51, 76, 128);
            entity.GroundAmbient = new Color(76, 51, 26);
            entity.AmbientYaw = 0f;
            // 1.57 is close to π/2.
            entity.AmbientPitch = 1.57f;
            entity.VolumeHorizontal = 128;
            PopulateSupercells(entity.Supercells, engine);
            PopulateInteractives(entity.Interactives, engine);
            PopulateAICues(entity.AICues, engine);
            entity.AssignProps();
            return entity;
        }
    }
}
