/*
 * Builds and returns a fully configured Level object for the campaign level named "Level 1" from
 * the engine's data and entity stores. It creates a Level on the given engine and sets its name
 * and music. It then sets the visibility data, the load-time operations, the material and camera
 * prop, and the haze, sun and ambient lighting. Static Populate helpers of Desktop_ then receive
 * the level's collections, and a long run of AddSurfaceProp calls maps integer surface ids to
 * props fetched by dotted entity key. AssignProps is called last, after every surface mapping, and
 * the finished level is returned.
 */
using System;
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Characters;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Zendetix.AntiVirus.Weapons;
using Zendetix.Paragon;
using Zendetix.Paragon.Audio;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Color = Microsoft.Xna.Framework.Color;

using mw = Zendetix.AntiVirus.Levels;
using pw = Zendetix.AntiVirus.Triggers;
using pg = Zendetix.Paragon.Graphics;


namespace Entities__.Levels__.Campaign__.Wormhole__
{
	public partial class Desktop_
	{
		/// <summary>
		/// Factory entry point: every call builds a new Level from scratch against the supplied
		/// engine, so each caller gets its own instance rather than a shared one. All lookups go
		/// through this one engine, either engine.GetEntity with a dotted key or
		/// engine.DataManager.GetData with a backslash path. The method is static and keeps no
		/// state between calls. The order inside is fixed: scalar settings first, then the Populate
		/// helpers, then the surface props, then AssignProps, then return.
		/// </summary>
		public static Zendetix.AntiVirus.Levels.Level GetEntity(Zendetix.Paragon.Engine engine)
		{
			// The level is tied to the engine at construction, before any property is set; every
			// later assignment and helper call mutates this one object.
			var result = new Level(engine);
			// The display name is stored through the Tags object rather than a direct property;
			// "Level 1" is a verbatim string literal.
			result.Tags.Name = @"Level 1";
			// Two music tracks are set by name: the normal track is "Desktop", and the boss track
			// is null, so this level names no separate boss track.
			result.MusicTrack = @"Desktop";
			result.BossMusicTrack = null;
			// The level starts with a memory value of zero.
			result.StartingMemory = 0F;
			// Both creep colour filter values are plain float literals; strength is 15 and scale
			// is 0.5, so the scale halves whatever it multiplies.
			result.CreepColorFilterStrength = 15F;
			result.CreepColorFilterScale = 0.5F;
			// Visibility is read from the DataManager rather than through GetEntity. It uses a
			// backslash-separated path that mirrors this file's Levels/Campaign/Wormhole/Desktop
			// location, plus index 0 as the second argument, and GetData is asked for a
			// VisibilityGroup.
			result.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Campaign\Wormhole\Desktop", 0);
			// LoadOperations is replaced with a new two-item list built by a collection
			// initializer. Items keep their listed order: the video operation first, then the
			// weapon change. Both set LocalOnly to true.
			result.LoadOperations = new ExtendedList<Operation> {
				new PlayVideoOperation {
					// The intro video is named by file name only, with no folder; the operation is
					// flagged LocalOnly like the weapon entry that follows it.
					VideoFile = @"Intro.wmv",
					LocalOnly = true,
				}
				,
				new ModifyWeaponOperation {
					Enable = true,
					LocalOnly = true,
					Stats = engine.GetEntity<WeaponStats>(@"Design.Weapons"),
					WeaponCategory = @"Lingering",
					WeaponName = @"Dual Strike",
				}
				};
			// The pg:: qualifier resolves through the pg alias declared above, so pg::Material and
			// pg::Prop name types in Zendetix.Paragon.Graphics even if another imported namespace
			// declares a type of the same name.
			result.Material = engine.GetEntity<pg::Material>(@"Materials.Metal.SampleMetal");
			// The camera prop is fetched the same way as the surface props further down, through a
			// dotted key, here from the Props.General group rather than a Surfaces group.
			result.CameraProp = engine.GetEntity<pg::Prop>(@"Props.General.EditorCameraProp");
			// XNA Color takes red, green, blue and alpha as 0 to 255 components. Here red 109,
			// green 104 and blue 97 give a slightly warm grey, and alpha 255 is fully opaque.
			result.HazeColor = new Color(109, 104, 97, 255);
			// The haze density is a very small float, 0.0005, five ten-thousandths.
			result.HazeDensity = 0.0005F;
			// SunEnabled is false here, yet the sun colour and both sun angles are still assigned
			// on the next lines, so they are kept on the level even while the sun is off.
			result.SunEnabled = false;
			// Sun colour 249, 205, 152 has red highest and blue lowest, a warm orange-white, with
			// alpha 255.
			result.Sun = new Color(249, 205, 152, 255);
			// The sun direction is given as a yaw of 0.5 and a pitch of 1, set as separate floats
			// rather than a vector.
			result.SunYaw = 0.5F;
			result.SunPitch = 1F;
			// Unlike the sun, ambient lighting is switched on, so the sky and ground colours below
			// go with an enabled flag.
			result.AmbientEnabled = true;
			// The two ambient colours are both very dark. The sky colour 9, 15, 24 leans blue and
			// the ground colour 10, 6, 3 leans red-brown; each has alpha 255.
			result.SkyAmbient = new Color(9, 15, 24, 255);
			result.GroundAmbient = new Color(10, 6, 3, 255);
			// The ambient direction has a yaw of zero; only its pitch is non-zero.
			result.AmbientYaw = 0F;
			// -1.570796 equals minus pi over two to six decimal places, a quarter turn in the
			// negative direction.
			result.AmbientPitch = -1.570796F;
			// VolumeHorizontal is an integer, 256, set before any helper runs.
			result.VolumeHorizontal = 256;
			// From here to the quests line, ten static helpers of Desktop_ are each handed one of
			// the level's collection properties together with the same engine. They run in the
			// listed order: filters, supercells, props, lights, interactives, regions, triggers,
			// trigger stages, AI cues, quests. Any value they return is discarded, so their only
			// link to the result is the collection passed in. All ten run after the lighting
			// settings and before any AddSurfaceProp call.
			PopulateFilters(result.Filters, engine);
			PopulateSupercells(result.Supercells, engine);
			PopulateProps(result.Props, engine);
			PopulateLights(result.Lights, engine);
			PopulateInteractives(result.Interactives, engine);
			PopulateRegions(result.Regions, engine);
			// Triggers are populated before trigger stages, and both come after regions; moving a
			// helper changes which collections already hold their contents when it runs.
			PopulateTriggers(result.Triggers, engine);
			PopulateTriggerStages(result.TriggerStages, engine);
			// AI cues and quests are the last two helpers, so both run after the triggers and
			// trigger stages above.
			PopulateAICues(result.AICues, engine);
			PopulateQuests(result.Quests, engine);
			// Each AddSurfaceProp call pairs an integer surface id with a prop fetched by its
			// dotted entity key. The ids are not in ascending order; 179 sits between 53 and 56,
			// and 527 appears well before 277. Every id in this run is passed once. Many props are
			// reused under several ids: SewerShaftOrangeProp is used for 17, 29, 33 and 134. Each
			// call performs its own GetEntity lookup, even when the key repeats.
			result.AddSurfaceProp(17, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
			result.AddSurfaceProp(18, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
			// CloisterFlooringLoweredProp is the most reused key in the run; it first appears here
			// for id 28 and returns under many later ids, among them 66, 73, 84, 114 and 127.
			result.AddSurfaceProp(28, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			result.AddSurfaceProp(29, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
			result.AddSurfaceProp(33, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
			result.AddSurfaceProp(36, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
			result.AddSurfaceProp(40, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
			result.AddSurfaceProp(48, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyCeilingFProp"));
			result.AddSurfaceProp(50, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyCeilingFProp"));
			result.AddSurfaceProp(53, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
			// Id 179 is added here, between 53 and 56, and nearby 178, 177 and 176 follow in
			// descending order. The run's order therefore does not follow the numeric ids, and
			// reordering lines does not change which id gets which prop.
			result.AddSurfaceProp(179, engine.GetEntity<pg::Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
			result.AddSurfaceProp(56, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
			result.AddSurfaceProp(57, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			result.AddSurfaceProp(66, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			result.AddSurfaceProp(178, engine.GetEntity<pg::Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableProp"));
			// Id 69 takes its prop from the Props.EmailClient group instead of a Surfaces group.
			// AddSurfaceProp accepts any pg::Prop, not only keys under Surfaces.
			result.AddSurfaceProp(69, engine.GetEntity<pg::Prop>(@"Props.EmailClient.DisplayGlassTransProp"));
			result.AddSurfaceProp(177, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			result.AddSurfaceProp(176, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
			result.AddSurfaceProp(73, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			result.AddSurfaceProp(78, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
			result.AddSurfaceProp(83, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			result.AddSurfaceProp(84, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			// The Race wall and window props fill ids 87 to 101. RaceWindowCProp is used for 95,
			// 97, 99 and 101, alternating with RaceWindowBProp on 94 and 96.
			result.AddSurfaceProp(87, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.RaceWallAProp"));
			result.AddSurfaceProp(92, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.RaceWallAProp"));
			result.AddSurfaceProp(94, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.RaceWindowBProp"));
			result.AddSurfaceProp(95, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
			result.AddSurfaceProp(96, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.RaceWindowBProp"));
			result.AddSurfaceProp(97, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
			result.AddSurfaceProp(99, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
			result.AddSurfaceProp(101, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
			// MaintenanceFloorVentPropNoColor is a separate key from MaintenanceFloorVentProp and
			// MaintenanceFloorVentOrangeProp used later, so each id gets a different vent variant.
			result.AddSurfaceProp(151, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
			result.AddSurfaceProp(110, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
			result.AddSurfaceProp(108, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.RaceFloorPipeBProp"));
			result.AddSurfaceProp(106, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
			result.AddSurfaceProp(113, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			result.AddSurfaceProp(114, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			result.AddSurfaceProp(171, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeAProp"));
			// CautionTileWorldSpace and CautionTile are distinct keys; ids 120, 135, 138 and
			// others take the WorldSpace variant, while 544, 560, 577 and 584 take the plain one.
			result.AddSurfaceProp(120, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
			result.AddSurfaceProp(121, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.RoofConcourseMidTrestleProp"));
			result.AddSurfaceProp(169, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeCProp"));
			result.AddSurfaceProp(168, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorBProp"));
			result.AddSurfaceProp(125, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
			result.AddSurfaceProp(126, engine.GetEntity<pg::Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			result.AddSurfaceProp(127, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			result.AddSurfaceProp(128, engine.GetEntity<pg::Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			// The Wormhole group supplies the collapsed-bottom props for ids 232, 231 and 230,
			// which are added out of order and spread across this run.
			result.AddSurfaceProp(232, engine.GetEntity<pg::Prop>(@"Surfaces.Wormhole.WormholeCollapsedBottomMiddleBProp"));
			result.AddSurfaceProp(231, engine.GetEntity<pg::Prop>(@"Surfaces.Wormhole.WormholeCollapsedBottomFProp"));
			result.AddSurfaceProp(142, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.RaceCeilingAProp"));
			result.AddSurfaceProp(133, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
			result.AddSurfaceProp(134, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
			result.AddSurfaceProp(135, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
			result.AddSurfaceProp(136, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
			result.AddSurfaceProp(138, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
			result.AddSurfaceProp(141, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			result.AddSurfaceProp(140, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			result.AddSurfaceProp(230, engine.GetEntity<pg::Prop>(@"Surfaces.Wormhole.WormholeCollapsedBottomDProp"));
			result.AddSurfaceProp(163, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.GlassFlooringProp"));
			result.AddSurfaceProp(162, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
			result.AddSurfaceProp(228, engine.GetEntity<pg::Prop>(@"Surfaces.ControlPanel.RefineryRockWallDProp"));
			result.AddSurfaceProp(180, engine.GetEntity<pg::Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableProp"));
			result.AddSurfaceProp(181, engine.GetEntity<pg::Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
			result.AddSurfaceProp(182, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			result.AddSurfaceProp(183, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.LoadingDockGrateSteam"));
			result.AddSurfaceProp(185, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			result.AddSurfaceProp(188, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			// GroundTileTestProp from the BIOS group recurs for ids 227, 223, 259, 269, 503, 505,
			// 507, 523 and 537.
			result.AddSurfaceProp(227, engine.GetEntity<pg::Prop>(@"Surfaces.BIOS.GroundTileTestProp"));
			result.AddSurfaceProp(191, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.GlassFlooringNoSightProp"));
			result.AddSurfaceProp(192, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorAProp"));
			result.AddSurfaceProp(234, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
			result.AddSurfaceProp(223, engine.GetEntity<pg::Prop>(@"Surfaces.BIOS.GroundTileTestProp"));
			result.AddSurfaceProp(196, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyCeilingCProp"));
			result.AddSurfaceProp(222, engine.GetEntity<pg::Prop>(@"Surfaces.ControlPanel.RefineryRockWallDProp"));
			result.AddSurfaceProp(200, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
			result.AddSurfaceProp(201, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			result.AddSurfaceProp(221, engine.GetEntity<pg::Prop>(@"Surfaces.ControlPanel.RefineryRockWallBProp"));
			result.AddSurfaceProp(220, engine.GetEntity<pg::Prop>(@"Surfaces.ControlPanel.RefineryRockWallAProp"));
			result.AddSurfaceProp(205, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
			result.AddSurfaceProp(206, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			result.AddSurfaceProp(207, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
			result.AddSurfaceProp(208, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.RaceFloorPipeBProp"));
			result.AddSurfaceProp(209, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.RaceFloorPipeCProp"));
			result.AddSurfaceProp(210, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.RaceSideWallAProp"));
			result.AddSurfaceProp(212, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.RaceWallDProp"));
			result.AddSurfaceProp(215, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
			result.AddSurfaceProp(216, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			result.AddSurfaceProp(236, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
			result.AddSurfaceProp(237, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
			// FileStrorageTrackProp is spelled exactly this way in the key and is used for both
			// 238 and 359, so a change to the spelling has to match the stored entity name.
			result.AddSurfaceProp(238, engine.GetEntity<pg::Prop>(@"Surfaces.Wormhole.FileStrorageTrackProp"));
			result.AddSurfaceProp(239, engine.GetEntity<pg::Prop>(@"Surfaces.Wormhole.DuctingProp"));
			result.AddSurfaceProp(241, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
			result.AddSurfaceProp(243, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBProp"));
			result.AddSurfaceProp(245, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
			result.AddSurfaceProp(247, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
			result.AddSurfaceProp(248, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
			result.AddSurfaceProp(249, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
			result.AddSurfaceProp(250, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
			result.AddSurfaceProp(254, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
			// LoadingDockPanelOrangeSparksProp is a separate key from LoadingDockPanelOrangeProp;
			// ids 256, 265, 508 and 579 use the sparks variant.
			result.AddSurfaceProp(256, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
			result.AddSurfaceProp(257, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
			result.AddSurfaceProp(259, engine.GetEntity<pg::Prop>(@"Surfaces.BIOS.GroundTileTestProp"));
			result.AddSurfaceProp(265, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
			result.AddSurfaceProp(269, engine.GetEntity<pg::Prop>(@"Surfaces.BIOS.GroundTileTestProp"));
			// Ids 527 and 526 are added here, between 269 and 277, far from the other ids above
			// 500. Only the id value links a surface to its prop, not where the call appears.
			result.AddSurfaceProp(527, engine.GetEntity<pg::Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			result.AddSurfaceProp(526, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			result.AddSurfaceProp(277, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
			result.AddSurfaceProp(278, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
			result.AddSurfaceProp(282, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBProp"));
			result.AddSurfaceProp(284, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			result.AddSurfaceProp(288, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
			result.AddSurfaceProp(291, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
			result.AddSurfaceProp(292, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
			result.AddSurfaceProp(294, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeCProp"));
			result.AddSurfaceProp(295, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeBProp"));
			result.AddSurfaceProp(296, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeAProp"));
			result.AddSurfaceProp(297, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyCeilingBProp"));
			result.AddSurfaceProp(298, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeBProp"));
			result.AddSurfaceProp(299, engine.GetEntity<pg::Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			result.AddSurfaceProp(300, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeAProp"));
			result.AddSurfaceProp(301, engine.GetEntity<pg::Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			result.AddSurfaceProp(303, engine.GetEntity<pg::Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			result.AddSurfaceProp(311, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
			result.AddSurfaceProp(312, engine.GetEntity<pg::Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			// Wall-block props come from several distinct keys: the corner segment for 319, flat
			// segments for 433 and 443, flat bases for 432, 477, 482 and 498, and the non-flat
			// base for 444.
			result.AddSurfaceProp(319, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.WallBlockCornerSegmentProp"));
			result.AddSurfaceProp(333, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			result.AddSurfaceProp(340, engine.GetEntity<pg::Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
			result.AddSurfaceProp(342, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
			result.AddSurfaceProp(345, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyCeilingOffProp"));
			result.AddSurfaceProp(352, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			result.AddSurfaceProp(357, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorCProp"));
			result.AddSurfaceProp(358, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			result.AddSurfaceProp(359, engine.GetEntity<pg::Prop>(@"Surfaces.Wormhole.FileStrorageTrackProp"));
			result.AddSurfaceProp(362, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.JailWallsCProp"));
			result.AddSurfaceProp(367, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallTopBProp"));
			result.AddSurfaceProp(407, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.RoofConcourseMidTrestleProp"));
			result.AddSurfaceProp(433, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.WallBlockSegmentFlatProp"));
			// FlooringEProp from the Wormhole group is used only once, for id 422, added between
			// 433 and 432.
			result.AddSurfaceProp(422, engine.GetEntity<pg::Prop>(@"Surfaces.Wormhole.FlooringEProp"));
			result.AddSurfaceProp(432, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
			result.AddSurfaceProp(389, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBProp"));
			result.AddSurfaceProp(391, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
			result.AddSurfaceProp(393, engine.GetEntity<pg::Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
			result.AddSurfaceProp(394, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			result.AddSurfaceProp(424, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorAProp"));
			result.AddSurfaceProp(436, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			result.AddSurfaceProp(441, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			result.AddSurfaceProp(442, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBProp"));
			result.AddSurfaceProp(443, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.WallBlockSegmentFlatProp"));
			result.AddSurfaceProp(444, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.WallBlockBaseProp"));
			result.AddSurfaceProp(451, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallBottomCProp"));
			result.AddSurfaceProp(452, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallBottomBProp"));
			result.AddSurfaceProp(459, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
			result.AddSurfaceProp(524, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
			result.AddSurfaceProp(464, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
			result.AddSurfaceProp(468, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
			result.AddSurfaceProp(470, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallBottomAProp"));
			result.AddSurfaceProp(472, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.TunnelIndustrialWallBProp"));
			result.AddSurfaceProp(490, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBProp"));
			result.AddSurfaceProp(477, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
			result.AddSurfaceProp(479, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.TunnelIndustrialWallBProp"));
			result.AddSurfaceProp(482, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
			result.AddSurfaceProp(483, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyCeilingAProp"));
			result.AddSurfaceProp(498, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
			result.AddSurfaceProp(499, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			result.AddSurfaceProp(523, engine.GetEntity<pg::Prop>(@"Surfaces.BIOS.GroundTileTestProp"));
			result.AddSurfaceProp(502, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
			result.AddSurfaceProp(503, engine.GetEntity<pg::Prop>(@"Surfaces.BIOS.GroundTileTestProp"));
			result.AddSurfaceProp(522, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			result.AddSurfaceProp(505, engine.GetEntity<pg::Prop>(@"Surfaces.BIOS.GroundTileTestProp"));
			result.AddSurfaceProp(507, engine.GetEntity<pg::Prop>(@"Surfaces.BIOS.GroundTileTestProp"));
			result.AddSurfaceProp(508, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
			result.AddSurfaceProp(509, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
			// LoadingDockPanelRedProp appears for 519 and 580, and LoadingDockPanelGreenProp only
			// for 595, alongside the blue and orange panel variants used elsewhere.
			result.AddSurfaceProp(519, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.LoadingDockPanelRedProp"));
			result.AddSurfaceProp(513, engine.GetEntity<pg::Prop>(@"Surfaces.ControlPanel.CPWallTileJProp"));
			result.AddSurfaceProp(515, engine.GetEntity<pg::Prop>(@"Surfaces.ControlPanel.CPWallTileMProp"));
			result.AddSurfaceProp(516, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
			result.AddSurfaceProp(578, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			result.AddSurfaceProp(532, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
			result.AddSurfaceProp(533, engine.GetEntity<pg::Prop>(@"Surfaces.ControlPanel.CPWallTileAProp"));
			result.AddSurfaceProp(537, engine.GetEntity<pg::Prop>(@"Surfaces.BIOS.GroundTileTestProp"));
			result.AddSurfaceProp(538, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
			result.AddSurfaceProp(539, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			result.AddSurfaceProp(549, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
			result.AddSurfaceProp(542, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentProp"));
			// ConcreteSmoothBaseMiddleProp from the FileSystem group covers 543 and 546, the only
			// FileSystem keys in this run.
			result.AddSurfaceProp(543, engine.GetEntity<pg::Prop>(@"Surfaces.FileSystem.ConcreteSmoothBaseMiddleProp"));
			result.AddSurfaceProp(544, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
			result.AddSurfaceProp(545, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			result.AddSurfaceProp(546, engine.GetEntity<pg::Prop>(@"Surfaces.FileSystem.ConcreteSmoothBaseMiddleProp"));
			result.AddSurfaceProp(547, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			result.AddSurfaceProp(548, engine.GetEntity<pg::Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			result.AddSurfaceProp(550, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			result.AddSurfaceProp(555, engine.GetEntity<pg::Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
			result.AddSurfaceProp(556, engine.GetEntity<pg::Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
			result.AddSurfaceProp(557, engine.GetEntity<pg::Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
			result.AddSurfaceProp(558, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			result.AddSurfaceProp(577, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
			result.AddSurfaceProp(560, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
			result.AddSurfaceProp(561, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			result.AddSurfaceProp(576, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			result.AddSurfaceProp(563, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			result.AddSurfaceProp(564, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			result.AddSurfaceProp(565, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			result.AddSurfaceProp(567, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyCeilingCProp"));
			result.AddSurfaceProp(568, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.SewerShaftTileProp"));
			result.AddSurfaceProp(569, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
			result.AddSurfaceProp(570, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.SewerShaftBProp"));
			result.AddSurfaceProp(572, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.SewerShaftTileProp"));
			result.AddSurfaceProp(574, engine.GetEntity<pg::Prop>(@"Surfaces.OperatingSystem.RaceWallDProp"));
			result.AddSurfaceProp(573, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			result.AddSurfaceProp(579, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
			result.AddSurfaceProp(580, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.LoadingDockPanelRedProp"));
			// The Wormhole ceiling props alternate: CeilingCenterProp for 581 and 583, and
			// CeilingMiddleProp for 582 between them.
			result.AddSurfaceProp(581, engine.GetEntity<pg::Prop>(@"Surfaces.Wormhole.CeilingCenterProp"));
			result.AddSurfaceProp(582, engine.GetEntity<pg::Prop>(@"Surfaces.Wormhole.CeilingMiddleProp"));
			result.AddSurfaceProp(583, engine.GetEntity<pg::Prop>(@"Surfaces.Wormhole.CeilingCenterProp"));
			result.AddSurfaceProp(584, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
			result.AddSurfaceProp(593, engine.GetEntity<pg::Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
			result.AddSurfaceProp(594, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBProp"));
			result.AddSurfaceProp(595, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.LoadingDockPanelGreenProp"));
			// Id 597 is the last mapping before AssignProps; any new surface id must be added
			// above the AssignProps call so that it is in place when that call runs.
			result.AddSurfaceProp(597, engine.GetEntity<pg::Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
			// AssignProps is called once, after all ten Populate helpers and every AddSurfaceProp
			// call, so it runs against the fully filled props collection and the complete surface
			// map.
			result.AssignProps();
			// The returned level is the same object created at the top, with every setting and
			// collection applied; nothing is cached here, so a second call builds and returns a
			// separate instance.
			return result;
		}
	}
}
