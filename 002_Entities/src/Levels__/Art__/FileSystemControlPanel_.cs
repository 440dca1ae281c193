/*
 * Builds one level from placed data. GetEntity creates a Level and sets its haze, sun, ambient and
 * bloom values. It then calls the four Populate methods to fill the level's supercell, prop, light
 * and interactive lists. Geometry is not written in code: the supercell's surfaces, unclaimed
 * walls and vertex map, and the level's visibility group, are read through engine.DataManager from
 * the one "Levels\Art\FileSystemControlPanel" path, each under its own number. Props are looked up
 * by string key through engine.GetEntity, then surface props are registered by id and AssignProps
 * runs last.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Levels;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;

namespace Entities__.Levels__.Art__
{
    /// <summary>
    /// Has only static methods and no fields, so nothing is shared between calls; each call builds
    /// new objects from the engine passed in.
    /// </summary>
    public class FileSystemControlPanel_
    {
        #region Print
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new dictionary is made on each call and returned with no entries, so a caller that
            // adds keys does not affect other callers.
            var metadata = new Dictionary<string, object>();
            return metadata;
        }
        #endregion

        #region Do Not Print
        #region Supercells
        /// <summary>
        /// Adds exactly one RoomSupercell, named "LevelBase", with a zero position, the identity
        /// quaternion (0, 0, 0, 1) and a scale of 1 on every axis.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            var supercell = new RoomSupercell(engine);
            // Three loads here, and the visibility load in GetEntity, use the same path and differ
            // only in the number and in the type argument, which decides what type the stored item
            // is read back as.
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\FileSystemControlPanel", 12);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\FileSystemControlPanel", 31766);
            supercell.Name = "LevelBase";
            supercell.Position = new Vector3(0f, 0f, 0f);
            supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            supercell.Scale = new Vector3(1f, 1f, 1f);
            supercell.Smoothing = PropSmoothing.None;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\FileSystemControlPanel", 136570);
            // Cleanup runs only after every field, including VertexMap, has been set, and before
            // the supercell is added to the collection.
            supercell.Cleanup();
            collection.Add(supercell);
        }
        #endregion

        #region Props
        /// <summary>
        /// The first marker of each prop key is named after that key. Later copies are named "Prop
        /// 1" to "Prop 19", numbered in order across all keys, so the numbers do not restart per
        /// prop type. The one prop variable is reassigned to a new PropMarker before each use, so
        /// every Add stores a different marker.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker prop;
            prop = new PropMarker();
            prop.Tags.Name = "Props.FileSystem.CPControlTowerProp";
            prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.CPControlTowerProp");
            prop.Position = new Vector3(-33f, 24f, 42f);
            collection.Add(prop);
            prop = new PropMarker();
            prop.Tags.Name = "Props.ControlPanel.RefineryPipeVariationAProp";
            prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp");
            prop.Position = new Vector3(9f, 32f, 111f);
            // 0.7071068 is both sin 45° and cos 45°, so this quaternion is a 90° turn about the Z
            // axis. This marker and "Prop 1" are the only ones given a Scale, here 2.
            prop.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
            prop.Scale = 2f;
            collection.Add(prop);
            prop = new PropMarker();
            prop.Tags.Name = "Prop 1";
            prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp");
            // Same prop, rotation, scale, x and z as the marker above, only lowered from y 32 to y
            // 0.
            prop.Position = new Vector3(9f, 0f, 111f);
            prop.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
            prop.Scale = 2f;
            collection.Add(prop);
            prop = new PropMarker();
            prop.Tags.Name = "Prop 2";
            prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp");
            // "Prop 2" to "Prop 6" keep the 90° Z rotation but set no Scale, so they keep whatever
            // PropMarker starts with. At z 111 they form two columns, at x 1 (y 41, 25, 9) and x
            // -23 (y 25, 9).
            prop.Position = new Vector3(1f, 41f, 111f);
            prop.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
            collection.Add(prop);
            prop = new PropMarker();
            prop.Tags.Name = "Prop 3";
            prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp");
            prop.Position = new Vector3(1f, 25f, 111f);
            prop.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
            collection.Add(prop);
            prop = new PropMarker();
            prop.Tags.Name = "Prop 4";
            prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp");
            prop.Position = new Vector3(1f, 9f, 111f);
            prop.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
            collection.Add(prop);
            prop = new PropMarker();
            prop.Tags.Name = "Prop 5";
            prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp");
            prop.Position = new Vector3(-23f, 25f, 111f);
            prop.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
            collection.Add(prop);
            prop = new PropMarker();
            prop.Tags.Name = "Prop 6";
            prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp");
            prop.Position = new Vector3(-23f, 9f, 111f);
            prop.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
            collection.Add(prop);
            prop = new PropMarker();
            prop.Tags.Name = "Props.ControlPanel.RefineryPipeLargeCurveProp";
            prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeLargeCurveProp");
            // Five large curve pipes, this one and "Prop 7" to "Prop 10", sit in one row at y -5
            // and z 118. Their x values -44, -30, -15, 1 and 17 are spaced 14, 15, 16 and 16
            // apart. None sets Rotation or Scale.
            prop.Position = new Vector3(-44f, -5f, 118f);
            collection.Add(prop);
            prop = new PropMarker();
            prop.Tags.Name = "Prop 7";
            prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeLargeCurveProp");
            prop.Position = new Vector3(-30f, -5f, 118f);
            collection.Add(prop);
            prop = new PropMarker();
            prop.Tags.Name = "Prop 8";
            prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeLargeCurveProp");
            prop.Position = new Vector3(-15f, -5f, 118f);
            collection.Add(prop);
            prop = new PropMarker();
            prop.Tags.Name = "Prop 9";
            prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeLargeCurveProp");
            prop.Position = new Vector3(1f, -5f, 118f);
            collection.Add(prop);
            prop = new PropMarker();
            prop.Tags.Name = "Prop 10";
            prop.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeLargeCurveProp");
            prop.Position = new Vector3(17f, -5f, 118f);
            collection.Add(prop);
            prop = new PropMarker();
            prop.Tags.Name = "Props.FileSystem.CPSkylightProp";
            prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.CPSkylightProp");
            // Eight skylights, this one and "Prop 11" to "Prop 17", all sit at y 34. They form a
            // grid of x -21 and -43 by z 38, 58, 78 and 98, which is 20 apart along z. The markers
            // are not added in grid order: "Prop 17" fills the x -21, z 98 slot last.
            prop.Position = new Vector3(-21f, 34f, 38f);
            collection.Add(prop);
            prop = new PropMarker();
            prop.Tags.Name = "Prop 11";
            prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.CPSkylightProp");
            prop.Position = new Vector3(-21f, 34f, 58f);
            collection.Add(prop);
            prop = new PropMarker();
            prop.Tags.Name = "Prop 12";
            prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.CPSkylightProp");
            prop.Position = new Vector3(-21f, 34f, 78f);
            collection.Add(prop);
            prop = new PropMarker();
            prop.Tags.Name = "Prop 13";
            prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.CPSkylightProp");
            prop.Position = new Vector3(-43f, 34f, 38f);
            collection.Add(prop);
            prop = new PropMarker();
            prop.Tags.Name = "Prop 14";
            prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.CPSkylightProp");
            prop.Position = new Vector3(-43f, 34f, 58f);
            collection.Add(prop);
            prop = new PropMarker();
            prop.Tags.Name = "Prop 15";
            prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.CPSkylightProp");
            prop.Position = new Vector3(-43f, 34f, 78f);
            collection.Add(prop);
            prop = new PropMarker();
            prop.Tags.Name = "Prop 16";
            prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.CPSkylightProp");
            prop.Position = new Vector3(-43f, 34f, 98f);
            collection.Add(prop);
            prop = new PropMarker();
            prop.Tags.Name = "Prop 17";
            prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.CPSkylightProp");
            prop.Position = new Vector3(-21f, 34f, 98f);
            collection.Add(prop);
            prop = new PropMarker();
            prop.Tags.Name = "Props.FileSystem.CPSmokeStackProp";
            prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.CPSmokeStackProp");
            // Three smoke stacks, this one and "Prop 18" and "Prop 19", share x 2 and y 48 and sit
            // at z 49, 75 and 100.
            prop.Position = new Vector3(2f, 48f, 49f);
            collection.Add(prop);
            prop = new PropMarker();
            prop.Tags.Name = "Prop 18";
            prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.CPSmokeStackProp");
            prop.Position = new Vector3(2f, 48f, 75f);
            collection.Add(prop);
            prop = new PropMarker();
            prop.Tags.Name = "Prop 19";
            prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.CPSmokeStackProp");
            prop.Position = new Vector3(2f, 48f, 100f);
            collection.Add(prop);
            prop = new PropMarker();
            prop.Tags.Name = "Props.FileSystem.TemplateControlPanelProp";
            prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.TemplateControlPanelProp");
            // This is the last marker added. Its x of -160 is far outside the -44 to 17 x range of
            // every other prop in this method.
            prop.Position = new Vector3(-160f, -2f, 22f);
            collection.Add(prop);
        }
        #endregion

        #region Lights
        /// <summary>
        /// Adds two point-style markers, named "Light 1" and "Light", with opaque colours (alpha
        /// 255) and the same Scale of 200. The second sits at x 0.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker light;
            light = new LightMarker();
            light.Tags.Name = "Light 1";
            light.Light = new Color(236, 201, 120, 255);
            light.Position = new Vector3(-72.15996f, 90.77754f, 89.71107f);
            light.Scale = 200f;
            collection.Add(light);
            light = new LightMarker();
            light.Tags.Name = "Light";
            light.Light = new Color(227, 131, 54, 255);
            light.Position = new Vector3(0f, 104.0675f, 133.719f);
            light.Scale = 200f;
            collection.Add(light);
        }
        #endregion

        #region Interactives
        /// <summary>
        /// The list is typed as Interactive, and a PlayerSpawn is added to it, so PlayerSpawn must
        /// be assignable to Interactive. Only one spawn is created.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, Engine engine)
        {
            Zendetix.AntiVirus.Interactives.PlayerSpawn interactive;
            interactive = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
            interactive.Tags.Name = "PlayerSpawn 1";
            // Parsing "00:00:00" gives a zero TimeSpan, the same as TimeSpan.Zero.
            interactive.Cooldown = System.TimeSpan.Parse("00:00:00");
            // The spawn starts inactive, with no idle or burst particles, no team, a zero size,
            // scale 1 and scanning turned off.
            interactive.IsActive = false;
            interactive.IdleParticles = null;
            interactive.BurstParticles = null;
            interactive.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            interactive.Size = new Vector3(0f, 0f, 0f);
            interactive.Scale = 1f;
            interactive.Position = new Vector3(-64.84595f, 0.01945849f, 136.993f);
            interactive.Rotation = new Quaternion(-0.2044619f, 0.283621f, -0.06966213f, -0.934292f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive);
        }
        #endregion

        #region Entity
        public static Level GetEntity(Engine engine)
        {
            // Settings are assigned first, then the collections are filled, then surface props are
            // registered, and AssignProps is called only once all of these are in place.
            Level level = new Level(engine);
            level.Tags.Name = "Level 1";
            level.MusicTrack = null;
            // Number 0 on the same path the supercell data is read from.
            level.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Art\FileSystemControlPanel", 0);
            level.Material = engine.GetEntity<Material>("Materials.Concrete.SampleConcrete");
            level.CameraProp = null;
            level.HazeColor = new Color(177, 143, 127, 255);
            level.HazeDensity = 0.01f;
            // 38 is one more than 37, the largest id passed to AddSurfaceProp below.
            level.NextSurfacePropId = 38;
            level.SunEnabled = true;
            // Color(0, 0, 0, 255) is opaque black, set here while SunEnabled is true.
            level.Sun = new Color(0, 0, 0, 255);
            level.SunYaw = 0.5f;
            level.SunPitch = 1f;
            level.AmbientEnabled = true;
            // Sky and ground ambient share the same grey, 26 in each channel.
            level.SkyAmbient = new Color(26, 26, 26, 255);
            level.GroundAmbient = new Color(26, 26, 26, 255);
            level.AmbientYaw = 0f;
            level.AmbientPitch = 1.57f;
            level.BloomIntensity = 4f;
            level.BloomThreshold = 1f;
            level.BloomLevelA = 0.5f;
            level.BloomLevelB = 0.5f;
            level.BloomLevelC = 0.5f;
            level.BloomLevelD = 0.5f;
            
            // Each Populate method adds to a list the Level already owns instead of returning a
            // new one. So the level, with its engine, exists before any supercell, prop, light or
            // interactive is made.
            PopulateSupercells(level.Supercells, engine);
            PopulateProps(level.Props, engine);
            PopulateLights(level.Lights, engine);
            PopulateInteractives(level.Interactives, engine);
            // There are twelve registrations, with ids out of order. Some props repeat under
            // several ids: CPFacadeTopProp under 2 and 12, CPFacadeBaseProp under 14 and 23, and
            // CPFacadeMiddleProp under 15, 21 and 22. Every key must resolve through
            // engine.GetEntity, as for the props above.
            level.AddSurfaceProp(2, engine.GetEntity<Prop>("Surfaces.FileSystem.CPFacadeTopProp"));
            level.AddSurfaceProp(4, engine.GetEntity<Prop>("Surfaces.FileSystem.CPFacadeMiddleSmoothProp"));
            level.AddSurfaceProp(14, engine.GetEntity<Prop>("Surfaces.FileSystem.CPFacadeBaseProp"));
            level.AddSurfaceProp(11, engine.GetEntity<Prop>("Surfaces.FileSystem.CPFacadePanelSmoothProp"));
            level.AddSurfaceProp(10, engine.GetEntity<Prop>("Surfaces.FileSystem.CPFacadePanelProp"));
            level.AddSurfaceProp(12, engine.GetEntity<Prop>("Surfaces.FileSystem.CPFacadeTopProp"));
            level.AddSurfaceProp(15, engine.GetEntity<Prop>("Surfaces.FileSystem.CPFacadeMiddleProp"));
            level.AddSurfaceProp(21, engine.GetEntity<Prop>("Surfaces.FileSystem.CPFacadeMiddleProp"));
            level.AddSurfaceProp(20, engine.GetEntity<Prop>("Surfaces.FileSystem.CPFacadeBaseSmoothProp"));
            level.AddSurfaceProp(22, engine.GetEntity<Prop>("Surfaces.FileSystem.CPFacadeMiddleProp"));
            level.AddSurfaceProp(23, engine.GetEntity<Prop>("Surfaces.FileSystem.CPFacadeBaseProp"));
            level.AddSurfaceProp(37, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeWindowMiddleProp"));
            // Called after every AddSurfaceProp and every Populate call, so the level's prop,
            // supercell and surface-prop data are all set when it runs. A surface prop added after
            // this line would not be in place for this call.
            level.AssignProps();
            return level;
        }
        #endregion
        #endregion
    }
}
