/*
 * Builds one fully configured level in a single static factory call and returns it. GetEntity
 * first constructs the Level around the given engine, then sets its name, music track, starting
 * values, visibility data, material, camera prop, and the haze, sun and ambient lighting values.
 * Next it hands each of the level's collections, with the engine, to a matching Populate method.
 * It then registers a long run of surface props, each paired with an integer key and resolved by a
 * dotted name through engine.GetEntity<Prop>, and calls AssignProps once before returning. Every
 * asset here is looked up through the engine that is passed in, so that engine's data decides what
 * each name resolves to.
 */
using System;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Levels__.Test__.Dradetix__
{
    public partial class Desktop_LightingTest001_
    {
        /// <summary>
        /// Each call constructs a new Level and sets it up from scratch, so two calls give two
        /// separate level objects. Whether the assets looked up for them are the same instances is
        /// decided by the engine's GetEntity and GetData, not here. The steps run in a fixed order:
        /// scalar settings first, then the Populate calls, then the surface-prop registrations, and
        /// AssignProps last.
        /// </summary>
        public static Zendetix.AntiVirus.Levels.Level GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The engine goes into the constructor as well as serving every later lookup, so the
            // level is tied to this engine from the moment it is created, before any property is
            // set.
            Zendetix.AntiVirus.Levels.Level entity = new Zendetix.AntiVirus.Levels.Level(engine);
            // The display name is stored on the Tags object rather than directly on the level. The
            // text is a fixed literal, so renaming this class or its file leaves the name
            // unchanged.
            entity.Tags.Name = "Level 1";
            // MusicTrack is a plain string stored as written. Nothing in this method checks it
            // against any list of tracks; the code that reads MusicTrack later decides what it
            // refers to.
            entity.MusicTrack = "Desktop";
            // Both values are float literals, marked by the F suffix. They are stored as given,
            // with no clamping or validation in this method.
            entity.StartingMemory = 0F;
            entity.CreepColorFilterStrength = 10F;
            // Visibility is the only value fetched through DataManager.GetData rather than
            // GetEntity, and its key is a backslash-separated path. The @ verbatim prefix keeps
            // each backslash literal instead of starting an escape sequence. The second argument
            // is a long literal because of the L suffix.
            entity.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Test\Dradetix\Desktop_LightingTest001", 0L);
            // The material and the camera prop are resolved by dotted names through the generic
            // GetEntity<T>, the same call used for every surface prop below. These names contain
            // no backslashes, so the @ prefix changes nothing in them.
            entity.Material = engine.GetEntity<Material>(@"Materials.Metal.SampleMetal");
            entity.CameraProp = engine.GetEntity<Prop>(@"Props.General.EditorCameraProp");
            // Each channel is cast to byte, which selects the XNA Color(byte r, byte g, byte b,
            // byte a) constructor, so every number is taken directly as a 0–255 channel value.
            // Alpha is 255, fully opaque, and the same holds for every colour set in this method.
            entity.HazeColor = new Color((byte)179, (byte)171, (byte)157, (byte)255);
            // A very small float stored as written; it is set independently of HazeColor above.
            entity.HazeDensity = 0.00025F;
            // SunEnabled is false, yet the sun's colour, yaw and pitch are still assigned on the
            // next lines. The level therefore holds these sun values whatever the flag says, and
            // changing only the flag leaves them as set here.
            entity.SunEnabled = false;
            // A worked example of the byte channels: red 47, green 28 and blue 5 are all far below
            // 255, and blue is the smallest of the three.
            entity.Sun = new Color((byte)47, (byte)28, (byte)5, (byte)255);
            entity.SunYaw = 0.5F;
            entity.SunPitch = 1F;
            // Ambient lighting is on and has two separate colours, one for the sky and one for the
            // ground. SkyAmbient (255, 136, 49) has red at the byte maximum. GroundAmbient (154,
            // 27, 0) has no blue component at all.
            entity.AmbientEnabled = true;
            entity.SkyAmbient = new Color((byte)255, (byte)136, (byte)49, (byte)255);
            entity.GroundAmbient = new Color((byte)154, (byte)27, (byte)0, (byte)255);
            entity.AmbientYaw = 0F;
            // AmbientPitch is the only negative value among the angle settings; AmbientYaw beside
            // it is zero. The literal is stored as written.
            entity.AmbientPitch = -1.570796F;
            // This is an integer assignment with no F suffix, unlike the float settings above it.
            entity.VolumeHorizontal = 256;
            // Each Populate call receives one collection that belongs to the level, together with
            // the engine. These calls run after every scalar setting above, so the level's
            // lighting, material and visibility are already assigned while they run. They also run
            // before any surface prop is registered and before AssignProps.
            PopulateFilters(entity.Filters, engine);
            PopulateAvailableWeapons(entity.AvailableWeapons, engine);
            PopulateSupercells(entity.Supercells, engine);
            PopulateProps(entity.Props, engine);
            PopulateLights(entity.Lights, engine);
            PopulateInteractives(entity.Interactives, engine);
            PopulateRegions(entity.Regions, engine);
            PopulateTriggers(entity.Triggers, engine);
            PopulateTriggerStages(entity.TriggerStages, engine);
            PopulateAICues(entity.AICues, engine);
            PopulateQuests(entity.Quests, engine);
            // Each AddSurfaceProp call pairs an integer key with a Prop looked up by its dotted
            // name. The keys do not come in ascending order: 179 falls between 53 and 56, and 178
            // between 66 and 69. The same prop name also recurs under several keys, for example
            // SewerShaftOrangeProp under 17, 29 and 33.
            entity.AddSurfaceProp(10, engine.GetEntity<Prop>(@"Surfaces.Desktop.GrassProp"));
            entity.AddSurfaceProp(17, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(18, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(28, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(29, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(33, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(36, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            entity.AddSurfaceProp(40, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            entity.AddSurfaceProp(48, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyCeilingFProp"));
            entity.AddSurfaceProp(50, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyCeilingFProp"));
            entity.AddSurfaceProp(53, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            // 179 is out of numeric order here, and the same name returns later under 181, 393,
            // 555 and 557. Each of those calls runs its own GetEntity lookup.
            entity.AddSurfaceProp(179, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            entity.AddSurfaceProp(56, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            entity.AddSurfaceProp(57, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity.AddSurfaceProp(61, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileProp"));
            entity.AddSurfaceProp(63, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftBProp"));
            // CloisterFlooringLoweredProp is registered under many keys spread across the whole
            // list, including 28, 64, 66, 73, 84 and 114. Changing this one name means finding
            // every call that uses it.
            entity.AddSurfaceProp(64, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(66, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(178, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            // This key is paired with a name under Props.EmailClient rather than the Surfaces
            // tree. This shows that AddSurfaceProp accepts any Prop that GetEntity<Prop> returns,
            // whatever its path.
            entity.AddSurfaceProp(69, engine.GetEntity<Prop>(@"Props.EmailClient.DisplayGlassTransProp"));
            entity.AddSurfaceProp(177, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(176, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            entity.AddSurfaceProp(73, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(78, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            entity.AddSurfaceProp(83, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity.AddSurfaceProp(84, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(87, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWallAProp"));
            entity.AddSurfaceProp(92, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWallAProp"));
            entity.AddSurfaceProp(94, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowBProp"));
            entity.AddSurfaceProp(95, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
            entity.AddSurfaceProp(96, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowBProp"));
            entity.AddSurfaceProp(97, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
            entity.AddSurfaceProp(99, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
            entity.AddSurfaceProp(101, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
            // 151 uses MaintenanceFloorVentPropNoColor. It is a different name from the
            // MaintenanceFloorVentOrangeProp under 241 and the MaintenanceFloorVentProp under 542,
            // so each of these is a separate lookup.
            entity.AddSurfaceProp(151, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
            entity.AddSurfaceProp(111, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(110, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(108, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceFloorPipeBProp"));
            entity.AddSurfaceProp(106, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
            entity.AddSurfaceProp(113, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(114, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(171, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeAProp"));
            entity.AddSurfaceProp(117, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            // CautionTileWorldSpace recurs under 120, 135, 138 and other keys further down. It is
            // a different name from the plain CautionTile used under 544 and 560, so the two must
            // be kept apart when editing.
            entity.AddSurfaceProp(120, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            entity.AddSurfaceProp(121, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.RoofConcourseMidTrestleProp"));
            entity.AddSurfaceProp(169, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeCProp"));
            entity.AddSurfaceProp(168, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorBProp"));
            entity.AddSurfaceProp(125, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
            entity.AddSurfaceProp(126, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            entity.AddSurfaceProp(127, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(128, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            // The Wormhole collapsed-bottom props take keys 232, 231 and later 230, in descending
            // order. Again, the order of the calls does not follow the order of the keys.
            entity.AddSurfaceProp(232, engine.GetEntity<Prop>(@"Surfaces.Wormhole.WormholeCollapsedBottomMiddleBProp"));
            entity.AddSurfaceProp(231, engine.GetEntity<Prop>(@"Surfaces.Wormhole.WormholeCollapsedBottomFProp"));
            entity.AddSurfaceProp(142, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceCeilingAProp"));
            entity.AddSurfaceProp(133, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(134, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(135, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            entity.AddSurfaceProp(136, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            entity.AddSurfaceProp(138, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            entity.AddSurfaceProp(141, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(140, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(230, engine.GetEntity<Prop>(@"Surfaces.Wormhole.WormholeCollapsedBottomDProp"));
            entity.AddSurfaceProp(163, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.GlassFlooringProp"));
            entity.AddSurfaceProp(162, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            entity.AddSurfaceProp(228, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.RefineryRockWallDProp"));
            entity.AddSurfaceProp(180, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            entity.AddSurfaceProp(181, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            entity.AddSurfaceProp(182, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(183, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateSteam"));
            entity.AddSurfaceProp(185, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(188, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // GroundTileTestProp is paired with 227, 223, 259, 269, 503, 505, 507, 523 and 537.
            // Every one of those calls resolves the same dotted name.
            entity.AddSurfaceProp(227, engine.GetEntity<Prop>(@"Surfaces.BIOS.GroundTileTestProp"));
            entity.AddSurfaceProp(191, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.GlassFlooringNoSightProp"));
            entity.AddSurfaceProp(192, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorAProp"));
            entity.AddSurfaceProp(234, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            entity.AddSurfaceProp(223, engine.GetEntity<Prop>(@"Surfaces.BIOS.GroundTileTestProp"));
            entity.AddSurfaceProp(196, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyCeilingCProp"));
            entity.AddSurfaceProp(222, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.RefineryRockWallDProp"));
            entity.AddSurfaceProp(200, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            entity.AddSurfaceProp(201, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity.AddSurfaceProp(221, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.RefineryRockWallBProp"));
            entity.AddSurfaceProp(220, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.RefineryRockWallAProp"));
            entity.AddSurfaceProp(205, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            entity.AddSurfaceProp(206, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(207, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(208, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceFloorPipeBProp"));
            entity.AddSurfaceProp(209, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceFloorPipeCProp"));
            entity.AddSurfaceProp(210, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceSideWallAProp"));
            entity.AddSurfaceProp(212, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWallDProp"));
            entity.AddSurfaceProp(215, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            entity.AddSurfaceProp(216, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(236, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            entity.AddSurfaceProp(237, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            // The name is passed exactly as written. The same text is used again for key 359, so
            // both keys resolve one identical name.
            entity.AddSurfaceProp(238, engine.GetEntity<Prop>(@"Surfaces.Wormhole.FileStrorageTrackProp"));
            entity.AddSurfaceProp(239, engine.GetEntity<Prop>(@"Surfaces.Wormhole.DuctingProp"));
            entity.AddSurfaceProp(241, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            entity.AddSurfaceProp(243, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBProp"));
            entity.AddSurfaceProp(245, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            entity.AddSurfaceProp(247, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            entity.AddSurfaceProp(248, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
            entity.AddSurfaceProp(249, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            entity.AddSurfaceProp(250, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            entity.AddSurfaceProp(254, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            // LoadingDockPanelOrangeSparksProp is paired with 256, 265 and 508. It is a different
            // name from the plain LoadingDockPanelOrangeProp under 250, 278, 311 and 516.
            entity.AddSurfaceProp(256, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            entity.AddSurfaceProp(257, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            entity.AddSurfaceProp(259, engine.GetEntity<Prop>(@"Surfaces.BIOS.GroundTileTestProp"));
            entity.AddSurfaceProp(265, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            entity.AddSurfaceProp(269, engine.GetEntity<Prop>(@"Surfaces.BIOS.GroundTileTestProp"));
            // 527 and 526 appear here among the keys in the 200s, in descending order, far from
            // their numeric neighbours near the end of the list. When a registration happens
            // depends on where its call stands in this list, not on its key.
            entity.AddSurfaceProp(527, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            entity.AddSurfaceProp(526, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(277, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            entity.AddSurfaceProp(278, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            entity.AddSurfaceProp(282, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBProp"));
            entity.AddSurfaceProp(284, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(288, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
            entity.AddSurfaceProp(291, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
            entity.AddSurfaceProp(292, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            // The three AVBaseLobbyTunnelPipe variants share the keys 294 to 300, with C, B and A
            // then B and A again. Each variant's name has to match exactly, letter suffix
            // included.
            entity.AddSurfaceProp(294, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeCProp"));
            entity.AddSurfaceProp(295, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeBProp"));
            entity.AddSurfaceProp(296, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeAProp"));
            entity.AddSurfaceProp(297, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyCeilingBProp"));
            entity.AddSurfaceProp(298, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeBProp"));
            entity.AddSurfaceProp(299, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            entity.AddSurfaceProp(300, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeAProp"));
            entity.AddSurfaceProp(301, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            entity.AddSurfaceProp(303, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            entity.AddSurfaceProp(311, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            entity.AddSurfaceProp(312, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            entity.AddSurfaceProp(319, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallBlockCornerSegmentProp"));
            entity.AddSurfaceProp(333, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(340, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
            entity.AddSurfaceProp(342, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
            entity.AddSurfaceProp(345, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyCeilingOffProp"));
            entity.AddSurfaceProp(352, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity.AddSurfaceProp(357, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorCProp"));
            entity.AddSurfaceProp(358, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(359, engine.GetEntity<Prop>(@"Surfaces.Wormhole.FileStrorageTrackProp"));
            entity.AddSurfaceProp(362, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.JailWallsCProp"));
            entity.AddSurfaceProp(367, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallTopBProp"));
            // RoofConcourseMidTrestleProp recurs under 121, 407 and 497. These three keys are
            // spread far apart in the list.
            entity.AddSurfaceProp(407, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.RoofConcourseMidTrestleProp"));
            // The keys jump around in this stretch: 433, 422, 432 and 430 come before 389. The
            // WallBlock names differ only by Segment or Base and Flat, so each one must be copied
            // exactly.
            entity.AddSurfaceProp(433, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallBlockSegmentFlatProp"));
            entity.AddSurfaceProp(422, engine.GetEntity<Prop>(@"Surfaces.Wormhole.FlooringEProp"));
            entity.AddSurfaceProp(432, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
            entity.AddSurfaceProp(430, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(389, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBProp"));
            entity.AddSurfaceProp(391, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
            entity.AddSurfaceProp(393, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            entity.AddSurfaceProp(394, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(424, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorAProp"));
            entity.AddSurfaceProp(435, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(436, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(441, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(442, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBProp"));
            entity.AddSurfaceProp(443, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallBlockSegmentFlatProp"));
            entity.AddSurfaceProp(444, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallBlockBaseProp"));
            entity.AddSurfaceProp(497, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.RoofConcourseMidTrestleProp"));
            entity.AddSurfaceProp(447, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CeilingCProp"));
            entity.AddSurfaceProp(448, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBProp"));
            entity.AddSurfaceProp(450, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceFloorPipeCProp"));
            entity.AddSurfaceProp(451, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallBottomCProp"));
            entity.AddSurfaceProp(452, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallBottomBProp"));
            entity.AddSurfaceProp(453, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
            entity.AddSurfaceProp(454, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallBottomAProp"));
            entity.AddSurfaceProp(458, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CeilingCProp"));
            entity.AddSurfaceProp(459, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            // WallMetalProp is paired with 207, 524, 538 and 549. 524 is placed here, out of
            // numeric order, between 459 and 464.
            entity.AddSurfaceProp(524, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(464, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            entity.AddSurfaceProp(468, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
            entity.AddSurfaceProp(470, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallBottomAProp"));
            entity.AddSurfaceProp(471, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBProp"));
            entity.AddSurfaceProp(472, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TunnelIndustrialWallBProp"));
            entity.AddSurfaceProp(490, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBProp"));
            entity.AddSurfaceProp(475, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
            entity.AddSurfaceProp(476, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(477, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
            entity.AddSurfaceProp(478, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallBlockSegmentFlatProp"));
            entity.AddSurfaceProp(479, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TunnelIndustrialWallBProp"));
            entity.AddSurfaceProp(480, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
            entity.AddSurfaceProp(482, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
            entity.AddSurfaceProp(483, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyCeilingAProp"));
            entity.AddSurfaceProp(486, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyCeilingDProp"));
            entity.AddSurfaceProp(487, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyCeilingCProp"));
            entity.AddSurfaceProp(498, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
            entity.AddSurfaceProp(499, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            // 523 and 522 are interleaved with the 500s run, and GroundTileTestProp and
            // LoadingDockGrateIntoFloorProp alternate among these keys.
            entity.AddSurfaceProp(523, engine.GetEntity<Prop>(@"Surfaces.BIOS.GroundTileTestProp"));
            entity.AddSurfaceProp(502, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            entity.AddSurfaceProp(503, engine.GetEntity<Prop>(@"Surfaces.BIOS.GroundTileTestProp"));
            entity.AddSurfaceProp(522, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(505, engine.GetEntity<Prop>(@"Surfaces.BIOS.GroundTileTestProp"));
            entity.AddSurfaceProp(507, engine.GetEntity<Prop>(@"Surfaces.BIOS.GroundTileTestProp"));
            entity.AddSurfaceProp(508, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            entity.AddSurfaceProp(509, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            entity.AddSurfaceProp(519, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            entity.AddSurfaceProp(513, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileJProp"));
            entity.AddSurfaceProp(515, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileMProp"));
            entity.AddSurfaceProp(516, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            entity.AddSurfaceProp(530, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallCProp"));
            entity.AddSurfaceProp(532, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            entity.AddSurfaceProp(533, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileAProp"));
            entity.AddSurfaceProp(537, engine.GetEntity<Prop>(@"Surfaces.BIOS.GroundTileTestProp"));
            entity.AddSurfaceProp(538, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(539, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(549, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(542, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentProp"));
            entity.AddSurfaceProp(543, engine.GetEntity<Prop>(@"Surfaces.FileSystem.ConcreteSmoothBaseMiddleProp"));
            // This is the plain CautionTile name, used only here and under 560 in the whole list.
            // Every other caution-tile call uses CautionTileWorldSpace.
            entity.AddSurfaceProp(544, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(545, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(546, engine.GetEntity<Prop>(@"Surfaces.FileSystem.ConcreteSmoothBaseMiddleProp"));
            entity.AddSurfaceProp(547, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(548, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            entity.AddSurfaceProp(550, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            // Keys 555 to 557 alternate between the Single and Double terminus names, and the two
            // Single keys resolve the same name.
            entity.AddSurfaceProp(555, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            entity.AddSurfaceProp(556, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
            entity.AddSurfaceProp(557, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            entity.AddSurfaceProp(558, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(559, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(560, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(561, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(562, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            entity.AddSurfaceProp(563, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(564, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(565, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            // 567 is the last key registered, but it is not the only high key out of order; 549
            // appeared before 542 above.
            entity.AddSurfaceProp(567, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyCeilingCProp"));
            // AssignProps is called once, after the final AddSurfaceProp. A registration placed
            // after this line would happen only after AssignProps has already run, so new calls
            // belong above it.
            entity.AssignProps();
            // The method keeps no reference to the level it built; it only returns it.
            return entity;
        }
    }
}
