/*
 * Builds one fully configured Level for the FfaElysium multiplayer map from hard-coded values and
 * asset names. GetEntity creates the level from the engine and sets its name tag, music, haze, sun
 * and ambient lighting values. It then passes the level's Supercells, Props, Lights and
 * Interactives collections, together with the same engine, to the Populate helpers of this partial
 * class. Next it registers a surface prop for each of a set of integer ids. The one ordering the
 * method keeps is that AssignProps runs once, after every AddSurfaceProp call.
 */
using System;

using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Multiplayer__
{
    public partial class FfaElysium_
    {
        /// <summary>
        /// A new Level object is constructed on each call. Every asset it refers to is fetched
        /// through the engine by a dotted entity name or a data path.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            var level = new Level(engine);
            level.Tags.Name = "Level 1";
            level.MusicTrack = "Filesystem";
            // No boss track is set, so this level has only the regular Filesystem track.
            level.BossMusicTrack = null;
            level.StartingMemory = 0f;
            // Visibility is read through the engine's DataManager using the map's
            // backslash-separated path and a 0L argument, unlike the named assets below, which
            // come from GetEntity.
            level.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Multiplayer\\FfaElysium", 0L);
            // The operation list is created empty and assigned as it is, so this method gives the
            // level no load operations.
            var @loadOperations = new ExtendedList<Operation>();
            level.LoadOperations = @loadOperations;
            level.Material = engine.GetEntity<Material>("Materials.BiosCavern.StoneStriatedA");
            level.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            level.HazeColor = new Color(77, 80, 91, 255);
            level.HazeDensity = 0.07f;
            // The sun's colour, yaw and pitch are still assigned even though SunEnabled is false.
            // The lighting that is switched on comes from the ambient settings below.
            level.SunEnabled = false;
            level.Sun = new Color(255, 255, 255, 255);
            level.SunYaw = 0.5f;
            level.SunPitch = 1f;
            // Ambient light blends a bluish sky colour (14, 21, 35) with a brownish ground colour
            // (13, 9, 4), using yaw 0 and pitch 1.57.
            level.AmbientEnabled = true;
            level.SkyAmbient = new Color(14, 21, 35, 255);
            level.GroundAmbient = new Color(13, 9, 4, 255);
            level.AmbientYaw = 0f;
            level.AmbientPitch = 1.57f;
            // VolumeHorizontal is a plain integer here, unlike the float-valued lighting settings
            // above.
            level.VolumeHorizontal = 128;
            // Each Populate helper receives one of the level's own collections and the engine.
            // They run after all the scalar settings and before any surface props are registered.
            PopulateSupercells(level.Supercells, engine);
            PopulateProps(level.Props, engine);
            PopulateLights(level.Lights, engine);
            PopulateInteractives(level.Interactives, engine);
            // Surface ids are not contiguous: they run 2, 3, 6, 19 and so on up to 114, with gaps
            // between. One prop name can serve several ids. For example, BIOS.TileA is registered
            // for 49, 53 and 106, and CautionTile for 21, 60, 75, 95 and 103. Each call looks the
            // prop up by name again.
            level.AddSurfaceProp(2, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickBProp"));
            level.AddSurfaceProp(3, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickMiddleProp"));
            level.AddSurfaceProp(6, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
            level.AddSurfaceProp(19, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(21, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(38, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickTopProp"));
            level.AddSurfaceProp(49, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
            level.AddSurfaceProp(51, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPGlassFloorAProp"));
            level.AddSurfaceProp(52, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
            level.AddSurfaceProp(53, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
            level.AddSurfaceProp(54, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(55, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
            level.AddSurfaceProp(56, engine.GetEntity<Prop>("Surfaces.EmailClient.TileSlopedAProp"));
            level.AddSurfaceProp(59, engine.GetEntity<Prop>("Surfaces.EmailClient.TileSlopedAProp"));
            level.AddSurfaceProp(60, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(61, engine.GetEntity<Prop>("Surfaces.EmailClient.TileSlopedAProp"));
            level.AddSurfaceProp(62, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPCeilingLightProp"));
            level.AddSurfaceProp(64, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));
            level.AddSurfaceProp(65, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHotProp"));
            level.AddSurfaceProp(66, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingVent"));
            level.AddSurfaceProp(68, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(69, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(73, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingVent"));
            level.AddSurfaceProp(74, engine.GetEntity<Prop>("Surfaces.EmailClient.TileSlopedAProp"));
            level.AddSurfaceProp(75, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(76, engine.GetEntity<Prop>("Surfaces.EmailClient.TileSlopedAProp"));
            level.AddSurfaceProp(77, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPCeilingLightProp"));
            level.AddSurfaceProp(78, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            level.AddSurfaceProp(81, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(82, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(83, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            level.AddSurfaceProp(85, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileJProp"));
            level.AddSurfaceProp(86, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileKProp"));
            level.AddSurfaceProp(87, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileIProp"));
            level.AddSurfaceProp(89, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileLProp"));
            level.AddSurfaceProp(90, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileCProp"));
            level.AddSurfaceProp(91, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileMProp"));
            level.AddSurfaceProp(92, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileBProp"));
            level.AddSurfaceProp(93, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileGProp"));
            level.AddSurfaceProp(94, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(95, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(98, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            level.AddSurfaceProp(99, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            level.AddSurfaceProp(100, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            level.AddSurfaceProp(101, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            level.AddSurfaceProp(102, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            level.AddSurfaceProp(103, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(104, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            level.AddSurfaceProp(105, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileMProp"));
            level.AddSurfaceProp(106, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
            level.AddSurfaceProp(108, engine.GetEntity<Prop>("Surfaces.EmailClient.TileSlopedAProp"));
            // CautionTileWorldSpace is a separate entity name from the plain CautionTile used for
            // the other caution ids.
            level.AddSurfaceProp(111, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            level.AddSurfaceProp(113, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelCyan"));
            level.AddSurfaceProp(114, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileKProp"));
            // Keep any new AddSurfaceProp calls above this line, so that AssignProps runs with the
            // complete set of ids registered by this method.
            level.AssignProps();
            // The returned level already holds its settings, its populated collections and its
            // surface props.
            return level;
        }
    }
}
