#pragma warning disable 1591

using System;
using Zendetix.AntiVirus;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon.Audio;

namespace Entities__.Levels__.Test__.Dradetix__
{
	public partial class Desktop_LightingTest002_
	{
		/// <summary>
		/// Gets this entity.
		/// </summary>
		/// <param name="engine">The engine that is loading this entity.</param>
		/// <returns>An instance of the entity.</returns>
		public static Level GetEntity(Engine engine)
		{
			// The Level is tied to the loading engine when it is constructed. Every later line
			// changes this same instance, so the object returned at the end is the reference
			// created here.
			Level entity = new Level(engine);

			// Only the Tags name is set. The string is stored exactly as written and is not
			// derived from the class name or from the visibility path below, so renaming the class
			// does not change it.
			entity.Tags.Name = "Level 1";

			// MusicTrack is a plain string key. This method does not check it, so a misspelled
			// track name is accepted here and only has an effect wherever the track is later
			// looked up.
			entity.MusicTrack = "Desktop";
			// StartingMemory is set to zero explicitly. Because this runs after the constructor,
			// the level starts at zero whatever default the Level constructor may have assigned.
			entity.StartingMemory = 0;
			entity.CreepColorFilterStrength = 10;
			// This is a normal, non-verbatim string, so each doubled backslash becomes one. The
			// key passed is Levels\Test\Dradetix\Desktop_LightingTest002, which differs in form
			// from the dotted @-strings used for entities below. The second argument, 0, is passed
			// to GetData unchanged. Nothing derives this path from the class name, so moving or
			// renaming the level means editing it by hand.
			entity.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Dradetix\\Desktop_LightingTest002", 0);
			// Material and CameraProp are both resolved through the engine here, while the Level
			// is being built, rather than when they are first used. The @ prefix on these dotted
			// paths changes nothing, because they contain no backslashes or escapes.
			entity.Material = engine.GetEntity<Material>(@"Materials.Metal.SampleMetal");
			entity.CameraProp = engine.GetEntity<Prop>(@"Props.General.EditorCameraProp");
			// The XNA Color constructor takes byte channels in red, green, blue, alpha order, each
			// from 0 to 255. This haze color is a warm grey (179, 171, 157) with alpha 255, which
			// is fully opaque.
			entity.HazeColor = new Microsoft.Xna.Framework.Color(179, 171, 157, 255);
			// The f suffix makes the literal a float. HazeDensity is zero, but HazeColor above is
			// still stored on the Level regardless of the density.
			entity.HazeDensity = 0f;
			// SunEnabled is false, but the lines after it still assign Sun, SunYaw and SunPitch.
			// Those values are kept on the Level even though the flag is off.
			entity.SunEnabled = false;
			// With channels (47, 28, 5), this sun color is a dark orange, well below the 255
			// maximum in every channel.
			entity.Sun = new Microsoft.Xna.Framework.Color(47, 28, 5, 255);
			// .5f is the float 0.5. Without the f suffix, .5 would be a double literal.
			entity.SunYaw = .5f;
			entity.SunPitch = 1.0f;
			// AmbientEnabled is true. The two ambient colors that follow are both dim: SkyAmbient
			// (9, 15, 24) leans blue and GroundAmbient (10, 6, 3) leans brown, and no channel of
			// either exceeds 24 out of 255.
			entity.AmbientEnabled = true;
			entity.SkyAmbient = new Microsoft.Xna.Framework.Color(9, 15, 24, 255);
			entity.GroundAmbient = new Microsoft.Xna.Framework.Color(10, 6, 3, 255);
			entity.AmbientYaw = 0;
			// -1.570796 is minus pi over two, rounded to six decimal places. Read as radians, that
			// is a quarter turn, -90 degrees. AmbientYaw on the line above is 0.
			entity.AmbientPitch = -1.570796f;
			// VolumeHorizontal, set to 256, is the last scalar setting. It is assigned before any
			// collection is filled.
			entity.VolumeHorizontal = 256;

			// Each Populate call gets one of the Level's own collections plus the engine and
			// returns nothing, so any filling happens on the collection in place. They receive the
			// collection, not the Level itself. The calls run in a fixed order after all scalar
			// settings: filters, available weapons, supercells, props, lights, interactives,
			// regions, triggers, trigger stages, AI cues, quests.
			PopulateFilters(entity.Filters, engine);
			PopulateAvailableWeapons(entity.AvailableWeapons, engine);
			PopulateSupercells(entity.Supercells, engine);
			// Props is populated before the surface props are registered and before AssignProps is
			// called. By the time AssignProps runs, both the Props collection and the surface-prop
			// registrations are in place.
			PopulateProps(entity.Props, engine);
			PopulateLights(entity.Lights, engine);
			PopulateInteractives(entity.Interactives, engine);
			PopulateRegions(entity.Regions, engine);
			// Triggers and TriggerStages are separate collections on the Level, filled by separate
			// calls in that order.
			PopulateTriggers(entity.Triggers, engine);
			PopulateTriggerStages(entity.TriggerStages, engine);
			PopulateAICues(entity.AICues, engine);
			// PopulateQuests is the last of the eleven Populate calls. Everything after it
			// registers surface props or finishes the Level.
			PopulateQuests(entity.Quests, engine);

			//add surface props
			entity.AddSurfaceProp(10, engine.GetEntity<Prop>(@"Surfaces.Desktop.GrassProp"));
			// Each AddSurfaceProp call pairs an integer key with a Prop that the engine fetches by
			// dotted path. Every call does its own GetEntity lookup, even when a path repeats. For
			// example, Surfaces.WebBrowser.SewerShaftOrangeProp is fetched separately for keys 17,
			// 29, 33, 111 and 134. The calls are not ordered by key.
			entity.AddSurfaceProp(17, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
			entity.AddSurfaceProp(18, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
			// Surfaces.OperatingSystem.CloisterFlooringLoweredProp, first used here for key 28, is
			// registered under more than twenty keys in this list, from 28 up to 564. Changing
			// that one path here would not change the other entries, because each key names its
			// path separately.
			entity.AddSurfaceProp(28, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(29, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
			entity.AddSurfaceProp(33, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
			entity.AddSurfaceProp(36, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
			entity.AddSurfaceProp(40, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
			entity.AddSurfaceProp(48, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyCeilingFProp"));
			entity.AddSurfaceProp(50, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyCeilingFProp"));
			entity.AddSurfaceProp(53, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
			// Key 179 is registered between 53 and 56, so a key's position in this list says
			// nothing about its value. To find a key, search for it rather than scanning in order.
			entity.AddSurfaceProp(179, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
			entity.AddSurfaceProp(56, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
			entity.AddSurfaceProp(57, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(61, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileProp"));
			entity.AddSurfaceProp(63, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftBProp"));
			entity.AddSurfaceProp(64, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(66, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(178, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableProp"));
			// Unlike the entries around it, key 69 loads a path under Props. rather than Surfaces.
			// It still goes through GetEntity<Prop>, the same as every other surface entry.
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
			// Key 151 uses MaintenanceFloorVentPropNoColor. That is a different path from
			// MaintenanceFloorVentOrangeProp at 241 and MaintenanceFloorVentProp at 542, so each
			// of these three keys resolves to its own entity.
			entity.AddSurfaceProp(151, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
			entity.AddSurfaceProp(111, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
			entity.AddSurfaceProp(110, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
			entity.AddSurfaceProp(108, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceFloorPipeBProp"));
			entity.AddSurfaceProp(106, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
			entity.AddSurfaceProp(113, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			entity.AddSurfaceProp(114, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(171, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeAProp"));
			entity.AddSurfaceProp(117, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			// CautionTileWorldSpace is used for keys 120, 135, 138, 215, 292, 459, 464, 532 and
			// 562. CautionTile, a different path, is used for 544 and 560. Swapping one name for
			// the other changes which entity that key receives.
			entity.AddSurfaceProp(120, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
			entity.AddSurfaceProp(121, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.RoofConcourseMidTrestleProp"));
			entity.AddSurfaceProp(169, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeCProp"));
			entity.AddSurfaceProp(168, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorBProp"));
			entity.AddSurfaceProp(125, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
			entity.AddSurfaceProp(126, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			entity.AddSurfaceProp(127, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(128, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			// Keys 232, 231 and 230 take three different WormholeCollapsedBottom props and are
			// registered in descending order, with other keys between them.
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
			// Surfaces.BIOS.GroundTileTestProp is registered under keys 227, 223, 259, 523, 505
			// and 537. Each of these keys does its own GetEntity lookup of that path.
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
			entity.AddSurfaceProp(256, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
			entity.AddSurfaceProp(257, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
			entity.AddSurfaceProp(259, engine.GetEntity<Prop>(@"Surfaces.BIOS.GroundTileTestProp"));
			// Keys 527 and 526 appear here, between 259 and 278. Key 524 appears later, between
			// 459 and 464. Most keys sit roughly in ascending order, but these show that the order
			// is not strict.
			entity.AddSurfaceProp(527, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			entity.AddSurfaceProp(526, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(278, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
			entity.AddSurfaceProp(282, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBProp"));
			entity.AddSurfaceProp(284, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(288, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
			entity.AddSurfaceProp(291, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
			entity.AddSurfaceProp(292, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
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
			entity.AddSurfaceProp(407, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.RoofConcourseMidTrestleProp"));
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
			// Surfaces.AntiVirusBase.WallMetalProp is used for keys 207, 524, 538 and 549. Key 524
			// is one of the keys placed well away from its numeric neighbours.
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
			entity.AddSurfaceProp(523, engine.GetEntity<Prop>(@"Surfaces.BIOS.GroundTileTestProp"));
			entity.AddSurfaceProp(522, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			entity.AddSurfaceProp(505, engine.GetEntity<Prop>(@"Surfaces.BIOS.GroundTileTestProp"));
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
			// The FileSystem surface props start at key 543. ConcreteSmoothBaseMiddleProp is used
			// for 543, 546, 587, 594, 597, 603 and 610.
			entity.AddSurfaceProp(543, engine.GetEntity<Prop>(@"Surfaces.FileSystem.ConcreteSmoothBaseMiddleProp"));
			entity.AddSurfaceProp(544, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
			entity.AddSurfaceProp(545, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(546, engine.GetEntity<Prop>(@"Surfaces.FileSystem.ConcreteSmoothBaseMiddleProp"));
			entity.AddSurfaceProp(547, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(548, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			entity.AddSurfaceProp(550, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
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
			entity.AddSurfaceProp(567, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyCeilingCProp"));
			entity.AddSurfaceProp(570, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBProp"));
			entity.AddSurfaceProp(572, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.RoofConcourseMidTrestleProp"));
			entity.AddSurfaceProp(573, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftBProp"));
			entity.AddSurfaceProp(574, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileDarkProp"));
			entity.AddSurfaceProp(575, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileWhiteProp"));
			entity.AddSurfaceProp(579, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBlueFlickerProp"));
			entity.AddSurfaceProp(584, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterPanelInProp"));
			// The last block, keys 587 through 611, runs consecutively in ascending order with no
			// gaps, unlike the rest of the list.
			entity.AddSurfaceProp(587, engine.GetEntity<Prop>(@"Surfaces.FileSystem.ConcreteSmoothBaseMiddleProp"));
			entity.AddSurfaceProp(588, engine.GetEntity<Prop>(@"Surfaces.FileSystem.BrickVarietyVentProp"));
			entity.AddSurfaceProp(589, engine.GetEntity<Prop>(@"Surfaces.FileSystem.BrickVarietyPatioBottomProp"));
			entity.AddSurfaceProp(590, engine.GetEntity<Prop>(@"Surfaces.FileSystem.TechBuildingTheaterEntranceRightProp"));
			entity.AddSurfaceProp(591, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyCeilingOffProp"));
			entity.AddSurfaceProp(592, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBlueFlickerProp"));
			entity.AddSurfaceProp(593, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterPanelOutProp"));
			entity.AddSurfaceProp(594, engine.GetEntity<Prop>(@"Surfaces.FileSystem.ConcreteSmoothBaseMiddleProp"));
			entity.AddSurfaceProp(595, engine.GetEntity<Prop>(@"Surfaces.FileSystem.TechBuildingCornerCLeftProp"));
			entity.AddSurfaceProp(596, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBProp"));
			entity.AddSurfaceProp(597, engine.GetEntity<Prop>(@"Surfaces.FileSystem.ConcreteSmoothBaseMiddleProp"));
			entity.AddSurfaceProp(598, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeBlockSegmentThinBProp"));
			entity.AddSurfaceProp(599, engine.GetEntity<Prop>(@"Surfaces.FileSystem.ConcreteCorrigatedMiddleProp"));
			entity.AddSurfaceProp(600, engine.GetEntity<Prop>(@"Surfaces.FileSystem.ConcreteCorrigatedMiddleProp"));
			entity.AddSurfaceProp(601, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
			entity.AddSurfaceProp(602, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBProp"));
			entity.AddSurfaceProp(603, engine.GetEntity<Prop>(@"Surfaces.FileSystem.ConcreteSmoothBaseMiddleProp"));
			entity.AddSurfaceProp(604, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeBlockSegmentThinBProp"));
			entity.AddSurfaceProp(605, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeBlockSegmentThickMiddleProp"));
			entity.AddSurfaceProp(606, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBProp"));
			entity.AddSurfaceProp(607, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeBlockSegmentThinBProp"));
			entity.AddSurfaceProp(608, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBProp"));
			entity.AddSurfaceProp(609, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBProp"));
			entity.AddSurfaceProp(610, engine.GetEntity<Prop>(@"Surfaces.FileSystem.ConcreteSmoothBaseMiddleProp"));
			// Key 611 is the last registration. It reuses Surfaces.WebBrowser.CommuterPanelInProp,
			// which was also registered for key 584.
			entity.AddSurfaceProp(611, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterPanelInProp"));

			// AssignProps is called once, after all eleven Populate calls and every AddSurfaceProp
			// call. At that point the Props collection and all surface-prop registrations are
			// already present on the Level. An AddSurfaceProp call moved below this line would
			// happen after AssignProps instead of before it.
			entity.AssignProps();

			// The Level returned is the instance created at the top, with every scalar setting,
			// populated collection, surface-prop registration and the AssignProps call already
			// applied.
			return entity;
		}
	}

}
