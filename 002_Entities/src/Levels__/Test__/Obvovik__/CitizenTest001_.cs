/*
 * Builds a test level in code. GetEntity creates a Level, sets its haze, sun and ambient values,
 * then fills its Supercells, Lights and Interactives through the three Populate methods before
 * calling AssignProps. Geometry and visibility are not written inline; they are fetched from
 * engine.DataManager under one data path, with a separate numeric key for each piece. GetMetadata
 * is separate from GetEntity and returns folder-name lists as loose objects in a dictionary.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Test__.Obvovik__
{
    public class CitizenTest001_
    {
        /// <summary>
        /// Returns "FolderNames", "PropFolderNames" and "Layers", each a List&lt;String&gt; stored
        /// as Object, so readers must cast it back. Dictionary.Add throws on a repeated key, so
        /// each key may be added only once.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<String, Object>();

            var folderNames = new List<String>();
            // Capacity only reserves room for four entries; after the two adds below, Count is 2.
            folderNames.Capacity = 4;
            folderNames.Add("Enemies.Replicator");
            folderNames.Add("Surfaces.WebBrowser");
            result.Add("FolderNames", folderNames);

            var propFolderNames = new List<String>();
            propFolderNames.Capacity = 4;
            propFolderNames.Add("Props.WebBrowserConcept");
            propFolderNames.Add("Props.AntiVirusBase.DoorFan");
            result.Add("PropFolderNames", propFolderNames);

            var layers = new List<String>();
            // The empty "Layers" list is still added, so the key exists even though it holds no
            // names.
            layers.Capacity = 0;
            result.Add("Layers", layers);

            return result;
        }
        
        /// <summary>
        /// Adds one RoomSupercell holding the level geometry. Surfaces, UnclaimedWalls and
        /// VertexMap all use the same data path as Visibility in GetEntity, so renaming the level
        /// path means editing all four literals together.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            
            {
                var entity = new RoomSupercell(engine);
                entity.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Obvovik\\CitizenTest001", 1963L);
                entity.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Test\\Obvovik\\CitizenTest001", 1967L);
                entity.Name = "LevelBase";
                entity.Position = new Vector3(0.0f,0.0f,0.0f);
                // (0,0,0,1) is the identity quaternion; with zero position and unit scale, the
                // loaded geometry stays where it is.
                entity.Rotation = new Quaternion(0.0f,0.0f,0.0f,1.0f);
                entity.Scale = new Vector3(1.0f,1.0f,1.0f);
                entity.Smoothing = PropSmoothing.None;
                entity.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Obvovik\\CitizenTest001", 7923L);
                // Cleanup runs after the three data sets and the transform are assigned, and
                // before the supercell is added to the collection.
                entity.Cleanup();
                collection.Add(entity);
            }
        }


        /// <summary>
        /// Adds five light markers in the order "Light 4", "Light 3", "Light 2", "Light 1",
        /// "Light", so the collection keeps that order. Each one is opaque white,
        /// Color(255,255,255,255), at the origin.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            
            {
                var entity = new LightMarker();
                entity.Tags.Name = "Light 4";
                entity.Light = new Color(255,255,255,255);
                entity.Position = new Vector3(0.0f,0.0f,0.0f);
                collection.Add(entity);
            }
            {
                var entity = new LightMarker();
                entity.Tags.Name = "Light 3";
                entity.Light = new Color(255,255,255,255);
                entity.Position = new Vector3(0.0f,0.0f,0.0f);
                collection.Add(entity);
            }
            {
                var entity = new LightMarker();
                entity.Tags.Name = "Light 2";
                entity.Light = new Color(255,255,255,255);
                entity.Position = new Vector3(0.0f,0.0f,0.0f);
                collection.Add(entity);
            }
            {
                var entity = new LightMarker();
                entity.Tags.Name = "Light 1";
                entity.Light = new Color(255,255,255,255);
                entity.Position = new Vector3(0.0f,0.0f,0.0f);
                collection.Add(entity);
            }
            {
                var entity = new LightMarker();
                entity.Tags.Name = "Light";
                entity.Light = new Color(255,255,255,255);
                entity.Position = new Vector3(0.0f,0.0f,0.0f);
                collection.Add(entity);
            }
        }

        /// <summary>
        /// Adds one friendly player spawn, then two enemy spawns. The player spawn gets no Rotation
        /// here, so it keeps what its constructor sets.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            {
                var entity = new PlayerSpawn();
                entity.Tags.Name = "PlayerSpawn 1";
                // FromTicks(0L) equals TimeSpan.Zero, so the spawn has no cooldown.
                entity.Cooldown = TimeSpan.FromTicks(0L);
                entity.IsActive = false;
                entity.IdleParticles = null;
                entity.BurstParticles = null;
                entity.Team = Teams.Friendly;
                entity.Size = new Vector3(0.0f,0.0f,0.0f);
                entity.Scale = 1.0f;
                entity.Position = new Vector3(19.0000f,1.0000f,-17.0000f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(64,64,255,255);
                collection.Add(entity);
            }
            
            {
                var entity = new EnemySpawnInteractive();
                entity.Tags.Name = "Clergy 3";
                entity.Enabled = true;
                // The enemy type comes from this dotted name, not from the tag. "Clergy 3" spawns
                // the Watcher bot while "Clergy 5" spawns the Clergy bot.
                entity.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.WatcherCorruptedBot");
                entity.Team = Teams.Enemy;
                entity.Scale = 1.0f;
                entity.Position = new Vector3(37.88771f,3.013928f,-27.61189f);
                // Both enemy spawns use this rotation. Its squared components sum to 0.5 + 0.5 =
                // 1, so it is a unit quaternion: a half turn about the axis (0, -1, 1).
                entity.Rotation = new Quaternion(0.0f,-0.7071068f,0.7071068f,0.0f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(64,64,255,255);
                collection.Add(entity);
            }
            {
                var entity = new EnemySpawnInteractive();
                entity.Tags.Name = "Clergy 5";
                entity.Enabled = true;
                entity.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ClergyCorruptedBot");
                entity.Team = Teams.Enemy;
                entity.Scale = 1.0f;
                entity.Position = new Vector3(60.67485f,1.584267f,-31.8266f);
                entity.Rotation = new Quaternion(0.0f,-0.7071068f,0.7071068f,0.0f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(64,64,255,255);
                collection.Add(entity);
            }
        }

        /// <summary>
        /// Level-wide values are set first, then the collections are populated. AssignProps is
        /// called last, so it sees every supercell, light and interactive.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            var result = new Level(engine);
            result.Tags.Name = "AI Test Level";
            result.MusicTrack = null;
            result.StartingMemory = 100000f;
            result.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Obvovik\\CitizenTest001", 0L);
            result.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
            result.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");

            result.HazeColor = new Color(11,11,13,0);
            result.HazeDensity = 0.0010f;

            result.SunEnabled = true;
            result.Sun = new Color(191,191,191,255);
            result.SunYaw = 0.5000f;
            result.SunPitch = 1.0000f;

            result.AmbientEnabled = true;
            result.SkyAmbient = new Color(128,128,128,255);
            result.GroundAmbient = new Color(128,128,128,255);
            result.AmbientYaw = 0.0000f;
            result.AmbientPitch = 1.5700f;

            result.VolumeHorizontal = 128;

            PopulateSupercells(result.Supercells, engine);
            PopulateLights(result.Lights, engine);
            PopulateInteractives(result.Interactives, engine);
            result.AssignProps();
            return result;
        }
    }
}
