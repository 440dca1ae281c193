/*
 * Builds the Wraith test level in code: GetEntity creates a Level, sets its music, starting
 * memory, lighting and volume values, fills Supercells and Interactives through the two Populate
 * methods, then calls AssignProps. No regions or triggers are populated, so those lists hold only
 * what the Level constructor gives them. Geometry and visibility come from engine.DataManager
 * under one data path with different numeric keys, and the enemies come from engine.GetEntity by
 * name. GetMetadata returns a dictionary with a single "Layers" entry holding an empty string
 * list.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Test__.Braravo__
{
    public class Wraith_
    {
        /// <summary>
        /// Unlike the empty dictionary in TransitionB_, this one always contains the key "Layers",
        /// whose value is a new empty List&lt;string&gt; with Capacity set to 0 so no slots are
        /// preallocated.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            {
                List<string> value_0 = new List<string>();
                value_0.Capacity = 0;
                result.Add("Layers", value_0);
            }
            return result;
        }

        /// <summary>
        /// Same pattern as in TransitionB_: one RoomSupercell at the origin with identity rotation
        /// and unit scale, with Cleanup called after the surfaces, walls and vertex map are loaded
        /// and before the supercell is added.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            RoomSupercell value_0 = new RoomSupercell(engine);
            value_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Braravo\\Wraith", 503L);
            value_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Braravo\\Wraith", 507L);
            value_0.Name = "Base";
            value_0.Position = new Vector3(0.00f, 0.00f, 0.00f);
            value_0.Rotation = new Quaternion(0.00f, 0.00f, 0.00f, 1.00f);
            value_0.Scale = new Vector3(1.00f, 1.00f, 1.00f);
            value_0.Smoothing = PropSmoothing.Flat;
            value_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Braravo\\Wraith", 19423L);
            value_0.Cleanup();
            collection.Add(value_0);
        }

        /// <summary>
        /// Adds two enemy spawns and then a player spawn, each with a fixed EntityIdentifier built
        /// from a 64-bit unsigned literal, and the three values differ from one another.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            EnemySpawnInteractive value_0 = new EnemySpawnInteractive();
            value_0.Tags.Name = "Enemy 1";
            value_0.Enabled = true;
            value_0.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.InfiltratorBoss");
            value_0.Team = Teams.Hunter;
            value_0.Scale = 1.00f;
            value_0.Position = new Vector3(-0.9728241f, -22.55123f, -54.58926f);
            value_0.IsScannable = false;
            value_0.ScanHeatColor = new Color(64, 64, 255, 255);
            value_0.EntityIdentifier = new EntityId(634886937123856188uL);
            collection.Add(value_0);

            // value_0 is reassigned only after the first spawn was added, so both enemy spawns
            // stay in the collection as separate objects; this one is on Teams.Defender while the
            // first is on Teams.Hunter.
            value_0 = new EnemySpawnInteractive();
            value_0.Tags.Name = "Enemy 2";
            value_0.Enabled = true;
            value_0.Enemy = engine.GetEntity<Enemy>("Enemies.OSDefender.OSWraithTurret");
            value_0.Team = Teams.Defender;
            value_0.Scale = 1.00f;
            value_0.Position = new Vector3(-0.7883186f, -23.87794f, -39.45303f);
            // Only this spawn sets Rotation, a 90 degree turn about the Y axis; the other two
            // spawns keep whatever rotation their constructor leaves.
            value_0.Rotation = new Quaternion(0.00f, -0.7071068f, 0.00f, 0.7071068f);
            value_0.IsScannable = false;
            value_0.ScanHeatColor = new Color(64, 64, 255, 255);
            value_0.EntityIdentifier = new EntityId(634886938349046264uL);
            collection.Add(value_0);

            PlayerSpawn value_1 = new PlayerSpawn();
            value_1.Tags.Name = "PlayerSpawn 1";
            value_1.Cooldown = new TimeSpan(0L);
            value_1.IsActive = false;
            value_1.IdleParticles = default(Entity<ParticleSystem>);
            value_1.BurstParticles = default(Entity<ParticleSystem>);
            value_1.Team = Teams.Blue;
            value_1.Size = new Vector3(0.00f, 0.00f, 0.00f);
            value_1.Scale = 1.00f;
            // The player spawn sits at the origin and, unlike the one in TransitionB_, has no
            // Rotation or ScanDescription assigned.
            value_1.Position = new Vector3(0.00f, 0.00f, 0.00f);
            value_1.IsScannable = false;
            value_1.ScanHeatColor = new Color(64, 64, 255, 255);
            value_1.EntityIdentifier = new EntityId(634945671174039704uL);
            collection.Add(value_1);
        }

        /// <summary>
        /// Assigns the level's scalar settings, including an empty LoadOperations list and
        /// VolumeHorizontal of 128. Haze, sun and ambient values match TransitionB_, while bloom
        /// and NextSurfacePropId are not set here. Only supercells and interactives are populated
        /// before AssignProps runs.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            Level value_0 = new Level(engine);
            value_0.Tags.Name = "Level 1";
            value_0.MusicTrack = "Worm Battle WIP 3";
            value_0.StartingMemory = 0.00f;
            value_0.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Braravo\\Wraith", 0L);
            value_0.LoadOperations = new ExtendedList<Operation>();
            value_0.Material = engine.GetEntity<Material>("Materials.StoneTile.Sandstone");
            value_0.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            value_0.HazeColor = new Color(102, 102, 115, 255);
            value_0.HazeDensity = 0.01f;
            value_0.SunEnabled = true;
            value_0.Sun = new Color(191, 191, 191, 255);
            value_0.SunYaw = 0.50f;
            value_0.SunPitch = 1.00f;
            value_0.AmbientEnabled = true;
            value_0.SkyAmbient = new Color(51, 76, 128, 255);
            value_0.GroundAmbient = new Color(76, 51, 26, 255);
            value_0.AmbientYaw = 0.00f;
            value_0.AmbientPitch = 1.57f;
            value_0.VolumeHorizontal = 128;
            PopulateSupercells(value_0.Supercells, engine);
            PopulateInteractives(value_0.Interactives, engine);
            value_0.AssignProps();
            return value_0;
        }
    }
}
