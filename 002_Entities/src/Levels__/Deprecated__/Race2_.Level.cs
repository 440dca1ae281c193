/*
 * Builds one configured Level from hard-coded values and asset names, resolving every asset
 * through the engine it is given. GetEntity creates the level and sets its name, music, starting
 * memory, visibility data, material, camera prop, haze and lighting. It then hands each of the
 * level's own collections to a matching Populate method along with the engine. After that it
 * registers 224 surface props, each an integer key paired with a Prop looked up by dotted name.
 * Finally it calls AssignProps, once every registration is in place. Each call constructs and
 * returns a new Level, and nothing is kept between calls.
 */
using System;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Triggers;

namespace Entities__.Levels__.Deprecated__
{
    public partial class Race2_
    {
        /// <summary>
        /// Returns the assembled level. Every step changes the single levelEntity created at the
        /// top, so the statement order is the order in which the level's state is filled. The
        /// engine is used to construct the level and for every asset lookup, and it is passed
        /// unchanged to each Populate method.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            // The level is bound to the engine at construction, before any property is set. Every
            // later lookup uses this same engine instance, so all pieces of the level come from
            // one engine.
            var levelEntity = new Level(engine);
            // The name is stored in the level's Tags as a plain string literal; it is not derived
            // from the class name.
            levelEntity.Tags.Name = "Level 1";
            // The music track is given as a string, and no lookup or check of that string happens
            // in this method.
            levelEntity.MusicTrack = "Control Panel";
            // Starting memory is set to zero explicitly; the f suffix keeps the literal a float
            // rather than a double.
            levelEntity.StartingMemory = 0.0f;

            // The key is built from three verbatim strings, in which backslashes are literal, so
            // the concatenation yields Levels\Deprecated\Race2, with two separators and no
            // trailing one. The second argument is written 0L so it is typed long rather than int;
            // GetData decides what it selects.
            levelEntity.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\" + @"Deprecated\"+@"Race2", 0L);
            
            // A fresh, empty ExtendedList is attached as the level's load operations. The local
            // variable only serves this assignment, and nothing in GetEntity adds to the list, so
            // the level leaves this method with zero load operations.
            var loadOperations = new ExtendedList<Operation>();levelEntity.LoadOperations = loadOperations;
// The material is resolved by its dotted entity name through engine.GetEntity<T>, the same lookup
// used for every surface prop below. The type argument fixes the expected type of the result.
levelEntity.Material = engine.GetEntity<Material>(@"Materials.Metal.SampleMetal");
            // The camera prop comes from the General props group and is fetched with the same
            // typed lookup as the material above.
            levelEntity.CameraProp = engine.GetEntity<Prop>(@"Props.General.EditorCameraProp");
            // XNA Color takes red, green, blue and alpha as bytes from 0 to 255. Here blue is
            // slightly higher than red and green (102, 102, 115), and alpha 255 is fully opaque.
            levelEntity.HazeColor = new Color(102, 102, 115, 255);
            // Haze density is the float 0.03f; together with HazeColor above it makes up the haze
            // settings stored on the level.
            levelEntity.HazeDensity = 0.03f;
            // The sun flag is turned off, yet its color, yaw and pitch are still assigned just
            // below. Those values are stored regardless of the flag.
            levelEntity.SunEnabled = false;
            // The sun color (210, 178, 145) has red highest and blue lowest, and alpha 255 keeps
            // it opaque.
            levelEntity.Sun = new Color(210, 178, 145, 255);
            // Sun direction is given as a yaw and pitch pair of floats, here 0.5 and 1.0.
            levelEntity.SunYaw = 0.5f;
            levelEntity.SunPitch = 1.0f;
            // Ambient lighting is enabled, so unlike the sun, its colors below are set with the
            // flag on.
            levelEntity.AmbientEnabled = true;
            // Sky ambient (18, 29, 49) has blue highest, while the ground ambient below (17, 10,
            // 5) has red highest. Both are opaque.
            levelEntity.SkyAmbient = new Color(18, 29, 49, 255);
            levelEntity.GroundAmbient = new Color(17, 10, 5, 255);
            levelEntity.AmbientYaw = 0.0f;
            // Ambient direction uses yaw 0.0 and pitch 1.57, a larger pitch than the sun's 1.0
            // above.
            levelEntity.AmbientPitch = 1.57f;
            // VolumeHorizontal is the integer 256. It is the last scalar setting assigned before
            // the collections are filled.
            levelEntity.VolumeHorizontal = 256;

