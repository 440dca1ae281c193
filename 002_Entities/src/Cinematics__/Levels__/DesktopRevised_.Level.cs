/*
 * Builds one fully configured Level from fixed data and returns it. GetEntity creates the level on
 * the given engine and sets its name, music, memory, color filter, visibility, material, camera
 * prop, haze, sun and ambient values. It then hands each of the level's collections in turn to a
 * Populate method, together with the engine. After that it registers a long table of integer ids,
 * each paired with a prop fetched by string key, and calls AssignProps once before returning. The
 * order is fixed: scalar settings, then collections, then surface registrations, then AssignProps.
 */
using System;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Cinematics__.Levels__
{
    public partial class DesktopRevised_
    {
        /// <summary>
        /// Static factory that reads no class state, so every call starts from a new Level and
        /// repeats every lookup below; two calls yield two separate Level objects. The engine is
        /// dereferenced from the visibility lookup onward and is used by every later call, so a
        /// null engine fails before anything is returned.
        /// </summary>
        public static Level GetEntity( Engine engine )
        {
            // The level is built on the same engine that later resolves all of its assets. Every
            // line below mutates this one object before it is returned.
            Level level = new Level(engine);
            // The display name is a literal that doesn't depend on the class name, so renaming the
            // class leaves it unchanged.
            level.Tags.Name = "Level 1";
            // The music track is chosen by its name string. The name must match a track the audio
            // side knows, and nothing here checks it.
            level.MusicTrack = "Desktop";
            // Zero is assigned explicitly, so this level's starting memory doesn't depend on
            // whatever default the Level constructor sets.
            level.StartingMemory = 0;
            // The filter strength is an integer literal; any bound on it is enforced, if at all,
            // inside Level.
            level.CreepColorFilterStrength = 10;
            // The verbatim @ string keeps the backslashes as literal path separators. Without it,
            // \L and \D would be read as escape sequences and fail to compile. The path and the
            // trailing 0 go to the data manager unchanged, and the data manager decides what
            // happens when the entry is missing.
            level.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Cinematics\Levels\DesktopRevised", 0);
            // Entity keys use dot-separated names, unlike the backslash data path above. The @
            // changes nothing here because these keys contain no backslashes, but it keeps every
            // lookup written the same way.
            level.Material = engine.GetEntity<Material>(@"Materials.Metal.SampleMetal");
            // The camera prop is resolved by key from the general props group, just like the
            // material. The same engine must be able to resolve both entities.
            level.CameraProp = engine.GetEntity<Prop>(@"Props.General.EditorCameraProp");
            // The XNA Color constructor takes red, green, blue and alpha in that order, each from
            // 0 to 255. Alpha 255 makes this haze color opaque, and (179, 171, 157) is a warm
            // light grey.
            level.HazeColor = new Color(179, 171, 157, 255);
            // The f suffix is required because a plain 0.0001 is a double, and C# does not convert
            // a double to float implicitly.
            level.HazeDensity = 0.0001f;
            // The sun is switched off, yet its color, yaw and pitch are still assigned below. The
            // flag and those values are independent assignments, so each can be changed without
            // touching the others.
            level.SunEnabled = false;
            // (47, 28, 5) is a dim orange-brown, and alpha 255 keeps it opaque.
            level.Sun = new Color(47, 28, 5, 255);
            // If these angles are in radians, 0.5 is about 28.6 degrees and the pitch of 1 below
            // is about 57.3 degrees; the unit is decided by whatever reads these properties.
            level.SunYaw = 0.5f;
            level.SunPitch = 1;
            // Ambient light is the only one of the two global light switches turned on in this
            // method.
            level.AmbientEnabled = true;
            // The sky ambient (9, 15, 24) leans blue and the ground ambient below (10, 6, 3) leans
            // orange. Both are close to black on the 0 to 255 scale.
            level.SkyAmbient = new Color(9, 15, 24, 255);
            level.GroundAmbient = new Color(10, 6, 3, 255);
            level.AmbientYaw = 0;
            // -1.570796 equals -π/2 to six decimal places, which is a quarter turn when read in
            // radians.
            level.AmbientPitch = -1.570796f;
            level.VolumeHorizontal = 256;
            // Each Populate call receives one of the level's own collections plus the engine, and
            // no return value is used. Any effect on the level therefore comes from what the call
            // does to that collection. These calls run after every scalar setting and in a fixed
            // order: filters, supercells, props, lights, interactives, AI cues, labels, then
            // camera paths.
            PopulateFilters(level.Filters, engine);
            PopulateSupercells(level.Supercells, engine);
            PopulateProps(level.Props, engine);
            PopulateLights(level.Lights, engine);
            PopulateInteractives(level.Interactives, engine);
            PopulateAICues(level.AICues, engine);
            PopulateLabels(level.Labels, engine);
            // Camera paths are the last collection. Everything after this line only registers
            // surface props and finalizes, so a new Populate call belongs above the surface table.
            PopulateCameraPaths(level.CameraPaths, engine);

            // Each call pairs an integer id with a prop fetched by key. The ids follow no numeric
            // order: 179 sits between 53 and 56, and 527 and 526 come right after 269. Finding an
            // id means searching the whole list, and the registrations reach the level in exactly
            // this call order. AddSurfaceProp decides what a repeated id would do.
            level.AddSurfaceProp(17, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(18, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            // One key can back many ids. CloisterFlooringLoweredProp is requested for 28, 66, 73,
            // 84 and others, each time through a separate GetEntity call with the identical
            // string.
            level.AddSurfaceProp(28, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(29, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(33, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(36, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            level.AddSurfaceProp(40, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(48, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyCeilingFProp"));
            level.AddSurfaceProp(50, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyCeilingFProp"));
            level.AddSurfaceProp(53, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            // The single cable terminus (179) and the plain cable (178, a few lines down) use
            // adjacent ids with related props. Ids 180 and 181 further down repeat the same pair
            // in ascending order.
            level.AddSurfaceProp(179, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            level.AddSurfaceProp(56, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            level.AddSurfaceProp(57, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(66, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(178, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            // Id 69 takes its prop from the Props.EmailClient group instead of a Surfaces group.
            // The key is resolved the same way, so any key that GetEntity<Prop> resolves can be
            // registered here.
            level.AddSurfaceProp(69, engine.GetEntity<Prop>(@"Props.EmailClient.DisplayGlassTransProp"));
            level.AddSurfaceProp(177, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(176, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            level.AddSurfaceProp(73, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(78, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(83, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(84, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(87, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWallAProp"));
            level.AddSurfaceProp(92, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWallAProp"));
            level.AddSurfaceProp(94, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowBProp"));
            level.AddSurfaceProp(95, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
            level.AddSurfaceProp(96, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowBProp"));
            level.AddSurfaceProp(97, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
            level.AddSurfaceProp(99, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
            level.AddSurfaceProp(101, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
            // Not every key ends in Prop: MaintenanceFloorVentPropNoColor here, and
            // CautionTileWorldSpace and LoadingDockGrateSteam below. Lookups use the exact string,
            // so keys must be copied character for character rather than built from a naming
            // pattern.
            level.AddSurfaceProp(151, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
            level.AddSurfaceProp(110, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(108, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceFloorPipeBProp"));
            level.AddSurfaceProp(106, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
            level.AddSurfaceProp(113, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(114, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(171, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeAProp"));
            level.AddSurfaceProp(117, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            // CautionTileWorldSpace and the plain CautionTile (used from id 544 on) are distinct
            // keys that both appear in this table. Swapping one for the other changes which prop
            // the id receives.
            level.AddSurfaceProp(120, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            level.AddSurfaceProp(121, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.RoofConcourseMidTrestleProp"));
            level.AddSurfaceProp(169, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeCProp"));
            level.AddSurfaceProp(168, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorBProp"));
            level.AddSurfaceProp(125, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
            level.AddSurfaceProp(126, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level.AddSurfaceProp(127, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(128, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            // Ids 232, 231 and 230 are registered in descending order, and 230 appears only later,
            // after 140. This is another place where list order follows no numeric rule.
            level.AddSurfaceProp(232, engine.GetEntity<Prop>(@"Surfaces.Wormhole.WormholeCollapsedBottomMiddleBProp"));
            level.AddSurfaceProp(231, engine.GetEntity<Prop>(@"Surfaces.Wormhole.WormholeCollapsedBottomFProp"));
            level.AddSurfaceProp(142, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceCeilingAProp"));
            level.AddSurfaceProp(133, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(134, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(135, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            level.AddSurfaceProp(136, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            level.AddSurfaceProp(138, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            level.AddSurfaceProp(141, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(140, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(230, engine.GetEntity<Prop>(@"Surfaces.Wormhole.WormholeCollapsedBottomDProp"));
            level.AddSurfaceProp(163, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.GlassFlooringProp"));
            level.AddSurfaceProp(162, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(228, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.RefineryRockWallDProp"));
            level.AddSurfaceProp(180, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            level.AddSurfaceProp(181, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            level.AddSurfaceProp(182, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            // 183 is paired with LoadingDockGrateSteam, a different key from the
            // LoadingDockGrateIntoFloorProp used for 182 just above. Neighbouring ids do not imply
            // the same prop.
            level.AddSurfaceProp(183, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateSteam"));
            level.AddSurfaceProp(185, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(188, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(227, engine.GetEntity<Prop>(@"Surfaces.BIOS.GroundTileTestProp"));
            level.AddSurfaceProp(191, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.GlassFlooringNoSightProp"));
            level.AddSurfaceProp(192, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorAProp"));
            level.AddSurfaceProp(234, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level.AddSurfaceProp(223, engine.GetEntity<Prop>(@"Surfaces.BIOS.GroundTileTestProp"));
            level.AddSurfaceProp(196, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyCeilingCProp"));
            level.AddSurfaceProp(222, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.RefineryRockWallDProp"));
            level.AddSurfaceProp(200, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(201, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(221, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.RefineryRockWallBProp"));
            level.AddSurfaceProp(220, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.RefineryRockWallAProp"));
            level.AddSurfaceProp(205, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level.AddSurfaceProp(206, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(207, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(208, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceFloorPipeBProp"));
            level.AddSurfaceProp(209, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceFloorPipeCProp"));
            level.AddSurfaceProp(210, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceSideWallAProp"));
            level.AddSurfaceProp(212, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWallDProp"));
            level.AddSurfaceProp(215, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            level.AddSurfaceProp(216, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(236, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(237, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(238, engine.GetEntity<Prop>(@"Surfaces.Wormhole.FileStrorageTrackProp"));
            level.AddSurfaceProp(239, engine.GetEntity<Prop>(@"Surfaces.Wormhole.DuctingProp"));
            level.AddSurfaceProp(241, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            level.AddSurfaceProp(243, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBProp"));
            level.AddSurfaceProp(245, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(247, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(248, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
            level.AddSurfaceProp(249, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            level.AddSurfaceProp(250, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level.AddSurfaceProp(254, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            level.AddSurfaceProp(256, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            level.AddSurfaceProp(257, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(259, engine.GetEntity<Prop>(@"Surfaces.BIOS.GroundTileTestProp"));
            level.AddSurfaceProp(265, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            level.AddSurfaceProp(269, engine.GetEntity<Prop>(@"Surfaces.BIOS.GroundTileTestProp"));
            // Ids jump from 269 to 527 and 526, then back to 277. The ids run from 17 up to 578,
            // so the range says nothing about how many surfaces are registered.
            level.AddSurfaceProp(527, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level.AddSurfaceProp(526, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(277, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            level.AddSurfaceProp(278, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level.AddSurfaceProp(282, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBProp"));
            level.AddSurfaceProp(284, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(288, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
            level.AddSurfaceProp(291, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
            level.AddSurfaceProp(292, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            level.AddSurfaceProp(294, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeCProp"));
            level.AddSurfaceProp(295, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeBProp"));
            level.AddSurfaceProp(296, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeAProp"));
            level.AddSurfaceProp(297, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyCeilingBProp"));
            level.AddSurfaceProp(298, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeBProp"));
            level.AddSurfaceProp(299, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level.AddSurfaceProp(300, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeAProp"));
            level.AddSurfaceProp(301, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level.AddSurfaceProp(303, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level.AddSurfaceProp(311, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level.AddSurfaceProp(312, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            // 319 is the only id using WallBlockCornerSegmentProp. The other WallBlock keys
            // (SegmentFlat, BaseFlat and Base) appear from 432 onward.
            level.AddSurfaceProp(319, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallBlockCornerSegmentProp"));
            level.AddSurfaceProp(333, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(340, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
            level.AddSurfaceProp(342, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
            level.AddSurfaceProp(345, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyCeilingOffProp"));
            level.AddSurfaceProp(352, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(357, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorCProp"));
            level.AddSurfaceProp(358, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(359, engine.GetEntity<Prop>(@"Surfaces.Wormhole.FileStrorageTrackProp"));
            level.AddSurfaceProp(362, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.JailWallsCProp"));
            level.AddSurfaceProp(367, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallTopBProp"));
            level.AddSurfaceProp(407, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.RoofConcourseMidTrestleProp"));
            level.AddSurfaceProp(433, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallBlockSegmentFlatProp"));
            level.AddSurfaceProp(422, engine.GetEntity<Prop>(@"Surfaces.Wormhole.FlooringEProp"));
            level.AddSurfaceProp(432, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
            level.AddSurfaceProp(430, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(389, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBProp"));
            level.AddSurfaceProp(391, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
            level.AddSurfaceProp(393, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            level.AddSurfaceProp(394, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(424, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorAProp"));
            level.AddSurfaceProp(436, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(441, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(442, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBProp"));
            level.AddSurfaceProp(443, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallBlockSegmentFlatProp"));
            level.AddSurfaceProp(444, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallBlockBaseProp"));
            level.AddSurfaceProp(451, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallBottomCProp"));
            level.AddSurfaceProp(452, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallBottomBProp"));
            level.AddSurfaceProp(459, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            // 524 sits among ids in the 450s and 460s. WallMetalProp is also requested for 207,
            // 538 and 549.
            level.AddSurfaceProp(524, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(464, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            level.AddSurfaceProp(468, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
            level.AddSurfaceProp(470, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallBottomAProp"));
            level.AddSurfaceProp(472, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TunnelIndustrialWallBProp"));
            level.AddSurfaceProp(490, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBProp"));
            level.AddSurfaceProp(477, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
            level.AddSurfaceProp(479, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TunnelIndustrialWallBProp"));
            level.AddSurfaceProp(482, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
            level.AddSurfaceProp(483, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyCeilingAProp"));
            level.AddSurfaceProp(498, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
            level.AddSurfaceProp(499, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(523, engine.GetEntity<Prop>(@"Surfaces.BIOS.GroundTileTestProp"));
            level.AddSurfaceProp(502, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            level.AddSurfaceProp(503, engine.GetEntity<Prop>(@"Surfaces.BIOS.GroundTileTestProp"));
            level.AddSurfaceProp(522, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(505, engine.GetEntity<Prop>(@"Surfaces.BIOS.GroundTileTestProp"));
            level.AddSurfaceProp(507, engine.GetEntity<Prop>(@"Surfaces.BIOS.GroundTileTestProp"));
            level.AddSurfaceProp(508, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            level.AddSurfaceProp(509, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level.AddSurfaceProp(519, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            level.AddSurfaceProp(513, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileJProp"));
            level.AddSurfaceProp(515, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileMProp"));
            level.AddSurfaceProp(516, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            // 578, the highest id in the table, is registered here, before the run from 532 to
            // 577. The level receives it at this point in the sequence, not at the end.
            level.AddSurfaceProp(578, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(532, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            level.AddSurfaceProp(533, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileAProp"));
            level.AddSurfaceProp(537, engine.GetEntity<Prop>(@"Surfaces.BIOS.GroundTileTestProp"));
            level.AddSurfaceProp(538, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(539, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(549, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(542, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentProp"));
            // The FileSystem keys at 543 and 546 are the only entries from that group in the whole
            // table.
            level.AddSurfaceProp(543, engine.GetEntity<Prop>(@"Surfaces.FileSystem.ConcreteSmoothBaseMiddleProp"));
            level.AddSurfaceProp(544, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(545, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(546, engine.GetEntity<Prop>(@"Surfaces.FileSystem.ConcreteSmoothBaseMiddleProp"));
            level.AddSurfaceProp(547, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(548, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level.AddSurfaceProp(550, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            // Ids 555 to 557 alternate single, double and single terminus props. These are the
            // same two keys used at 179, 181, 340 and 393.
            level.AddSurfaceProp(555, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            level.AddSurfaceProp(556, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
            level.AddSurfaceProp(557, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            level.AddSurfaceProp(558, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(577, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(560, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(561, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(576, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(563, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(564, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(565, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(567, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyCeilingCProp"));
            level.AddSurfaceProp(568, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileProp"));
            level.AddSurfaceProp(569, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
            // 570 uses SewerShaftBProp, and 568 and 572 use the plain SewerShaftTileProp. These
            // are distinct from the Orange variants registered for 17, 18 and 110 at the top.
            level.AddSurfaceProp(570, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftBProp"));
            level.AddSurfaceProp(572, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileProp"));
            level.AddSurfaceProp(574, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWallDProp"));
            level.AddSurfaceProp(573, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            // AssignProps runs once, after every Populate call and every AddSurfaceProp call, so
            // all registrations are in place when it runs. An AddSurfaceProp placed below this
            // line would run after AssignProps instead of before it.
            level.AssignProps();

            // This method keeps no field or static copy of the level. Whatever else holds a
            // reference to it depends on Level and the engine.
            return level;
        }
    }
}
