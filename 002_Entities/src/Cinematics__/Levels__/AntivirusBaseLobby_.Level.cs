/*
 * Builds the level entity for the antivirus base lobby cinematic in a single static factory call.
 * GetEntity creates a Level bound to the given engine and sets its name, music, starting memory,
 * haze, sun and ambient lighting. It loads a visibility group through the engine's data manager
 * and fetches a material and a camera prop from the engine by key. It then passes each of the
 * level's collections to a matching Populate method of this class and binds numbered surfaces to
 * prop entities looked up by string key. Finally it calls AssignProps once and returns the level.
 */
using System;
using Zendetix.Paragon.Graphics;

// Misc
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Cinematics__.Levels__
{
	public partial class AntivirusBaseLobby_
	{
		/// <summary>
		/// Takes the engine that every lookup below goes through and returns the configured level.
		/// The steps run in a fixed order: scalar settings first, then collection population, then
		/// surface bindings, then AssignProps. Nothing is kept in static state, so each call
		/// constructs a new Level object, while the referenced entities come from whatever the
		/// engine returns for their keys.
		/// </summary>
		public static Zendetix.AntiVirus.Levels.Level GetEntity(Zendetix.Paragon.Engine engine)
		{
			// The same engine instance is handed to the Level constructor and used for every
			// lookup that follows, so the level and the entities it references all come from one
			// engine.
			var entity = new Zendetix.AntiVirus.Levels.Level(engine);
			// The tag name is the literal text "Level 1" and does not follow the class name, so
			// renaming the class leaves this value unchanged.
			entity.Tags.Name = "Level 1";
			// The music track is given by name as a plain string, so the compiler cannot catch a
			// misspelt track name here.
			entity.MusicTrack = "Web Browser";
			// StartingMemory is set explicitly to 0.0f instead of relying on whatever the Level
			// constructor assigns.
			entity.StartingMemory = 0.0f;
			// CreepColorFilterStrength is 10.0f, well above the small fractional values used for
			// haze density below, so the two settings are not on the same scale.
			entity.CreepColorFilterStrength = 10.0f;
			// The doubled backslashes are C# string escapes, so the path passed at run time is
			// Cinematics\Levels\AntivirusBaseLobby with single backslashes. The second argument,
			// 0, is passed through unchanged to GetData.
			entity.Visibility = engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>("Cinematics\\Levels\\AntivirusBaseLobby", 0);
			// The material is fetched through the generic GetEntity<Material> call by its dotted
			// key, so the key and the type argument must agree for the lookup to yield a Material.
			entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
			// The camera prop uses the same keyed lookup as the surface props further down, but it
			// is stored in its own property instead of being bound to a surface id.
			entity.CameraProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.EditorCameraProp");
			// XNA Color takes red, green, blue and alpha bytes from 0 to 255. Here 102, 102, 115
			// is about 0.40, 0.40, 0.45 once divided by 255 (102/255 = 0.4), a grey with slightly
			// more blue, and alpha 255 is fully opaque.
			entity.HazeColor = new Microsoft.Xna.Framework.Color(102, 102, 115, 255);
			// 0.0125 equals 1/80.
			entity.HazeDensity = 0.0125f;
			// SunEnabled is false, yet the sun colour and angles are still assigned on the next
			// three lines. These are independent property writes, so the values are set whatever
			// this flag holds.
			entity.SunEnabled = false;
			// All three channels are 191, about 0.75 after dividing by 255, which makes this a
			// neutral grey with no tint. Alpha is again 255.
			entity.Sun = new Microsoft.Xna.Framework.Color(191, 191, 191, 255);
			// SunYaw is 0.5 and SunPitch is 1.0, plain floats. Unlike AmbientPitch below, neither
			// is near a multiple of pi.
			entity.SunYaw = 0.5f;
			entity.SunPitch = 1.0f;
			// Ambient lighting is switched on. The sky and ground colours that follow are the two
			// ambient inputs set for this level.
			entity.AmbientEnabled = true;
			// Sky ambient is 11, 17, 28 out of 255, roughly 0.043, 0.067 and 0.110, which is very
			// dark with blue the strongest channel.
			entity.SkyAmbient = new Microsoft.Xna.Framework.Color(11, 17, 28, 255);
			// Ground ambient is 7, 4, 2 out of 255, roughly 0.027, 0.016 and 0.008, which is even
			// darker with red the strongest channel. It is the reverse ordering of the sky
			// colour's channels.
			entity.GroundAmbient = new Microsoft.Xna.Framework.Color(7, 4, 2, 255);
			entity.AmbientYaw = 0.0f;
			// 1.57 is close to pi/2 (about 1.5708), while AmbientYaw is exactly zero.
			entity.AmbientPitch = 1.57f;
			// VolumeHorizontal is the only integer among these settings.
			entity.VolumeHorizontal = 256;
			// Each Populate call receives one of the level's own collections plus the engine and
			// fills that collection. All ten calls run after the scalar settings and before any
			// surface prop is added, in the order written.
			PopulateFilters(entity.Filters, engine);
			PopulateAvailableWeapons(entity.AvailableWeapons, engine);
			PopulateSupercells(entity.Supercells, engine);
			PopulateProps(entity.Props, engine);
			PopulateLights(entity.Lights, engine);
			PopulateInteractives(entity.Interactives, engine);
			PopulateTriggers(entity.Triggers, engine);
			PopulateAICues(entity.AICues, engine);
			PopulateLabels(entity.Labels, engine);
			// Camera paths are the last collection filled, so every Populate call has returned
			// before the first AddSurfaceProp call below.
			PopulateCameraPaths(entity.CameraPaths, engine);
			// Each AddSurfaceProp call pairs a numeric surface id with a prop entity fetched by
			// its dotted key. The ids are not in ascending order (14 comes before 13, 243 before
			// 25) and there are gaps such as 8, 12 and 17. The id, not the position of the line,
			// names the surface that a prop goes with, and in this list each id is added only
			// once.
			entity.AddSurfaceProp(1, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingAProp"));
			entity.AddSurfaceProp(2, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
			entity.AddSurfaceProp(3, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorAProp"));
			entity.AddSurfaceProp(4, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
			// Ids 2 and 5 both use AVBaseLobbyTunnelAProp. Several surfaces sharing a key is
			// common in this list and is done by repeating the lookup, not by reusing a variable.
			entity.AddSurfaceProp(5, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
			entity.AddSurfaceProp(6, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelBProp"));
			entity.AddSurfaceProp(7, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingBProp"));
			entity.AddSurfaceProp(9, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorCProp"));
			entity.AddSurfaceProp(10, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingEProp"));
			entity.AddSurfaceProp(11, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
			// CloisterFlooringLoweredProp is the most repeated key here: it is fetched again for
			// 15, 19, 26, 35, 41 and many later ids. Each line performs its own GetEntity call.
			entity.AddSurfaceProp(14, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			// Id 13 is added after 14, one of several spots where neighbouring ids are swapped. A
			// new binding can use any id that is not already listed.
			entity.AddSurfaceProp(13, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			entity.AddSurfaceProp(15, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(16, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
			entity.AddSurfaceProp(18, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
			entity.AddSurfaceProp(19, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(22, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
			// Id 243 sits here among the low ids, while its neighbours 242 and 244 are bound much
			// further down. A search for an id has to scan the whole list, not a numeric range.
			entity.AddSurfaceProp(243, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileCyanProp"));
			entity.AddSurfaceProp(25, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterSkylightMiddleProp"));
			entity.AddSurfaceProp(26, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			// Ids 63 and 62 appear between 26 and 28, far from 64, 65 and 66, which are bound
			// later.
			entity.AddSurfaceProp(63, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
			entity.AddSurfaceProp(28, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
			entity.AddSurfaceProp(62, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceFloorPipeBProp"));
			entity.AddSurfaceProp(31, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
			entity.AddSurfaceProp(32, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
			entity.AddSurfaceProp(33, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
			entity.AddSurfaceProp(34, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
			entity.AddSurfaceProp(35, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(36, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
			entity.AddSurfaceProp(37, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			entity.AddSurfaceProp(38, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
			entity.AddSurfaceProp(39, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
			entity.AddSurfaceProp(40, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
			entity.AddSurfaceProp(41, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(42, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
			entity.AddSurfaceProp(43, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(60, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
			entity.AddSurfaceProp(45, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
			entity.AddSurfaceProp(59, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
			// Id 119 appears before 49 and again shows the unordered layout. The value 120 is a
			// separate surface bound further down.
			entity.AddSurfaceProp(119, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
			entity.AddSurfaceProp(49, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			entity.AddSurfaceProp(50, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(58, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
			entity.AddSurfaceProp(52, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
			entity.AddSurfaceProp(53, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
			entity.AddSurfaceProp(55, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
			entity.AddSurfaceProp(56, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
			entity.AddSurfaceProp(57, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
			entity.AddSurfaceProp(64, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
			entity.AddSurfaceProp(65, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
			entity.AddSurfaceProp(66, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
			// 98 and 97 come in descending order here, as do 95 and 94 a few lines below.
			entity.AddSurfaceProp(98, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallBottomBProp"));
			entity.AddSurfaceProp(97, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallBottomAProp"));
			entity.AddSurfaceProp(69, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			entity.AddSurfaceProp(96, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
			entity.AddSurfaceProp(71, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
			entity.AddSurfaceProp(72, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
			entity.AddSurfaceProp(95, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(94, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
			entity.AddSurfaceProp(75, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(76, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
			entity.AddSurfaceProp(77, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
			entity.AddSurfaceProp(78, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(79, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
			entity.AddSurfaceProp(80, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			entity.AddSurfaceProp(81, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
			entity.AddSurfaceProp(82, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
			entity.AddSurfaceProp(83, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
			entity.AddSurfaceProp(84, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
			entity.AddSurfaceProp(85, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
			entity.AddSurfaceProp(86, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
			entity.AddSurfaceProp(87, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(88, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
			entity.AddSurfaceProp(89, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
			entity.AddSurfaceProp(90, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(91, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
			entity.AddSurfaceProp(93, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
			// Keys need not end in Prop. CautionTile and, further down, LoadingDockGrateSteam are
			// looked up under those exact strings with the same GetEntity<Prop> call.
			entity.AddSurfaceProp(99, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
			// Id 159 is placed between 99 and 101, and 158, 157, 156, 155, 153 and 152 are
			// likewise interleaved with the 100s below.
			entity.AddSurfaceProp(159, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingBProp"));
			entity.AddSurfaceProp(101, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallBProp"));
			entity.AddSurfaceProp(102, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
			entity.AddSurfaceProp(103, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallCProp"));
			entity.AddSurfaceProp(104, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
			entity.AddSurfaceProp(105, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(106, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
			entity.AddSurfaceProp(107, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
			entity.AddSurfaceProp(108, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
			entity.AddSurfaceProp(109, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
			entity.AddSurfaceProp(110, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
			entity.AddSurfaceProp(158, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelBProp"));
			entity.AddSurfaceProp(112, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
			entity.AddSurfaceProp(114, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
			entity.AddSurfaceProp(157, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
			// AVBaseLobbyCeilingAProp is shared by ids 1, 120, 166 and 193.
			entity.AddSurfaceProp(120, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingAProp"));
			entity.AddSurfaceProp(156, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
			entity.AddSurfaceProp(122, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceFloorPipeBProp"));
			entity.AddSurfaceProp(155, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
			entity.AddSurfaceProp(125, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(153, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
			entity.AddSurfaceProp(152, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(128, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
			entity.AddSurfaceProp(129, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
			entity.AddSurfaceProp(130, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
			// GlassFlooringProp is bound to ids 132, 215 and 223.
			entity.AddSurfaceProp(132, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.GlassFlooringProp"));
			entity.AddSurfaceProp(133, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
			entity.AddSurfaceProp(135, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(136, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
			entity.AddSurfaceProp(137, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
			entity.AddSurfaceProp(138, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
			entity.AddSurfaceProp(139, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			entity.AddSurfaceProp(140, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(141, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
			entity.AddSurfaceProp(142, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
			entity.AddSurfaceProp(144, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
			entity.AddSurfaceProp(145, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
			entity.AddSurfaceProp(147, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			entity.AddSurfaceProp(148, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
			entity.AddSurfaceProp(149, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelBProp"));
			entity.AddSurfaceProp(150, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingBProp"));
			entity.AddSurfaceProp(151, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			entity.AddSurfaceProp(161, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorCProp"));
			// Id 192 appears between 161 and 165, and 190, 189, 188, 187 and 186 are interleaved
			// further down, so the run from 165 to 192 is not contiguous in line order.
			entity.AddSurfaceProp(192, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingEProp"));
			entity.AddSurfaceProp(165, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			entity.AddSurfaceProp(166, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingAProp"));
			entity.AddSurfaceProp(190, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingBProp"));
			entity.AddSurfaceProp(168, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceFloorPipeBProp"));
			entity.AddSurfaceProp(169, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelBProp"));
			entity.AddSurfaceProp(170, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingFProp"));
			entity.AddSurfaceProp(171, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(172, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingFProp"));
			entity.AddSurfaceProp(173, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
			entity.AddSurfaceProp(189, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
			entity.AddSurfaceProp(175, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
			entity.AddSurfaceProp(188, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(187, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
			entity.AddSurfaceProp(186, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			// Ids 179 to 184 form one ascending run of sewer shaft and tunnel keys, with 181 and
			// 182 both using SewerShaftTileProp.
			entity.AddSurfaceProp(179, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
			entity.AddSurfaceProp(180, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
			entity.AddSurfaceProp(181, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
			entity.AddSurfaceProp(182, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
			entity.AddSurfaceProp(183, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
			entity.AddSurfaceProp(184, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
			// Id 276 is placed before 193, well ahead of 272 to 282 at the end of the list.
			entity.AddSurfaceProp(276, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
			// From 193 to 223 the ids run in ascending order without gaps.
			entity.AddSurfaceProp(193, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingAProp"));
			entity.AddSurfaceProp(194, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingEProp"));
			entity.AddSurfaceProp(195, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingBProp"));
			entity.AddSurfaceProp(196, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			entity.AddSurfaceProp(197, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingBProp"));
			entity.AddSurfaceProp(198, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingBProp"));
			entity.AddSurfaceProp(199, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			entity.AddSurfaceProp(200, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
			entity.AddSurfaceProp(201, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			entity.AddSurfaceProp(202, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
			entity.AddSurfaceProp(203, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			entity.AddSurfaceProp(204, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
			entity.AddSurfaceProp(205, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			entity.AddSurfaceProp(206, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(207, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
			entity.AddSurfaceProp(208, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
			// This key lives under Props rather than Surfaces. It goes through the same
			// GetEntity<Prop> call, and only the key prefix differs.
			entity.AddSurfaceProp(209, engine.GetEntity<Prop>("Props.WebBrowser.LCDWallProp"));
			entity.AddSurfaceProp(210, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(211, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			entity.AddSurfaceProp(212, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
			entity.AddSurfaceProp(213, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
			entity.AddSurfaceProp(214, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
			entity.AddSurfaceProp(215, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.GlassFlooringProp"));
			entity.AddSurfaceProp(216, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
			entity.AddSurfaceProp(217, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			entity.AddSurfaceProp(218, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
			entity.AddSurfaceProp(219, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
			entity.AddSurfaceProp(220, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
			entity.AddSurfaceProp(221, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
			entity.AddSurfaceProp(222, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
			entity.AddSurfaceProp(223, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.GlassFlooringProp"));
			// After 223 the order breaks again: 234, 232, then 228 to 231.
			entity.AddSurfaceProp(234, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
			entity.AddSurfaceProp(232, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
			entity.AddSurfaceProp(228, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
			entity.AddSurfaceProp(229, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
			entity.AddSurfaceProp(230, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
			entity.AddSurfaceProp(231, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
			// Id 242 uses SewerShaftCyanProp, the same key as 250. The tile variant
			// SewerShaftTileCyanProp was bound to 243 near the top.
			entity.AddSurfaceProp(242, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftCyanProp"));
			entity.AddSurfaceProp(236, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileDProp"));
			entity.AddSurfaceProp(239, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(244, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileRedProp"));
			entity.AddSurfaceProp(245, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
			entity.AddSurfaceProp(248, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
			entity.AddSurfaceProp(250, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftCyanProp"));
			entity.AddSurfaceProp(251, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
			entity.AddSurfaceProp(254, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
			entity.AddSurfaceProp(255, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
			entity.AddSurfaceProp(256, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			// Two consecutive ids, 257 and 258, take keys from the Props.EmailClient group, again
			// through the same typed lookup.
			entity.AddSurfaceProp(257, engine.GetEntity<Prop>("Props.EmailClient.DisplayGlassTransProp"));
			entity.AddSurfaceProp(258, engine.GetEntity<Prop>("Props.EmailClient.GlassFlooringEdgeProp"));
			entity.AddSurfaceProp(259, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(260, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			// 261 and 94 share AVBaseVaultCircularEdgeLightRedProp, while 267 and 133 use the cyan
			// and orange variants of that edge.
			entity.AddSurfaceProp(261, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
			entity.AddSurfaceProp(262, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp"));
			entity.AddSurfaceProp(263, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
			entity.AddSurfaceProp(264, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
			entity.AddSurfaceProp(265, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
			entity.AddSurfaceProp(266, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallCellDoorFrameLessLightProp"));
			entity.AddSurfaceProp(267, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
			entity.AddSurfaceProp(268, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
			entity.AddSurfaceProp(270, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			entity.AddSurfaceProp(271, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp"));
			entity.AddSurfaceProp(272, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
			// Id 274 is bound with CPWallTileHHotProp. Among the bindings it is used only here.
			entity.AddSurfaceProp(274, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHotProp"));
			entity.AddSurfaceProp(281, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
			// Id 282 is the highest in the list and the last binding before AssignProps.
			entity.AddSurfaceProp(282, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));



			// AssignProps runs once, after the last AddSurfaceProp call. A binding added after
			// this line would be made only after AssignProps has already run.
			entity.AssignProps();
			// The caller receives the same Level instance created at the top, with every setting,
			// collection and surface binding applied.
			return entity;
		}
	}
}