            // Each Populate method receives one of the level's own collections plus the engine,
            // and fills that collection in place. The collection objects belong to levelEntity, so
            // nothing is reassigned here and any return value is ignored. The calls run in a fixed
            // order, supercells first and layers last, and all of them finish before any surface
            // prop is registered.
            PopulateSupercells(levelEntity.Supercells, engine);
            PopulateProps(levelEntity.Props, engine);
            PopulateLights(levelEntity.Lights, engine);
            // Interactives, regions and triggers are filled in that sequence. Each method receives
            // only its target collection and the engine, not the level itself.
            PopulateInteractives(levelEntity.Interactives, engine);
            PopulateRegions(levelEntity.Regions, engine);
            PopulateTriggers(levelEntity.Triggers, engine);
            // AI cues and then quests are filled next, still ahead of layers.
            PopulateAICues(levelEntity.AICues, engine);
            PopulateQuests(levelEntity.Quests, engine);
            // Layers are filled last among the collections, immediately before surface props are
            // registered.
            PopulateLayers144(levelEntity.Layers, engine);
            // Each surface prop is registered as an integer key paired with a Prop, which is
            // looked up by its dotted name at the moment of the call. Keys are neither sorted nor
            // contiguous: the list starts 3, 5, 10, 7, 9, and 4, 6 and 8 are never used. No key
            // repeats anywhere in the list.
            levelEntity.AddSurfaceProp(3, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            // One prop name can back several keys. Keys 3 and 5 both use
            // Surfaces.WebBrowser.LoadingDockPanelOrangeProp, and each registration performs its
            // own GetEntity call.
            levelEntity.AddSurfaceProp(5, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            // The race window names B and C alternate over keys 10 to 23. The run starts on B at
            // 10, then goes 12 C, 14 B, 15 C, 16 B, 18 C, 20 B, 21 C, 22 B and 23 C.
            levelEntity.AddSurfaceProp(10, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowBProp"));
            levelEntity.AddSurfaceProp(7, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingBlackProp"));
            levelEntity.AddSurfaceProp(9, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            levelEntity.AddSurfaceProp(12, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
            levelEntity.AddSurfaceProp(14, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowBProp"));
            levelEntity.AddSurfaceProp(15, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
            levelEntity.AddSurfaceProp(16, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowBProp"));
            // Key 139 is registered between keys 16 and 18. Registration follows the order of
            // these statements, not the numeric order of the keys.
            levelEntity.AddSurfaceProp(139, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingCyanProp"));
            levelEntity.AddSurfaceProp(18, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
            levelEntity.AddSurfaceProp(20, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowBProp"));
            levelEntity.AddSurfaceProp(21, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
            levelEntity.AddSurfaceProp(22, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowBProp"));
            levelEntity.AddSurfaceProp(23, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
            // RaceSideWallCProp backs many keys, including 24, 46, 81, 106, 166 and 235. Each is a
            // separate registration with a separate lookup.
            levelEntity.AddSurfaceProp(24, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceSideWallCProp"));
            levelEntity.AddSurfaceProp(138, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingRedProp"));
            // Keys 31 to 34 alternate RaceEdgeTransAProp and its Cyan variant: 31 and 33 use the
            // plain name, 32 and 34 the Cyan one.
            levelEntity.AddSurfaceProp(31, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            levelEntity.AddSurfaceProp(32, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
            levelEntity.AddSurfaceProp(33, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            levelEntity.AddSurfaceProp(34, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
            levelEntity.AddSurfaceProp(136, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            levelEntity.AddSurfaceProp(42, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            levelEntity.AddSurfaceProp(43, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
            levelEntity.AddSurfaceProp(44, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            levelEntity.AddSurfaceProp(45, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            levelEntity.AddSurfaceProp(46, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceSideWallCProp"));
            levelEntity.AddSurfaceProp(47, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWallAProp"));
            levelEntity.AddSurfaceProp(49, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWallAProp"));
            levelEntity.AddSurfaceProp(135, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
            levelEntity.AddSurfaceProp(134, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            // Two caution tile names appear side by side. CautionTile is used for keys such as 43,
            // 57 and 64, and CautionTileWorldSpace for keys such as 197, 118 and 96. Each key gets
            // whichever name is written in its own statement.
            levelEntity.AddSurfaceProp(197, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            levelEntity.AddSurfaceProp(53, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
            levelEntity.AddSurfaceProp(196, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowBProp"));
            levelEntity.AddSurfaceProp(131, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            // Key 220 is registered here, long before neighbouring keys such as 222 to 231 further
            // down.
            levelEntity.AddSurfaceProp(220, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            levelEntity.AddSurfaceProp(57, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
            levelEntity.AddSurfaceProp(58, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            levelEntity.AddSurfaceProp(59, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            levelEntity.AddSurfaceProp(194, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            levelEntity.AddSurfaceProp(128, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));
            levelEntity.AddSurfaceProp(62, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            levelEntity.AddSurfaceProp(63, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWallAProp"));
            levelEntity.AddSurfaceProp(64, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
            levelEntity.AddSurfaceProp(65, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            levelEntity.AddSurfaceProp(191, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            levelEntity.AddSurfaceProp(124, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
            levelEntity.AddSurfaceProp(122, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            levelEntity.AddSurfaceProp(72, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            levelEntity.AddSurfaceProp(73, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWallAProp"));
            levelEntity.AddSurfaceProp(74, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            levelEntity.AddSurfaceProp(76, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            levelEntity.AddSurfaceProp(121, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            levelEntity.AddSurfaceProp(78, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            levelEntity.AddSurfaceProp(79, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            levelEntity.AddSurfaceProp(80, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
            levelEntity.AddSurfaceProp(81, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceSideWallCProp"));
            levelEntity.AddSurfaceProp(82, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            // LoadingDockGrateSteam is the only WebBrowser name in this list without a trailing
            // Prop. The lookup receives the string exactly as written.
            levelEntity.AddSurfaceProp(120, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateSteam"));
            levelEntity.AddSurfaceProp(119, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            levelEntity.AddSurfaceProp(85, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            levelEntity.AddSurfaceProp(86, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            levelEntity.AddSurfaceProp(88, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp"));
            levelEntity.AddSurfaceProp(118, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            levelEntity.AddSurfaceProp(117, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
            levelEntity.AddSurfaceProp(91, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            // Keys 92 to 94 run hot, heat particles, hot. Key 128 above is the only other use of
            // the heat particles name.
            levelEntity.AddSurfaceProp(92, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHHotProp"));
            levelEntity.AddSurfaceProp(93, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));
            levelEntity.AddSurfaceProp(94, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHHotProp"));
            levelEntity.AddSurfaceProp(116, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowBProp"));
            levelEntity.AddSurfaceProp(96, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            levelEntity.AddSurfaceProp(97, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            levelEntity.AddSurfaceProp(98, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateSteam"));
            levelEntity.AddSurfaceProp(104, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPCeilingLightSpotProp"));
            levelEntity.AddSurfaceProp(114, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
            levelEntity.AddSurfaceProp(106, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceSideWallCProp"));
            levelEntity.AddSurfaceProp(113, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowBProp"));
            levelEntity.AddSurfaceProp(108, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            levelEntity.AddSurfaceProp(109, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            levelEntity.AddSurfaceProp(110, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            levelEntity.AddSurfaceProp(111, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            levelEntity.AddSurfaceProp(112, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWallAProp"));
            levelEntity.AddSurfaceProp(188, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            levelEntity.AddSurfaceProp(187, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // CPObservationBlisterProp is used for key 217 here and again for key 251 further
            // down.
            levelEntity.AddSurfaceProp(217, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPObservationBlisterProp"));
            levelEntity.AddSurfaceProp(184, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            levelEntity.AddSurfaceProp(146, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            levelEntity.AddSurfaceProp(183, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            levelEntity.AddSurfaceProp(182, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            levelEntity.AddSurfaceProp(181, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateSteam"));
            levelEntity.AddSurfaceProp(150, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            levelEntity.AddSurfaceProp(151, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHProp"));
            levelEntity.AddSurfaceProp(152, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            levelEntity.AddSurfaceProp(180, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            levelEntity.AddSurfaceProp(216, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPCeilingLightSpotProp"));
            levelEntity.AddSurfaceProp(155, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            levelEntity.AddSurfaceProp(156, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            levelEntity.AddSurfaceProp(157, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWallAProp"));
            levelEntity.AddSurfaceProp(159, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWallAProp"));
            // WallMetalProp is used for exactly four keys: 136, 178, 206 and 315.
            levelEntity.AddSurfaceProp(178, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            levelEntity.AddSurfaceProp(161, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPCeilingLightSpotProp"));
            // Keys 162 to 165 step through the sewer shaft tile names cyan, red, cyan and orange,
            // and key 169 returns to orange.
            levelEntity.AddSurfaceProp(162, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileCyanProp"));
            levelEntity.AddSurfaceProp(163, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileRedProp"));
            levelEntity.AddSurfaceProp(164, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileCyanProp"));
            levelEntity.AddSurfaceProp(165, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            levelEntity.AddSurfaceProp(166, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceSideWallCProp"));
            levelEntity.AddSurfaceProp(167, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            levelEntity.AddSurfaceProp(168, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            levelEntity.AddSurfaceProp(169, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            levelEntity.AddSurfaceProp(171, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            levelEntity.AddSurfaceProp(172, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            levelEntity.AddSurfaceProp(173, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            levelEntity.AddSurfaceProp(174, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            levelEntity.AddSurfaceProp(175, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            levelEntity.AddSurfaceProp(176, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            levelEntity.AddSurfaceProp(202, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            // AVBaseVaultCircularEdgeCProp appears only at keys 205, 389 and 393.
            levelEntity.AddSurfaceProp(205, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            levelEntity.AddSurfaceProp(206, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            levelEntity.AddSurfaceProp(208, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            levelEntity.AddSurfaceProp(209, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            levelEntity.AddSurfaceProp(222, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateSteam"));
            levelEntity.AddSurfaceProp(223, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            // Keys 224 to 238 mostly use the OperationsPitSmallCable names: the cable itself, a
            // single terminus and a double terminus. Keys 226 and 235 use other props, and key 232
            // is never registered.
            levelEntity.AddSurfaceProp(224, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            levelEntity.AddSurfaceProp(225, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            levelEntity.AddSurfaceProp(226, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            levelEntity.AddSurfaceProp(227, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            levelEntity.AddSurfaceProp(228, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            levelEntity.AddSurfaceProp(229, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            levelEntity.AddSurfaceProp(230, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            levelEntity.AddSurfaceProp(231, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            levelEntity.AddSurfaceProp(233, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
            levelEntity.AddSurfaceProp(234, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            levelEntity.AddSurfaceProp(235, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceSideWallCProp"));
            levelEntity.AddSurfaceProp(236, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
            levelEntity.AddSurfaceProp(237, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            levelEntity.AddSurfaceProp(238, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
            // Key 368 is the only use of the flickering orange panel name, and it is registered
            // among keys in the 230s and 240s.
            levelEntity.AddSurfaceProp(368, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));
            levelEntity.AddSurfaceProp(241, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            levelEntity.AddSurfaceProp(242, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            levelEntity.AddSurfaceProp(245, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            levelEntity.AddSurfaceProp(246, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            levelEntity.AddSurfaceProp(247, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
            levelEntity.AddSurfaceProp(248, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            levelEntity.AddSurfaceProp(249, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
            levelEntity.AddSurfaceProp(250, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            levelEntity.AddSurfaceProp(251, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPObservationBlisterProp"));
            levelEntity.AddSurfaceProp(253, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            levelEntity.AddSurfaceProp(367, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            // AVBaseVaultCircularEdgeLightBlueProp first appears at key 366 and is used again for
            // keys 266 and 273.
            levelEntity.AddSurfaceProp(366, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightBlueProp"));
            levelEntity.AddSurfaceProp(257, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            levelEntity.AddSurfaceProp(258, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            levelEntity.AddSurfaceProp(365, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            levelEntity.AddSurfaceProp(261, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallBProp"));
            levelEntity.AddSurfaceProp(363, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateSteam"));
            levelEntity.AddSurfaceProp(263, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowBProp"));
            levelEntity.AddSurfaceProp(264, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
            levelEntity.AddSurfaceProp(362, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            levelEntity.AddSurfaceProp(266, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightBlueProp"));
            levelEntity.AddSurfaceProp(267, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            // Key 268 uses SewerShaftOrangeProp, a different name from the
            // SewerShaftTileOrangeProp used for key 269 right after it.
            levelEntity.AddSurfaceProp(268, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            levelEntity.AddSurfaceProp(269, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            levelEntity.AddSurfaceProp(270, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallBProp"));
            levelEntity.AddSurfaceProp(271, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            levelEntity.AddSurfaceProp(361, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            levelEntity.AddSurfaceProp(273, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightBlueProp"));
            levelEntity.AddSurfaceProp(274, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            levelEntity.AddSurfaceProp(276, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            levelEntity.AddSurfaceProp(359, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHHotProp"));
            levelEntity.AddSurfaceProp(377, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            levelEntity.AddSurfaceProp(356, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceSideWallCProp"));
            levelEntity.AddSurfaceProp(281, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHHotProp"));
            levelEntity.AddSurfaceProp(282, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
            levelEntity.AddSurfaceProp(284, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            levelEntity.AddSurfaceProp(285, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            levelEntity.AddSurfaceProp(355, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            levelEntity.AddSurfaceProp(354, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallBProp"));
            levelEntity.AddSurfaceProp(376, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            levelEntity.AddSurfaceProp(350, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
            levelEntity.AddSurfaceProp(349, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceSideWallCProp"));
            // In this stretch, keys in the 340s and 370s are interleaved, with descending runs
            // such as 350, 349, 348 and 345. The statement order, not the key value, decides when
            // each registration happens.
            levelEntity.AddSurfaceProp(348, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            levelEntity.AddSurfaceProp(375, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            // AVBaseLobbyCeilingDProp is used for keys 345, 341 and 327 only.
            levelEntity.AddSurfaceProp(345, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyCeilingDProp"));
            levelEntity.AddSurfaceProp(374, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
            levelEntity.AddSurfaceProp(343, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            levelEntity.AddSurfaceProp(342, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
            levelEntity.AddSurfaceProp(341, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyCeilingDProp"));
            levelEntity.AddSurfaceProp(301, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            levelEntity.AddSurfaceProp(302, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            levelEntity.AddSurfaceProp(373, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftRedProp"));
            levelEntity.AddSurfaceProp(304, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            levelEntity.AddSurfaceProp(305, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
            levelEntity.AddSurfaceProp(306, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            levelEntity.AddSurfaceProp(307, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            levelEntity.AddSurfaceProp(308, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateSteam"));
            levelEntity.AddSurfaceProp(372, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftRedProp"));
            // AVBaseLobbyTunnelFloorCProp is used for keys 310 and 322 only.
            levelEntity.AddSurfaceProp(310, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorCProp"));
            levelEntity.AddSurfaceProp(311, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            levelEntity.AddSurfaceProp(338, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            levelEntity.AddSurfaceProp(336, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            levelEntity.AddSurfaceProp(315, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            levelEntity.AddSurfaceProp(316, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceSideWallCProp"));
            levelEntity.AddSurfaceProp(317, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
            levelEntity.AddSurfaceProp(318, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceSideWallCProp"));
            levelEntity.AddSurfaceProp(319, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
            levelEntity.AddSurfaceProp(321, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingCyanProp"));
            levelEntity.AddSurfaceProp(322, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorCProp"));
            levelEntity.AddSurfaceProp(323, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceSideWallCProp"));
            levelEntity.AddSurfaceProp(324, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            levelEntity.AddSurfaceProp(327, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyCeilingDProp"));
            levelEntity.AddSurfaceProp(328, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            levelEntity.AddSurfaceProp(330, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
            levelEntity.AddSurfaceProp(331, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            levelEntity.AddSurfaceProp(332, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
            // Key 370 is the only use of SewerShaftTileDarkProp.
            levelEntity.AddSurfaceProp(370, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileDarkProp"));
            levelEntity.AddSurfaceProp(379, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            levelEntity.AddSurfaceProp(380, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            // Key 381 is the only use of AVBaseResearchWallBProp. Its A counterpart covers keys
            // 348, 306, 336, 324 and 380.
            levelEntity.AddSurfaceProp(381, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            levelEntity.AddSurfaceProp(382, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            levelEntity.AddSurfaceProp(383, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            levelEntity.AddSurfaceProp(388, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            levelEntity.AddSurfaceProp(389, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            levelEntity.AddSurfaceProp(390, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWallAProp"));
            levelEntity.AddSurfaceProp(391, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceSideWallCProp"));
            // Key 393 is the last registration and also the highest key used; key 392 is not
            // registered.
            levelEntity.AddSurfaceProp(393, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            // AssignProps runs once, and only after all 224 AddSurfaceProp calls, so it operates
            // on the complete set of registrations. A surface prop added after this call would not
            // be present when it runs.
            levelEntity.AssignProps();
            // The newly constructed level is returned with every setting, collection and surface
            // prop applied; nothing further is done to it here.
            return levelEntity;
        }
    }
}
