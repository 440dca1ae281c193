/*
 * Builds the Yard level as a new Level object on each call to GetEntity. GetEntity first sets the
 * level's visibility data, material, camera prop, haze, sun, ambient and bloom values. It then
 * passes the level's supercell, prop, light and interactive lists to the matching Yard_ Populate
 * methods, registers surface props under numeric ids, and ends with AssignProps. PopulateLights
 * and PopulateInteractives build every entry by hand from hard-coded values and append it to the
 * list they are given. Shared assets such as particle systems, materials and props are looked up
 * from the engine by dotted name, so the same Engine must be passed to every step.
 */
using System;

using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Color = Microsoft.Xna.Framework.Color;
using Point = Zendetix.Paragon.Point3;

namespace Entities__.Levels__.DLC__.FileSystem__
{
    public partial class Yard_
    {

        /// <summary>
        /// Appends nine light markers to the collection. All nine use the same colour (200, 162,
        /// 104) and have Volume switched on. The list ends up in the order written here, not in the
        /// order of the numbers in the names, which run 5, 4, 3, 2, 1, unnumbered, 8, 7, 6.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {

            // One variable is reused for every light, but each block assigns a new LightMarker
            // before setting fields. The list therefore receives nine separate objects, and a
            // later block cannot overwrite an earlier light.
            LightMarker light = null;

            // Light 5 is the only light with Area 0.25. Light 4 uses 0.0, and every other light
            // uses 1.0.
            light = new LightMarker();
            light.Tags.Name = "Light 5";
            light.Light = new Color(200, 162, 104, 255);
            light.Area  = 0.25f;
            light.Volume = true;
            light.Position = new Vector3(-93.0f, 36.0f, -7.0f);
            light.Scale = 30.0f;
            collection.Add(light);

            light = new LightMarker();
            light.Tags.Name = "Light 4";
            light.Light = new Color(200, 162, 104, 255);
            light.Area  = 0.0f;
            light.Volume = true;
            light.Position = new Vector3(-41.0f, 18.0f, 88.0f);
            light.Scale = 30.0f;
            collection.Add(light);

            light = new LightMarker();
            light.Tags.Name = "Light 3";
            light.Light = new Color(200, 162, 104, 255);
            // Boost is set only on Light 3 (0.5) and Light 2 (1.0). The other seven lights keep
            // whatever value a new LightMarker starts with.
            light.Boost = 0.5f;
            light.Area  = 1.0f;
            light.Volume = true;
            light.Position = new Vector3(17.0f, 18.0f, 27.0f);
            light.Scale = 30.0f;
            collection.Add(light);

            light = new LightMarker();
            light.Tags.Name = "Light 2";
            light.Light = new Color(200, 162, 104, 255);
            light.Boost = 1.0f;
            light.Area  = 1.0f;
            light.Volume = true;
            light.Position = new Vector3(-46.0f, 18.0f, 8.0f);
            light.Scale = 30.0f;
            collection.Add(light);

            light = new LightMarker();
            light.Tags.Name = "Light 1";
            light.Light = new Color(200, 162, 104, 255);
            light.Area  = 1.0f;
            light.Volume = true;
            light.Position = new Vector3(20.0f, 37.0f, -42.0f);
            // The first four lights added use Scale 30. This one and the four after it use Scale
            // 50.
            light.Scale = 50.0f;
            collection.Add(light);

            light = new LightMarker();
            light.Tags.Name = "Light";
            light.Light = new Color(200, 162, 104, 255);
            light.Area  = 1.0f;
            light.Volume = true;
            light.Position = new Vector3(61.0f, 22.0f, -82.0f);
            light.Scale = 50.0f;
            collection.Add(light);

            light = new LightMarker();
            light.Tags.Name = "Light 8";
            light.Light = new Color(200, 162, 104, 255);
            light.Area  = 1.0f;
            light.Volume = true;
            light.Position = new Vector3(80.0f, 41.0f, 31.0f);
            light.Scale = 50.0f;
            collection.Add(light);

            light = new LightMarker();
            light.Tags.Name = "Light 7";
            light.Light = new Color(200, 162, 104, 255);
            light.Area  = 1.0f;
            light.Volume = true;
            light.Position = new Vector3(40.0f, 26.0f, -20.0f);
            light.Scale = 50.0f;
            collection.Add(light);

            light = new LightMarker();
            light.Tags.Name = "Light 6";
            light.Light = new Color(200, 162, 104, 255);
            light.Area  = 1.0f;
            light.Volume = true;
            light.Position = new Vector3(24.0f, 37.0f, -90.0f);
            light.Scale = 50.0f;
            collection.Add(light);

        }

        /// <summary>
        /// Appends one player spawn and three welding-spark particle emitters to the collection.
        /// The engine argument is used here only to look up the particle system by name.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {

            // The variable is typed as the base Interactive, so the fields that belong only to a
            // subclass need an as-cast. Each cast runs right after the matching new, so it always
            // finds the expected type.
            Interactive iteractive = null;

            // The spawn is left inactive, with no team, zero cooldown, a zero Size vector and no
            // idle or burst particles.
            iteractive = new PlayerSpawn();
            iteractive.Tags.Name = "PlayerSpawn 1";
            (iteractive as PlayerSpawn).Cooldown = new TimeSpan(0L);
            (iteractive as PlayerSpawn).IsActive = false;
            (iteractive as PlayerSpawn).IdleParticles = null;
            (iteractive as PlayerSpawn).BurstParticles = null;
            (iteractive as PlayerSpawn).Team = Teams.None;
            (iteractive as PlayerSpawn).Size = new Vector3(0.0f, 0.0f, 0.0f);
            iteractive.Scale = 1.0f;
            iteractive.Position = new Vector3(-117.0f, 8.0f, -27.0f);
            // A quaternion with only Y and W set is a rotation about the vertical axis. Here y =
            // sin(θ/2) ≈ -0.789 and w = cos(θ/2) ≈ 0.614, which gives θ of about -104°.
            iteractive.Rotation = new Quaternion(0.0f, -0.7890841f, 0.0f, 0.6142852f);
            iteractive.IsScannable = false;
            iteractive.ScanDescription = null;
            iteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(iteractive);

