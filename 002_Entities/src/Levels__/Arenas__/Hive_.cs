/*
 * Builds the Hive arena level in code. GetEntity creates a Level, sets its haze, sun, ambient and
 * bloom values, and then fills its supercell and interactive lists through the two Populate
 * methods. After that it registers two surface props and calls AssignProps. Geometry and
 * visibility data are loaded by numeric key from the "Levels\\Arenas\\Hive" data set through
 * engine.DataManager, while the material and props are looked up by dotted entity name.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;
namespace Entities__.Levels__.Arenas__ {
    public class Hive_ {
        /// <summary>
        /// Builds a new, empty dictionary on every call, so callers share no metadata instance.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine) {
            Dictionary<String, Object> md = new Dictionary<String, Object>();
            return md;
        }
        /// <summary>
        /// Appends one arc supercell to the given collection and leaves the collection's existing
        /// entries in place.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine) {
            ArcSupercell supercell = new ArcSupercell(engine);
            supercell.Segments = 60;
            supercell.Angle = (Single)360;
            // The surfaces, unclaimed walls and vertex map all come from the same Hive data set,
            // each under its own numeric key.
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Arenas\\Hive", (Int64)40359);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Arenas\\Hive", (Int64)74863);
            supercell.Name = "Arc";
            supercell.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            supercell.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            supercell.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            supercell.Smoothing = (PropSmoothing)(1);
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Arenas\\Hive", (Int64)96947);
            // Cleanup runs only after every property, including VertexMap, has been assigned, and
            // before the supercell is added to the collection.
            supercell.Cleanup();
            collection.Add(supercell);
        }
        /// <summary>
        /// Appends a single player spawn to the given collection, placed at the origin.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine) {
            PlayerSpawn interactive = new PlayerSpawn();
            interactive.Tags.Name = "PlayerSpawn 1";
            // A TimeSpan of zero ticks gives the spawn no cooldown.
            interactive.Cooldown = new TimeSpan(0);
            interactive.IsActive = false;
            interactive.IdleParticles = null;
            interactive.BurstParticles = null;
            interactive.Team = (Teams)(0);
            interactive.Size = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            interactive.Scale = (Single)1;
            interactive.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            // With w at 0.9999999f and no axis part, this quaternion is almost exactly the
            // identity, so the spawn is effectively unrotated.
            interactive.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 0.9999999f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Microsoft.Xna.Framework.Color((Byte)64, (Byte)64, (Byte)255, (Byte)255);
            collection.Add(interactive);
        }
        public static Level GetEntity(Engine engine) {
            Level entity = new Level(engine);
            entity.Tags.Name = "Level 1";
            entity.MusicTrack = null;
            // Visibility is read from the same Hive data set as the supercell data, under key 0.
            entity.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Arenas\\Hive", (Int64)0);
            entity.Material = engine.GetEntity<Material>("Materials.StoneTile.Sandstone");
            entity.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            entity.HazeColor = new Microsoft.Xna.Framework.Color((Byte)102, (Byte)102, (Byte)115, (Byte)255);
            entity.HazeDensity = (Single)0.01;
            // The value 3 is one past ids 1 and 2, which are registered with AddSurfaceProp
            // further down.
            entity.NextSurfacePropId = (Int32)3;
            entity.SunEnabled = (Boolean)true;
            entity.Sun = new Microsoft.Xna.Framework.Color((Byte)191, (Byte)191, (Byte)191, (Byte)255);
            entity.SunYaw = (Single)0.5;
            entity.SunPitch = (Single)1;
            entity.AmbientEnabled = (Boolean)true;
            entity.SkyAmbient = new Microsoft.Xna.Framework.Color((Byte)51, (Byte)76, (Byte)128, (Byte)255);
            entity.GroundAmbient = new Microsoft.Xna.Framework.Color((Byte)76, (Byte)51, (Byte)26, (Byte)255);
            entity.AmbientYaw = (Single)0;
            // A value of 1.57 is close to π/2.
            entity.AmbientPitch = (Single)1.57;
            entity.BloomIntensity = (Single)4;
            entity.BloomThreshold = (Single)1;
            entity.BloomLevelA = (Single)0.5;
            entity.BloomLevelB = (Single)0.5;
            entity.BloomLevelC = (Single)0.5;
            entity.BloomLevelD = (Single)0.5;
            // The supercells and interactives are filled before the surface props are registered
            // and before AssignProps runs.
            PopulateSupercells(entity.Supercells, engine);
            PopulateInteractives(entity.Interactives, engine);
            entity.AddSurfaceProp(1, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            entity.AddSurfaceProp(2, engine.GetEntity<Prop>("Surfaces.Wormhole.TileSmallHolesProp"));
            // AssignProps is called only after both surface props have been added.
            entity.AssignProps();
            return entity;
        }
    }
}
