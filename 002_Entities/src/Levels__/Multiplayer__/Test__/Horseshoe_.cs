/*
 * Builds the "Horseshoe" multiplayer test level in code. GetEntity creates a Level and sets its
 * haze, sun, ambient and bloom values. It then passes the level's own Supercells, Lights and
 * Interactives lists to the three Populate methods, registers eight surface props by numeric id,
 * and calls AssignProps last. Geometry comes from engine.DataManager, keyed by the shared
 * "Levels\\Multiplayer\\Test\\Horseshoe" path plus a numeric key. Materials and props are fetched
 * by dotted name through engine.GetEntity. GetMetadata stands apart and only returns an empty
 * dictionary.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Levels__.Multiplayer__.Test__
{
    public class Horseshoe_
    {
        /// <summary>
        /// Returns a new, empty dictionary on each call, and the engine argument is never read.
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            return new Dictionary<string, object>();
        }

        /// <summary>
        /// Appends three supercells in this order: arc "Arc2", room "Base", then arc "Arc". Each
        /// block builds one entity, loads its surfaces, walls and vertex map, sets its transform,
        /// calls Cleanup and only then adds it to the caller's list.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            {
                // Only this arc sets Segments (16) as well as Angle 180; the arc named "Arc" sets
                // Angle alone and keeps ArcSupercell's default segment count.
                ArcSupercell entity_ = new ArcSupercell(engine);
                // Original ArcSupercell properties
                entity_.Segments = 16;
                // Surfaces, UnclaimedWalls and VertexMap are each fetched from the same asset path
                // with a different numeric key, so each supercell reads its own data records.
                entity_.Angle = 180f;
                // Original Supercell properties
                entity_.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Multiplayer\\Test\\Horseshoe", 38869);
                // Unclaimed walls are loaded as a HashSet of plain objects, so their element type
                // is not fixed here.
                entity_.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Multiplayer\\Test\\Horseshoe", 40073);
                // Original Entity properties
                entity_.Name = "Arc2";
                // Arc2 and Arc share this position and rotation and differ only in scale and
                // segment settings.
                entity_.Position = new Microsoft.Xna.Framework.Vector3(0, 0f, -10f);
                // A quaternion with y = -0.7071068 (-sin 45°) and w = 0.7071068 (cos 45°) is a
                // -90° turn about the Y axis.
                entity_.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.7071068f, 0, 0.7071068f);
                // X and Z are scaled to 0.9, while Arc below scales Z alone to 1.5.
                entity_.Scale = new Microsoft.Xna.Framework.Vector3(0.9f, 1f, 0.9f);
                entity_.Smoothing = PropSmoothing.Smooth;
                entity_.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Multiplayer\\Test\\Horseshoe", 40077);
                // Cleanup runs after every property, including VertexMap, has been assigned, and
                // before the supercell joins the collection.
                entity_.Cleanup();
                collection.Add(entity_);
            }
            {
                // The room supercell sits at the origin with an identity rotation (0,0,0,1) and
                // unit scale.
                RoomSupercell entity_ = new RoomSupercell(engine);
                // Original Supercell properties
                entity_.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Multiplayer\\Test\\Horseshoe", 40081);
                entity_.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Multiplayer\\Test\\Horseshoe", 48135);
                // Original Entity properties
                entity_.Name = "Base";
                entity_.Position = new Microsoft.Xna.Framework.Vector3(0, 0f, 0);
                entity_.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1f);
                entity_.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
                // Uses the zero value of PropSmoothing, unlike the two arcs, which ask for Smooth.
                entity_.Smoothing = default(PropSmoothing);
                entity_.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Multiplayer\\Test\\Horseshoe", 49323);
                entity_.Cleanup();
                collection.Add(entity_);
            }
            {
                ArcSupercell entity_ = new ArcSupercell(engine);
                // Original ArcSupercell properties
                entity_.Angle = 180f;
                // Original Supercell properties
                entity_.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Multiplayer\\Test\\Horseshoe", 49327);
                entity_.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Multiplayer\\Test\\Horseshoe", 49631);
                // Original Entity properties
                entity_.Name = "Arc";
                entity_.Position = new Microsoft.Xna.Framework.Vector3(0, 0f, -10f);
                entity_.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.7071068f, 0, 0.7071068f);
                // Z is stretched by 1.5 while X and Y stay at 1.
                entity_.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1.5f);
                entity_.Smoothing = PropSmoothing.Smooth;
                entity_.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Multiplayer\\Test\\Horseshoe", 49635);
                entity_.Cleanup();
                collection.Add(entity_);
            }
        }

        /// <summary>
        /// Adds seven volume lights, and each one sets Volume to true. Only "Light 6" and "Light 5"
        /// set Boost (0.5 and 1) and use the larger radius 16.6362. The five white lights keep
        /// LightMarker's default Boost and use scale 15.18.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            {
                LightMarker entity_ = new LightMarker();
                // Original LightMarker properties
                entity_.Light = new Microsoft.Xna.Framework.Color(233, 137, 137, 255);
                entity_.Boost = 0.5f;
                entity_.Volume = true;
                // Original Entity properties
                entity_.Tags.Name = "Light 6";
                // The two tinted lights share Y 0.485965 and Z -40.66476, near the spawns' Z of
                // -38.83641.
                entity_.Position = new Microsoft.Xna.Framework.Vector3(14.77489f, 0.485965f, -40.66476f);
                entity_.Scale = 16.6362f;
                collection.Add(entity_);
            }
            {
                LightMarker entity_ = new LightMarker();
                // Original LightMarker properties
                entity_.Light = new Microsoft.Xna.Framework.Color(137, 141, 233, 255);
                entity_.Boost = 1;
                entity_.Volume = true;
                // Original Entity properties
                entity_.Tags.Name = "Light 5";
                entity_.Position = new Microsoft.Xna.Framework.Vector3(-16.13741f, 0.485965f, -40.66476f);
                entity_.Scale = 16.6362f;
                collection.Add(entity_);
            }
            {
                LightMarker entity_ = new LightMarker();
                // Original LightMarker properties
                entity_.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
                // The white lights set no Boost, so their value is whatever LightMarker starts
                // with.
                entity_.Volume = true;
                // Original Entity properties
                entity_.Tags.Name = "Light 4";
                // The four numbered white lights sit at Y of about -2.98, forming two pairs on
                // either side of X = 0 along the Z axis.
                entity_.Position = new Microsoft.Xna.Framework.Vector3(-11.97863f, -2.983497f, -23.32236f);
                entity_.Scale = 15.18f;
                collection.Add(entity_);
            }
            {
                LightMarker entity_ = new LightMarker();
                // Original LightMarker properties
                entity_.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
                entity_.Volume = true;
                // Original Entity properties
                entity_.Tags.Name = "Light 3";
                entity_.Position = new Microsoft.Xna.Framework.Vector3(10.2587f, -2.983497f, -25.59327f);
                entity_.Scale = 15.18f;
                collection.Add(entity_);
            }
            {
                LightMarker entity_ = new LightMarker();
                // Original LightMarker properties
                entity_.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
                entity_.Volume = true;
                // Original Entity properties
                entity_.Tags.Name = "Light 2";
                entity_.Position = new Microsoft.Xna.Framework.Vector3(10.2587f, -2.983497f, -10.90128f);
                entity_.Scale = 15.18f;
                collection.Add(entity_);
            }
            {
                LightMarker entity_ = new LightMarker();
                // Original LightMarker properties
                entity_.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
                entity_.Volume = true;
                // Original Entity properties
                entity_.Tags.Name = "Light 1";
                entity_.Position = new Microsoft.Xna.Framework.Vector3(-10.93599f, -2.983501f, -5.223705f);
                entity_.Scale = 15.18f;
                collection.Add(entity_);
            }
            {
                LightMarker entity_ = new LightMarker();
                // Original LightMarker properties
                entity_.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
                entity_.Volume = true;
                // Original Entity properties
                entity_.Tags.Name = "Light";
                // "Light" is the only light at the origin in X and Z.
                entity_.Position = new Microsoft.Xna.Framework.Vector3(0, -2.983505f, 0f);
                entity_.Scale = 15.18f;
                collection.Add(entity_);
            }
        }

        /// <summary>
        /// Adds two deathmatch player spawns placed on opposite sides of X at the same height and
        /// Z. They are turned by opposite quarter turns about Y.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            {
                PlayerSpawn entity_ = new PlayerSpawn();
                // The tag is added through Tags.Add before Tags.Name is set further down.
                entity_.Tags.Add(EntityTag.Create("PlayerSpawn", "Deathmatch"));
                // Original PlayerSpawn properties
                entity_.Cooldown = new System.TimeSpan(0L);
                // The spawn starts inactive and has no idle or burst particle effects.
                entity_.IsActive = false;
                entity_.IdleParticles = null;
                entity_.BurstParticles = null;
                // Team is set to the zero value of Teams.
                entity_.Team = default(Teams);
                // Original Interactive properties
                entity_.Size = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
                entity_.Scale = 1f;
                // Original Entity properties
                entity_.Tags.Name = "BlueSpawn";
                entity_.Position = new Microsoft.Xna.Framework.Vector3(-18.24673f, 0.1547241f, -38.83641f);
                entity_.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.7071068f, 0, 0.7071068f);
                entity_.IsScannable = false;
                entity_.ScanDescription = null;
                // RGBA (64,64,255,255), and RedSpawn below uses the same colour.
                entity_.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                collection.Add(entity_);
            }
            {
                PlayerSpawn entity_ = new PlayerSpawn();
                entity_.Tags.Add(EntityTag.Create("PlayerSpawn", "Deathmatch"));
                // Original PlayerSpawn properties
                entity_.Cooldown = new System.TimeSpan(0L);
                entity_.IsActive = false;
                entity_.IdleParticles = null;
                entity_.BurstParticles = null;
                entity_.Team = default(Teams);
                // Original Interactive properties
                entity_.Size = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
                entity_.Scale = 1f;
                // Original Entity properties
                entity_.Tags.Name = "RedSpawn";
                entity_.Position = new Microsoft.Xna.Framework.Vector3(17.27122f, 0.1547241f, -38.83641f);
                // A positive y component (+0.7071068) gives a +90° turn about Y, the opposite of
                // BlueSpawn's -90°.
                entity_.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.7071068f, 0, 0.7071068f);
                entity_.IsScannable = false;
                entity_.ScanDescription = null;
                entity_.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                collection.Add(entity_);
            }
        }

        /// <summary>
        /// Builds and returns a fully populated Level. Settings are assigned first, then the
        /// collections are filled, then surface props are registered, and AssignProps runs as the
        /// final step before returning.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            Level entity_ = new Level(engine);
            // Original Level properties
            entity_.MusicTrack = null;
            // Visibility data uses key 0 under the same asset path as the supercell data.
            entity_.Visibility = engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>("Levels\\Multiplayer\\Test\\Horseshoe", 0);
            // The level material and camera prop are looked up by dotted entity name, not loaded
            // from the data file.
            entity_.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            entity_.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            entity_.HazeColor = new Microsoft.Xna.Framework.Color(102, 102, 115, 255);
            entity_.HazeDensity = 0.01f;
            entity_.NextSurfacePropId = 15;
            entity_.SunEnabled = true;
            // SunEnabled is true while the sun colour is black (0,0,0).
            entity_.Sun = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            entity_.SunYaw = 0.5f;
            entity_.SunPitch = 1f;
            entity_.AmbientEnabled = true;
            // Sky ambient is a dark blue (8,12,21), and ground ambient is a dark orange-brown
            // (25,16,8).
            entity_.SkyAmbient = new Microsoft.Xna.Framework.Color(8, 12, 21, 255);
            entity_.GroundAmbient = new Microsoft.Xna.Framework.Color(25, 16, 8, 255);
            entity_.AmbientYaw = 0f;
            entity_.AmbientPitch = 1.57f;
            entity_.BloomIntensity = 4f;
            // Bloom threshold 1 with intensity 4, and all four bloom levels at 0.5.
            entity_.BloomThreshold = 1f;
            entity_.BloomLevelA = 0.5f;
            entity_.BloomLevelB = 0.5f;
            entity_.BloomLevelC = 0.5f;
            entity_.BloomLevelD = 0.5f;
            // Original Entity properties
            entity_.Tags.Name = "Level 1";
            // Each Populate call receives the level's own list, so the created entities are added
            // straight into this Level.
            PopulateSupercells(entity_.Supercells, engine);
            PopulateLights(entity_.Lights, engine);
            PopulateInteractives(entity_.Interactives, engine);
            // Registers ids 1 to 8, each mapped to a prop under "Surfaces.EmailClient."
            entity_.AddSurfaceProp(1, engine.GetEntity<Prop>("Surfaces.EmailClient.FloorTileHProp"));
            entity_.AddSurfaceProp(2, engine.GetEntity<Prop>("Surfaces.EmailClient.FloorTileGProp"));
            entity_.AddSurfaceProp(3, engine.GetEntity<Prop>("Surfaces.EmailClient.CeilingBProp"));
            entity_.AddSurfaceProp(4, engine.GetEntity<Prop>("Surfaces.EmailClient.POBoxBlankMiddleBProp"));
            entity_.AddSurfaceProp(5, engine.GetEntity<Prop>("Surfaces.EmailClient.POBoxNoSupportMiddleBProp"));
            entity_.AddSurfaceProp(6, engine.GetEntity<Prop>("Surfaces.EmailClient.POBoxSupportMiddleAProp"));
            entity_.AddSurfaceProp(7, engine.GetEntity<Prop>("Surfaces.EmailClient.PortIrisCombinedProp"));
            entity_.AddSurfaceProp(8, engine.GetEntity<Prop>("Surfaces.EmailClient.TileMultiProp"));
            // Called only after the supercells are loaded and all eight surface props are
            // registered.
            entity_.AssignProps();
            return entity_;
        }
    }
}