            // Particles 1 has no Rotation assigned, unlike the other two emitters. Every emitter
            // asks the engine separately for the same named system.
            iteractive = new Particles();
            iteractive.Tags.Name = "Particles 1";
            (iteractive as Particles).InitiallyActive = true;
            (iteractive as Particles).System = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.Welding");
            iteractive.Scale = 1.0f;
            iteractive.Position = new Vector3(3.0f, 0.0f, -38.0f);
            iteractive.IsScannable = false;
            iteractive.ScanDescription = null;
            iteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(iteractive);

            iteractive = new Particles();
            iteractive.Tags.Name = "Particles 2";
            (iteractive as Particles).InitiallyActive = true;
            (iteractive as Particles).System = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.Welding");
            iteractive.Scale = 1.0f;
            iteractive.Position = new Vector3(52.0f, -4.0f, -8.0f);
            // The quaternion (0, 0.7071068, 0, 0.7071068) is a 90° turn about Y, because sin 45° =
            // cos 45° ≈ 0.7071.
            iteractive.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            iteractive.IsScannable = false;
            iteractive.ScanDescription = null;
            iteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(iteractive);

            iteractive = new Particles();
            iteractive.Tags.Name = "Particles 3";
            (iteractive as Particles).InitiallyActive = true;
            (iteractive as Particles).System = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.Welding");
            iteractive.Scale = 1.0f;
            // Particles 3 matches Particles 2 in every field except X, which is 64 instead of 52,
            // so the two sit 12 units apart along X.
            iteractive.Position = new Vector3(64.0f, -4.0f, -8.0f);
            iteractive.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            iteractive.IsScannable = false;
            iteractive.ScanDescription = null;
            iteractive.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(iteractive);

        }

        /// <summary>
        /// Assembles and returns the complete Yard level. Scalar settings come first, the four
        /// collections are populated next, then surface props are registered, and AssignProps runs
        /// last.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {

            Level level = new Level(engine);
            level.Tags.Name = "Level 1";
            level.MusicTrack = null;
            // Visibility data is read from the data manager under the level's path with key 0. The
            // supercell data for this level is read from the same kind of path-and-key store.
            level.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\DLC\FileSystem\Yard", 0L);

            level.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            level.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            level.HazeColor = new Color(102, 102, 115, 255);
            level.HazeDensity = 0.01f;
            // The value 49 is one more than the largest id registered below (48). The Abstract
            // level follows the same pattern, with 3 and 2.
            level.NextSurfacePropId = 49;
            level.SunEnabled = true;
            // The sun is enabled, but its colour is black.
            level.Sun = new Color(0, 0, 0, 255);
            level.SunYaw = 0.5f;
            level.SunPitch = 1.0f;
            level.AmbientEnabled = true;
            level.SkyAmbient = new Color(11, 17, 29, 255);
            level.GroundAmbient = new Color(10, 6, 3, 255);
            level.AmbientYaw = 0.0f;
            // An ambient pitch of 1.57 is about π/2 radians.
            level.AmbientPitch = 1.57f;
            level.BloomIntensity = 4.0f;
            level.BloomThreshold = 1.0f;
            level.BloomLevelA = 0.5f;
            level.BloomLevelB = 0.5f;
            level.BloomLevelC = 0.5f;
            level.BloomLevelD = 0.5f;

            // Each Populate call fills a list the Level already owns. Each one reads only the
            // engine, not the level's other lists, so their relative order does not affect the
            // result.
            Yard_.PopulateSupercells(level.Supercells, engine);
            Yard_.PopulateProps(level.Props, engine);
            Yard_.PopulateLights(level.Lights, engine);
            Yard_.PopulateInteractives(level.Interactives, engine);

            // Ids are not contiguous: 10–13, 18, 27–33, 36, 37 and 39–46 plus 48 are used. One
            // prop name can appear under several ids, as with YardScaffoldTileProp at 28 and 29,
            // and the white inspection paneling at 32, 33, 42, 44 and 46.
            level.AddSurfaceProp(10, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            level.AddSurfaceProp(11, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.JailWallsBProp"));
            level.AddSurfaceProp(9, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockCurvedCeilingProp"));
            level.AddSurfaceProp(12, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(13, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ColumnCapProp"));
            level.AddSurfaceProp(18, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringBProp"));
            level.AddSurfaceProp(27, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockSegmentProp"));
            level.AddSurfaceProp(28, engine.GetEntity<Prop>("Surfaces.FileSystem.YardScaffoldTileProp"));
            level.AddSurfaceProp(29, engine.GetEntity<Prop>("Surfaces.FileSystem.YardScaffoldTileProp"));
            level.AddSurfaceProp(30, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.JailWallsCProp"));
            level.AddSurfaceProp(31, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(32, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level.AddSurfaceProp(33, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level.AddSurfaceProp(36, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickExtrudedPortProp"));
            level.AddSurfaceProp(37, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(39, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level.AddSurfaceProp(40, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            level.AddSurfaceProp(41, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            level.AddSurfaceProp(42, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level.AddSurfaceProp(43, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(44, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level.AddSurfaceProp(45, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(46, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level.AddSurfaceProp(48, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));

            // AssignProps is called once, after the supercells and every surface-prop id are in
            // place. Calling it earlier would run it on a partly built level.
            level.AssignProps();
            return level;

        }

    }
}
