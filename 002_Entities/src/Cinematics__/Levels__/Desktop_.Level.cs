/*
 * Builds and returns one fully configured Level from the engine in a single static call,
 * GetEntity. It first sets scalar presentation values such as the music track, starting memory,
 * colour filter, haze, sun and ambient light. It then resolves shared assets through the engine: a
 * visibility group loaded by path, plus a material and a camera prop fetched by key. Next, twelve
 * Populate calls fill the level's collections, each given one collection and the engine. Finally
 * it pairs 223 integer surface ids with props through AddSurfaceProp and calls AssignProps once,
 * after every pairing, before handing the level back.
 */
using System;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon.Graphics;

namespace Entities__.Cinematics__.Levels__ {
    public partial class Desktop_ {
        /// <summary>
        /// Static, so callers need no Desktop_ instance; the engine is the only input and every
        /// asset lookup in the body goes through it. Each call constructs a new Level and repeats
        /// every lookup, so a caller that wants one shared level must keep the returned object
        /// itself rather than calling this again.
        /// </summary>
        public static Level GetEntity(Zendetix.Paragon.Engine engine) {
    		// The engine is passed to the Level constructor as well as used for the lookups below;
    		// every later statement changes this one object, which is only returned at the very
    		// end, so no caller sees it half built.
    		Level entity = new Level(engine);
    		// The display name set here is a plain string and is independent of the Desktop path
    		// used for the visibility data and the Desktop music track below.
    		entity.Tags.Name = "Level 1";
    		// The music track is stored as a string name here; nothing in this method loads or
    		// checks the track.
    		entity.MusicTrack = "Desktop";
    		// The f suffix is needed because these properties are float; 0.000000f is exactly
    		// zero, so the level begins with a starting memory of zero.
    		entity.StartingMemory = 0.000000f;
    		// Written as 10.000000f, this is simply ten; the trailing zeros carry no extra
    		// precision and the value is stored as given.
    		entity.CreepColorFilterStrength = 10.000000f;
    		// The doubled backslashes are C# escapes, so the path passed at run time is
    		// Cinematics\Levels\Desktop with single separators; the second argument, 0, is passed
    		// through as it stands.
    		entity.Visibility = engine.DataManager.GetData<VisibilityGroup>("Cinematics\\Levels\\Desktop", 0); 
    		// Unlike the visibility data, the material and camera prop are found by dotted keys
    		// through GetEntity, typed by the generic argument, so the key and the requested type
    		// must agree.
    		entity.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
    		// The camera prop is resolved by the same dotted-key lookup as every surface prop
    		// further down, and is assigned to its own property rather than registered as a
    		// surface prop.
    		entity.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
    		// Colour components are bytes from 0 to 255 in red, green, blue, alpha order; an alpha
    		// of 255 makes the haze colour fully opaque.
    		entity.HazeColor = new Microsoft.Xna.Framework.Color((byte)179, (byte)171, (byte)157, (byte)255);
    		// Haze density is a small float, 0.00025, and is stored as given; this method does not
    		// clamp or scale it.
    		entity.HazeDensity = 0.000250f;
    		// The sun colour, yaw and pitch below are still assigned even though SunEnabled is
    		// false, so these values are in place on the level object regardless of the flag.
    		entity.SunEnabled = false;
    		// Red 47, green 28, blue 5 with full alpha; like the other colours this is built from
    		// byte components.
    		entity.Sun = new Microsoft.Xna.Framework.Color((byte)47, (byte)28, (byte)5, (byte)255);
    		// Yaw 0.5 and pitch 1.0 are plain float settings stored as written.
    		entity.SunYaw = 0.500000f;
    		entity.SunPitch = 1.000000f;
    		// Ambient lighting is switched on, unlike the sun, so the sky and ground colours and
    		// ambient angles set next belong to the enabled light source of this level.
    		entity.AmbientEnabled = true;
    		// Sky and ground ambient are two separate colours; both are dark, with no component
    		// above 24, and both use full alpha.
    		entity.SkyAmbient = new Microsoft.Xna.Framework.Color((byte)9, (byte)15, (byte)24, (byte)255);
    		entity.GroundAmbient = new Microsoft.Xna.Framework.Color((byte)10, (byte)6, (byte)3, (byte)255);
    		entity.AmbientYaw = 0.000000f;
    		// -1.570796 matches -π/2 rounded to six decimal places; the yaw just above is zero.
    		entity.AmbientPitch = -1.570796f;
    		// VolumeHorizontal is set with an integer literal, unlike the float settings before
    		// it.
    		entity.VolumeHorizontal = 256; 
    		// Each Populate call receives one collection of the entity plus the engine, not the
    		// entity itself, and they run in this fixed order after the scalar settings and before
    		// any surface prop is added.
    		PopulateFilters(entity.Filters, engine);
    		// The available weapons collection is filled the same way as the filters: one
    		// collection and the engine per call.
    		PopulateAvailableWeapons(entity.AvailableWeapons, engine);
    		PopulateSupercells(entity.Supercells, engine);
    		PopulateProps(entity.Props, engine);
    		PopulateLights(entity.Lights, engine);
    		PopulateInteractives(entity.Interactives, engine);
    		// Regions, triggers and trigger stages are filled by three separate calls in this
    		// order, each writing only the collection it is given.
    		PopulateRegions(entity.Regions, engine);
    		PopulateTriggers(entity.Triggers, engine);
    		PopulateTriggerStages(entity.TriggerStages, engine);
    		PopulateAICues(entity.AICues, engine);
    		PopulateQuests(entity.Quests, engine);
    		// CameraPaths is the last collection filled, so every collection is populated before
    		// the first AddSurfaceProp call below.
    		PopulateCameraPaths(entity.CameraPaths, engine);
    		// Each AddSurfaceProp call pairs an integer surface id with a Prop fetched by key;
    		// across this block the ids run from 10 to 567, are not in ascending order, and no id
    		// is passed twice, while many props serve several ids. Example: id 10 is paired with
    		// Surfaces.Desktop.GrassProp.
    		entity.AddSurfaceProp(10, engine.GetEntity<Prop>("Surfaces.Desktop.GrassProp"));
    		// Several ids share a prop: 17, 29 and 33 all use SewerShaftOrangeProp, yet each call
    		// performs its own GetEntity lookup instead of reusing one fetched value.
    		entity.AddSurfaceProp(17, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
    		entity.AddSurfaceProp(18, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
    		entity.AddSurfaceProp(28, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
    		entity.AddSurfaceProp(29, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
    		entity.AddSurfaceProp(33, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
    		entity.AddSurfaceProp(36, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
    		entity.AddSurfaceProp(40, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
    		entity.AddSurfaceProp(48, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingFProp"));
    		entity.AddSurfaceProp(50, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingFProp"));
    		entity.AddSurfaceProp(53, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
    		// Ids are not grouped by number: 179 sits between 53 and 56 here, and 178, 177 and 176
    		// appear a few lines later, so finding an id means searching the whole block rather
    		// than scanning in order.
    		entity.AddSurfaceProp(179, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
    		entity.AddSurfaceProp(56, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
    		entity.AddSurfaceProp(57, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
    		entity.AddSurfaceProp(61, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
    		entity.AddSurfaceProp(63, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
    		entity.AddSurfaceProp(64, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
    		entity.AddSurfaceProp(66, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
    		entity.AddSurfaceProp(178, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
    		// Id 69 is the only entry here whose key starts with Props. rather than Surfaces.;
    		// GetEntity is called the same way, so any Prop key can be paired with a surface id.
    		entity.AddSurfaceProp(69, engine.GetEntity<Prop>("Props.EmailClient.DisplayGlassTransProp"));
    		entity.AddSurfaceProp(177, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
    		entity.AddSurfaceProp(176, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
    		// CloisterFlooringLoweredProp is the most reused prop in this block, paired with many
    		// ids from 28 up to 564.
    		entity.AddSurfaceProp(73, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
    		entity.AddSurfaceProp(78, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
    		entity.AddSurfaceProp(83, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
    		entity.AddSurfaceProp(84, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
    		entity.AddSurfaceProp(87, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWallAProp"));
    		entity.AddSurfaceProp(92, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWallAProp"));
    		entity.AddSurfaceProp(94, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
    		entity.AddSurfaceProp(95, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
    		entity.AddSurfaceProp(96, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
    		entity.AddSurfaceProp(97, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
    		entity.AddSurfaceProp(99, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
    		entity.AddSurfaceProp(101, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
    		// MaintenanceFloorVentPropNoColor, MaintenanceFloorVentOrangeProp and
    		// MaintenanceFloorVentProp are three different keys, each used once in this block, and
    		// are looked up independently.
    		entity.AddSurfaceProp(151, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
    		entity.AddSurfaceProp(111, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
    		entity.AddSurfaceProp(110, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
    		entity.AddSurfaceProp(108, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceFloorPipeBProp"));
    		entity.AddSurfaceProp(106, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
    		entity.AddSurfaceProp(113, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
    		entity.AddSurfaceProp(114, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
    		entity.AddSurfaceProp(171, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeAProp"));
    		entity.AddSurfaceProp(117, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
    		// CautionTileWorldSpace and CautionTile are distinct keys; ids 544 and 560 use
    		// CautionTile, the others in this block use the WorldSpace key.
    		entity.AddSurfaceProp(120, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
    		entity.AddSurfaceProp(121, engine.GetEntity<Prop>("Surfaces.WebBrowser.RoofConcourseMidTrestleProp"));
    		entity.AddSurfaceProp(169, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeCProp"));
    		entity.AddSurfaceProp(168, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorBProp"));
    		entity.AddSurfaceProp(125, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
    		entity.AddSurfaceProp(126, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
    		entity.AddSurfaceProp(127, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
    		entity.AddSurfaceProp(128, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
    		// The three Wormhole collapsed-bottom props take ids 230, 231 and 232, registered here
    		// out of order: 232 and 231 first, 230 a few lines later.
    		entity.AddSurfaceProp(232, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedBottomMiddleBProp"));
    		entity.AddSurfaceProp(231, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedBottomFProp"));
    		entity.AddSurfaceProp(142, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceCeilingAProp"));
    		entity.AddSurfaceProp(133, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
    		entity.AddSurfaceProp(134, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
    		entity.AddSurfaceProp(135, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
    		entity.AddSurfaceProp(136, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
    		entity.AddSurfaceProp(138, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
    		entity.AddSurfaceProp(141, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
    		entity.AddSurfaceProp(140, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
    		entity.AddSurfaceProp(230, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedBottomDProp"));
    		entity.AddSurfaceProp(163, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.GlassFlooringProp"));
    		entity.AddSurfaceProp(162, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
    		entity.AddSurfaceProp(228, engine.GetEntity<Prop>("Surfaces.ControlPanel.RefineryRockWallDProp"));
    		entity.AddSurfaceProp(180, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
    		entity.AddSurfaceProp(181, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
    		entity.AddSurfaceProp(182, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
    		entity.AddSurfaceProp(183, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
    		entity.AddSurfaceProp(185, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
    		entity.AddSurfaceProp(188, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
    		// GroundTileTestProp is paired with nine ids in this block: 223, 227, 259, 269, 503,
    		// 505, 507, 523 and 537.
    		entity.AddSurfaceProp(227, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));
    		entity.AddSurfaceProp(191, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.GlassFlooringNoSightProp"));
    		entity.AddSurfaceProp(192, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorAProp"));
    		entity.AddSurfaceProp(234, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
    		entity.AddSurfaceProp(223, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));
    		entity.AddSurfaceProp(196, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingCProp"));
    		entity.AddSurfaceProp(222, engine.GetEntity<Prop>("Surfaces.ControlPanel.RefineryRockWallDProp"));
    		entity.AddSurfaceProp(200, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
    		entity.AddSurfaceProp(201, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
    		entity.AddSurfaceProp(221, engine.GetEntity<Prop>("Surfaces.ControlPanel.RefineryRockWallBProp"));
    		entity.AddSurfaceProp(220, engine.GetEntity<Prop>("Surfaces.ControlPanel.RefineryRockWallAProp"));
    		entity.AddSurfaceProp(205, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
    		entity.AddSurfaceProp(206, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
    		entity.AddSurfaceProp(207, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
    		entity.AddSurfaceProp(208, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceFloorPipeBProp"));
    		entity.AddSurfaceProp(209, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceFloorPipeCProp"));
    		entity.AddSurfaceProp(210, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceSideWallAProp"));
    		entity.AddSurfaceProp(212, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWallDProp"));
    		entity.AddSurfaceProp(215, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
    		entity.AddSurfaceProp(216, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
    		entity.AddSurfaceProp(236, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
    		entity.AddSurfaceProp(237, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
    		// Keys are matched exactly as written, so FileStrorageTrackProp here and for id 359
    		// must stay character for character as the lookup expects.
    		entity.AddSurfaceProp(238, engine.GetEntity<Prop>("Surfaces.Wormhole.FileStrorageTrackProp"));
    		entity.AddSurfaceProp(239, engine.GetEntity<Prop>("Surfaces.Wormhole.DuctingProp"));
    		entity.AddSurfaceProp(241, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
    		entity.AddSurfaceProp(243, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
    		entity.AddSurfaceProp(245, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
    		entity.AddSurfaceProp(247, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
    		entity.AddSurfaceProp(248, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
    		entity.AddSurfaceProp(249, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
    		entity.AddSurfaceProp(250, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
    		entity.AddSurfaceProp(254, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
    		entity.AddSurfaceProp(256, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
    		entity.AddSurfaceProp(257, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
    		entity.AddSurfaceProp(259, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));
    		entity.AddSurfaceProp(265, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
    		entity.AddSurfaceProp(269, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));
    		// Ids above 500 are scattered through the block: 527 and 526 appear here among the
    		// 270s, long before the run from 530 upward near the end.
    		entity.AddSurfaceProp(527, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
    		entity.AddSurfaceProp(526, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
    		entity.AddSurfaceProp(277, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
    		entity.AddSurfaceProp(278, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
    		entity.AddSurfaceProp(282, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
    		entity.AddSurfaceProp(284, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
    		entity.AddSurfaceProp(288, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
    		entity.AddSurfaceProp(291, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
    		entity.AddSurfaceProp(292, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
    		entity.AddSurfaceProp(294, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeCProp"));
    		entity.AddSurfaceProp(295, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeBProp"));
    		entity.AddSurfaceProp(296, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeAProp"));
    		entity.AddSurfaceProp(297, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingBProp"));
    		entity.AddSurfaceProp(298, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeBProp"));
    		entity.AddSurfaceProp(299, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
    		entity.AddSurfaceProp(300, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeAProp"));
    		entity.AddSurfaceProp(301, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
    		entity.AddSurfaceProp(303, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
    		entity.AddSurfaceProp(311, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
    		entity.AddSurfaceProp(312, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
    		// Each WallBlock key, such as WallBlockCornerSegmentProp here and
    		// WallBlockBaseFlatProp for ids 432, 475, 477, 482 and 498, is a separate lookup
    		// string.
    		entity.AddSurfaceProp(319, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockCornerSegmentProp"));
    		entity.AddSurfaceProp(333, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
    		entity.AddSurfaceProp(340, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
    		entity.AddSurfaceProp(342, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
    		entity.AddSurfaceProp(345, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingOffProp"));
    		entity.AddSurfaceProp(352, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
    		entity.AddSurfaceProp(357, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorCProp"));
    		entity.AddSurfaceProp(358, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
    		entity.AddSurfaceProp(359, engine.GetEntity<Prop>("Surfaces.Wormhole.FileStrorageTrackProp"));
    		entity.AddSurfaceProp(362, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.JailWallsCProp"));
    		entity.AddSurfaceProp(367, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallTopBProp"));
    		entity.AddSurfaceProp(407, engine.GetEntity<Prop>("Surfaces.WebBrowser.RoofConcourseMidTrestleProp"));
    		entity.AddSurfaceProp(433, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockSegmentFlatProp"));
    		entity.AddSurfaceProp(422, engine.GetEntity<Prop>("Surfaces.Wormhole.FlooringEProp"));
    		entity.AddSurfaceProp(432, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
    		entity.AddSurfaceProp(430, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
    		entity.AddSurfaceProp(389, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
    		// TunnelIndustrial2x2StationProp is paired only with id 391; the other
    		// TunnelIndustrial key, TunnelIndustrialWallBProp, serves ids 472 and 479.
    		entity.AddSurfaceProp(391, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
    		entity.AddSurfaceProp(393, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
    		entity.AddSurfaceProp(394, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
    		entity.AddSurfaceProp(424, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorAProp"));
    		entity.AddSurfaceProp(435, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
    		entity.AddSurfaceProp(436, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
    		entity.AddSurfaceProp(441, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
    		entity.AddSurfaceProp(442, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
    		entity.AddSurfaceProp(443, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockSegmentFlatProp"));
    		entity.AddSurfaceProp(444, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockBaseProp"));
    		entity.AddSurfaceProp(497, engine.GetEntity<Prop>("Surfaces.WebBrowser.RoofConcourseMidTrestleProp"));
    		entity.AddSurfaceProp(447, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CeilingCProp"));
    		entity.AddSurfaceProp(448, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
    		entity.AddSurfaceProp(450, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceFloorPipeCProp"));
    		entity.AddSurfaceProp(451, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallBottomCProp"));
    		entity.AddSurfaceProp(452, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallBottomBProp"));
    		entity.AddSurfaceProp(453, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
    		entity.AddSurfaceProp(454, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallBottomAProp"));
    		entity.AddSurfaceProp(458, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CeilingCProp"));
    		entity.AddSurfaceProp(459, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
    		// Id 524 is registered here between 459 and 464, while WallMetalProp also serves ids
    		// 207, 538 and 549.
    		entity.AddSurfaceProp(524, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
    		entity.AddSurfaceProp(464, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
    		entity.AddSurfaceProp(468, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
    		entity.AddSurfaceProp(470, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallBottomAProp"));
    		entity.AddSurfaceProp(471, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
    		entity.AddSurfaceProp(472, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallBProp"));
    		entity.AddSurfaceProp(490, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
    		entity.AddSurfaceProp(475, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
    		entity.AddSurfaceProp(476, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
    		entity.AddSurfaceProp(477, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
    		entity.AddSurfaceProp(478, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockSegmentFlatProp"));
    		entity.AddSurfaceProp(479, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallBProp"));
    		entity.AddSurfaceProp(480, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
    		entity.AddSurfaceProp(482, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
    		entity.AddSurfaceProp(483, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingAProp"));
    		entity.AddSurfaceProp(486, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingDProp"));
    		entity.AddSurfaceProp(487, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingCProp"));
    		entity.AddSurfaceProp(498, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
    		entity.AddSurfaceProp(499, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
    		entity.AddSurfaceProp(523, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));
    		entity.AddSurfaceProp(502, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
    		entity.AddSurfaceProp(503, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));
    		entity.AddSurfaceProp(522, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
    		entity.AddSurfaceProp(505, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));
    		entity.AddSurfaceProp(507, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));
    		entity.AddSurfaceProp(508, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
    		entity.AddSurfaceProp(509, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
    		// LoadingDockPanelRedProp appears only once, for id 519, alongside the blue, orange
    		// and orange-sparks panel keys used for other ids.
    		entity.AddSurfaceProp(519, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
    		entity.AddSurfaceProp(513, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileJProp"));
    		entity.AddSurfaceProp(515, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileMProp"));
    		entity.AddSurfaceProp(516, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
    		entity.AddSurfaceProp(530, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallCProp"));
    		entity.AddSurfaceProp(532, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
    		entity.AddSurfaceProp(533, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileAProp"));
    		entity.AddSurfaceProp(537, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));
    		entity.AddSurfaceProp(538, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
    		entity.AddSurfaceProp(539, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
    		entity.AddSurfaceProp(549, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
    		entity.AddSurfaceProp(542, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentProp"));
    		// ConcreteSmoothBaseMiddleProp is the only FileSystem key in this block and serves ids
    		// 543 and 546.
    		entity.AddSurfaceProp(543, engine.GetEntity<Prop>("Surfaces.FileSystem.ConcreteSmoothBaseMiddleProp"));
    		entity.AddSurfaceProp(544, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
    		entity.AddSurfaceProp(545, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
    		entity.AddSurfaceProp(546, engine.GetEntity<Prop>("Surfaces.FileSystem.ConcreteSmoothBaseMiddleProp"));
    		entity.AddSurfaceProp(547, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
    		entity.AddSurfaceProp(548, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
    		entity.AddSurfaceProp(550, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
    		// From 555 to 565 the ids run in steady ascending order, with the single and double
    		// cable terminus props alternating on 555, 556 and 557.
    		entity.AddSurfaceProp(555, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
    		entity.AddSurfaceProp(556, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
    		entity.AddSurfaceProp(557, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
    		entity.AddSurfaceProp(558, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
    		entity.AddSurfaceProp(559, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
    		entity.AddSurfaceProp(560, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
    		entity.AddSurfaceProp(561, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
    		entity.AddSurfaceProp(562, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
    		entity.AddSurfaceProp(563, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
    		entity.AddSurfaceProp(564, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
    		entity.AddSurfaceProp(565, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
    		// Id 567 is the last and highest id registered; no AddSurfaceProp call follows
    		// AssignProps.
    		entity.AddSurfaceProp(567, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingCProp"));
    		// AssignProps runs once, only after every Populate call and all surface-prop
    		// registrations above, so any AddSurfaceProp call placed below this line would come
    		// after that step instead of before it.
    		entity.AssignProps();
    		// The returned Level is the same object created at the top, now carrying every
    		// setting, collection and surface prop assigned in this method.
    		return entity;
    }
    }
}
