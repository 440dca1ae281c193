/*
 * Builds one campaign level as a fully configured Level object for the engine it is given.
 * GetEntity creates the level and sets its name, music, starting memory, creep colour filter,
 * haze, sun and ambient lighting. It loads the level's visibility data from the engine's data
 * manager by path. Each of the level's collections, from filters to labels, is then passed to a
 * matching Populate helper together with the engine. Numbered surfaces are bound to props fetched
 * by dotted path, and AssignProps runs last, just before the level is returned. The only state
 * touched is the new Level and the engine, so the engine must be able to resolve every path below
 * when this is called.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.ControlPanel__
{
	public partial class Assembly_
	{
		/// <summary>
		/// Static factory that reads no state from the class, so each call builds and returns a new
		/// Level from the given engine. A null engine cannot yield a level: at the latest, reading
		/// DataManager throws a NullReferenceException. Every material, prop and data lookup goes
		/// through this one engine. Passing a different engine changes which entities the paths
		/// resolve to, but not which paths are asked for.
		/// </summary>
		public static Level GetEntity(Engine engine)
		{
			// The level is constructed against the same engine that every later lookup uses.
			// Nothing is attached to it until the property settings and Populate calls that
			// follow.
			var entity = new Level(engine);
			// The name is a fixed literal that does not follow this file's folder or class name.
			// Any code that finds this level by name must use this exact string, not the path.
			entity.Tags.Name = @"Level 1";
			// The music track is chosen by name only. A misspelled name is not checked anywhere in
			// this method, so a wrong track name shows up only when the track is actually used.
			entity.MusicTrack = @"Control Panel";
			// The f suffix makes the literal match the float property. The other float settings
			// below use the same suffix, and an unsuffixed decimal such as 0.5 would be a double
			// and would not compile against a float property.
			entity.StartingMemory = 0f;
			// The creep colour filter takes two float settings, strength 15 and scale 0.5. This
			// method only stores them; how they are combined is up to the Level type.
			entity.CreepColorFilterStrength = 15f;
			entity.CreepColorFilterScale = 0.5f;
			// Visibility is loaded by key rather than built in code. The key is a verbatim string,
			// so its backslashes are literal separators, unlike the dotted entity paths used for
			// materials and props. The path matches this file's own folder and class name, which
			// ties the lookup to this level's data. The second argument is passed as a long
			// literal.
			entity.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Campaign\ControlPanel\Assembly", 0L);
			// Load operations start as an empty list, and nothing is added to it anywhere in this
			// method. The level therefore has no load operations unless other code adds them later
			// through the list reference now stored on the level.
			var loadOperations = new ExtendedList<Operation>();
			entity.LoadOperations = loadOperations;
			// GetEntity is generic in the type it expects, so each path must name an entity of
			// that type. Here that is a Material; below, a Prop for the camera and for every
			// surface binding.
			entity.Material = engine.GetEntity<Material>(@"Materials.Metal.SampleMetal");
			entity.CameraProp = engine.GetEntity<Prop>(@"Props.General.EditorCameraProp");
			// The XNA Color int constructor takes one value per channel in the 0–255 range, in
			// red, green, blue, alpha order. Alpha 255 is fully opaque. Red 122 is about 48% of
			// full intensity (122/255 ≈ 0.478).
			entity.HazeColor = new Color(122, 104, 94, 255);
			// Haze density is a separate float of 0.04, set apart from the haze colour. It does
			// not depend on the colour's alpha channel.
			entity.HazeDensity = 0.04f;
			// The sun is switched off, yet its colour, yaw and pitch are still set on the next
			// lines. The level therefore holds complete sun values already filled in if SunEnabled
			// is later set to true.
			entity.SunEnabled = false;
			// All three colour channels are 191, which gives a neutral grey at about 75% intensity
			// (191/255 ≈ 0.749). The alpha is 255, fully opaque.
			entity.Sun = new Color(191, 191, 191, 255);
			entity.SunYaw = 0f;
			// 1.570796 is π/2 rounded to six decimal places. AmbientPitch below uses 1.57, the
			// same angle rounded to two places, so the two pitches differ by about 0.0008.
			entity.SunPitch = 1.570796f;
			// Unlike the sun, ambient lighting is switched on. The sky and ground colours, yaw and
			// pitch that follow are therefore the ambient values the level actually holds as
			// enabled.
			entity.AmbientEnabled = true;
			// The sky colour leans to blue (40 blue against 16 red), and the ground colour leans
			// to red (14 red against 5 blue). Both are dim: no channel in either colour goes above
			// 40 of 255, about 16%.
			entity.SkyAmbient = new Color(16, 24, 40, 255);
			entity.GroundAmbient = new Color(14, 9, 5, 255);
			entity.AmbientYaw = 0f;
			entity.AmbientPitch = 1.57f;
			// VolumeHorizontal is an int, 256. It and every other scalar setting are in place
			// before any collection is filled, so the Populate helpers run on a level whose
			// settings are already complete.
			entity.VolumeHorizontal = 256;
			// Each Populate helper gets one of the level's own collections plus the engine and
			// fills it in place. They run in a fixed order, filters first and labels last. All of
			// them finish before any surface prop is bound or AssignProps runs.
			PopulateFilters(entity.Filters, engine);
			PopulateSupercells(entity.Supercells, engine);
			// Props here go into the level's Props collection. This is distinct from the numbered
			// surface bindings made below through AddSurfaceProp with an id.
			PopulateProps(entity.Props, engine);
			PopulateInteractives(entity.Interactives, engine);
			PopulateFields(entity.Fields, engine);
			PopulateRegions(entity.Regions, engine);
			// Triggers are filled after fields and regions, and quests after triggers. If any
			// helper looks up entries added by an earlier one, this call order has to be kept.
			PopulateTriggers(entity.Triggers, engine);
			PopulateQuests(entity.Quests, engine);
			PopulateLabels(entity.Labels, engine);
			// Each call binds one integer surface id to one prop looked up by dotted path. The ids
			// are not in order (61 and 79 come before 22) and skip values (5, 8 and 10 are never
			// bound), so an id must be found by searching the list, not by its position.
			entity.AddSurfaceProp(2, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionConveyorBeltAProp"));
			// Not every binding points at a Surfaces path. This one is looked up under Props, as
			// are the checkpoint force fields bound further down.
			entity.AddSurfaceProp(3, engine.GetEntity<Prop>(@"Props.WebBrowser.Forcefield"));
			entity.AddSurfaceProp(4, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftBProp"));
			entity.AddSurfaceProp(6, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.GlassFlooringNoSightProp"));
			// One path can back many ids. CloisterFlooringLoweredProp is bound here and again for
			// ids 13, 43, 149, 195 and others. GetEntity<Prop> is called once per id, not once per
			// distinct path.
			entity.AddSurfaceProp(7, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(9, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.JailWallsBProp"));
			entity.AddSurfaceProp(11, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
			entity.AddSurfaceProp(12, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
			entity.AddSurfaceProp(13, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			// AVBaseVaultCircularEdgeAProp is reused for many ids, starting here with 61 and then
			// 79, 59, 25 and onward. Changing what this path resolves to changes every one of
			// those surfaces together.
			entity.AddSurfaceProp(61, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(79, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			// Ids 22 and 58 both map to the vault ceiling prop. The list is ordered neither by id
			// nor by path, so neighbouring lines need not be related.
			entity.AddSurfaceProp(22, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCeilingAProp"));
			entity.AddSurfaceProp(59, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(24, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
			entity.AddSurfaceProp(25, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			// Edge lights come as separate orange, red and cyan paths. The colour is part of the
			// path string, so each id gets its colour from the path it names.
			entity.AddSurfaceProp(35, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
			entity.AddSurfaceProp(28, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
			entity.AddSurfaceProp(29, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(30, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeEBraceProp"));
			entity.AddSurfaceProp(33, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp"));
			entity.AddSurfaceProp(32, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
			// LoadingDockGrateSteam is bound to ids 40, 268 and 298. It is a separate path from
			// LoadingDockGrateIntoFloorProp, which backs a different set of ids.
			entity.AddSurfaceProp(40, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateSteam"));
			entity.AddSurfaceProp(41, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableProp"));
			entity.AddSurfaceProp(42, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
			entity.AddSurfaceProp(43, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(44, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
			entity.AddSurfaceProp(45, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(46, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
			entity.AddSurfaceProp(58, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCeilingAProp"));
			entity.AddSurfaceProp(48, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPObservationBlisterProp"));
			entity.AddSurfaceProp(49, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			// Ids 250 and 249 sit among ids in the forties and fifties. Position in the list
			// carries no id order.
			entity.AddSurfaceProp(250, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
			entity.AddSurfaceProp(249, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(53, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPRefineryTunnelFloorProp"));
			entity.AddSurfaceProp(54, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(56, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHHotProp"));
			entity.AddSurfaceProp(57, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
			// RedForceFieldProp comes from Props.Checkpoint rather than from a Surfaces path. It
			// is bound to ids 78, 97 and 182.
			entity.AddSurfaceProp(78, engine.GetEntity<Prop>(@"Props.Checkpoint.RedForceFieldProp"));
			entity.AddSurfaceProp(63, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingRedProp"));
			entity.AddSurfaceProp(64, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			entity.AddSurfaceProp(66, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(68, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftRedProp"));
			entity.AddSurfaceProp(69, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileRedProp"));
			entity.AddSurfaceProp(70, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
			entity.AddSurfaceProp(71, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
			entity.AddSurfaceProp(72, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileRedProp"));
			entity.AddSurfaceProp(73, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftRedProp"));
			entity.AddSurfaceProp(74, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftRedProp"));
			entity.AddSurfaceProp(75, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileRedProp"));
			entity.AddSurfaceProp(80, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableProp"));
			entity.AddSurfaceProp(81, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
			entity.AddSurfaceProp(82, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
			entity.AddSurfaceProp(83, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileRedProp"));
			entity.AddSurfaceProp(85, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftRedProp"));
			entity.AddSurfaceProp(87, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
			entity.AddSurfaceProp(89, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelRedProp"));
			entity.AddSurfaceProp(90, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
			entity.AddSurfaceProp(91, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeEBraceProp"));
			entity.AddSurfaceProp(92, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHHotProp"));
			entity.AddSurfaceProp(93, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftRedProp"));
			entity.AddSurfaceProp(94, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileRedProp"));
			entity.AddSurfaceProp(96, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelRedProp"));
			entity.AddSurfaceProp(97, engine.GetEntity<Prop>(@"Props.Checkpoint.RedForceFieldProp"));
			entity.AddSurfaceProp(98, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
			entity.AddSurfaceProp(100, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileRedProp"));
			entity.AddSurfaceProp(101, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(102, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionConveyorBeltAProp"));
			entity.AddSurfaceProp(107, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
			entity.AddSurfaceProp(108, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
			entity.AddSurfaceProp(109, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
			entity.AddSurfaceProp(112, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
			entity.AddSurfaceProp(113, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHProp"));
			entity.AddSurfaceProp(114, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(115, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHHotProp"));
			entity.AddSurfaceProp(119, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileAProp"));
			entity.AddSurfaceProp(120, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(121, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
			entity.AddSurfaceProp(122, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileRedProp"));
			entity.AddSurfaceProp(124, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileRedProp"));
			entity.AddSurfaceProp(152, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(126, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileAProp"));
			entity.AddSurfaceProp(127, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(151, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
			entity.AddSurfaceProp(129, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(150, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHProp"));
			entity.AddSurfaceProp(131, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceCeilingAProp"));
			entity.AddSurfaceProp(149, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(148, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
			entity.AddSurfaceProp(147, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
			entity.AddSurfaceProp(146, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(145, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHProp"));
			entity.AddSurfaceProp(137, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceCeilingAProp"));
			entity.AddSurfaceProp(138, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(144, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
			entity.AddSurfaceProp(140, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowBProp"));
			entity.AddSurfaceProp(143, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
			entity.AddSurfaceProp(142, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
			entity.AddSurfaceProp(154, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(156, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(157, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
			// Id 257 is bound between 157 and 161. Ids 158 to 160 have no binding in this list.
			entity.AddSurfaceProp(257, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
			entity.AddSurfaceProp(161, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
			entity.AddSurfaceProp(165, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileDProp"));
			entity.AddSurfaceProp(169, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPCeilingLightProp"));
			entity.AddSurfaceProp(170, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			entity.AddSurfaceProp(171, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingVent"));
			entity.AddSurfaceProp(247, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileRedProp"));
			entity.AddSurfaceProp(173, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingVent"));
			entity.AddSurfaceProp(174, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			entity.AddSurfaceProp(246, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
			entity.AddSurfaceProp(176, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			entity.AddSurfaceProp(256, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
			entity.AddSurfaceProp(245, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftRedProp"));
			entity.AddSurfaceProp(180, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			entity.AddSurfaceProp(181, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingVent"));
			entity.AddSurfaceProp(182, engine.GetEntity<Prop>(@"Props.Checkpoint.RedForceFieldProp"));
			entity.AddSurfaceProp(183, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
			entity.AddSurfaceProp(185, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
			// Id 204 sits among the 180s, another out-of-order placement that makes searching the
			// list the only reliable way to find a given id.
			entity.AddSurfaceProp(204, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingVent"));
			entity.AddSurfaceProp(187, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
			entity.AddSurfaceProp(188, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableProp"));
			entity.AddSurfaceProp(189, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHProp"));
			entity.AddSurfaceProp(190, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
			// Cyan paths appear for the first time from here, and they pair up across kinds. Edge
			// light, dock panel, sewer shaft and shaft tile each have a cyan path, and these are
			// often bound to neighbouring ids.
			entity.AddSurfaceProp(191, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelCyan"));
			entity.AddSurfaceProp(203, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileRedProp"));
			entity.AddSurfaceProp(193, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelCyan"));
			entity.AddSurfaceProp(194, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(195, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(196, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			entity.AddSurfaceProp(197, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHHotProp"));
			entity.AddSurfaceProp(198, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHProp"));
			entity.AddSurfaceProp(199, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
			entity.AddSurfaceProp(200, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHHotProp"));
			entity.AddSurfaceProp(206, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelRedProp"));
			entity.AddSurfaceProp(207, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
			entity.AddSurfaceProp(208, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceCeilingAProp"));
			entity.AddSurfaceProp(209, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(210, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceCeilingAProp"));
			entity.AddSurfaceProp(211, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(212, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
			entity.AddSurfaceProp(213, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowBProp"));
			entity.AddSurfaceProp(214, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(217, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileCyanProp"));
			entity.AddSurfaceProp(244, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
			entity.AddSurfaceProp(219, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileMProp"));
			entity.AddSurfaceProp(220, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileCyanProp"));
			entity.AddSurfaceProp(221, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(222, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
			entity.AddSurfaceProp(223, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelCyan"));
			entity.AddSurfaceProp(224, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(226, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftCyanProp"));
			entity.AddSurfaceProp(227, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileCyanProp"));
			entity.AddSurfaceProp(228, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(229, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelCyan"));
			entity.AddSurfaceProp(230, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingVent"));
			entity.AddSurfaceProp(233, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
			entity.AddSurfaceProp(234, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftBProp"));
			entity.AddSurfaceProp(235, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileProp"));
			entity.AddSurfaceProp(243, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
			entity.AddSurfaceProp(242, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPRefineryTunnelFloorProp"));
			entity.AddSurfaceProp(238, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHProp"));
			entity.AddSurfaceProp(239, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHHotProp"));
			entity.AddSurfaceProp(241, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHHotProp"));
			// RaceEdgeTransAProp and its cyan counterpart take the neighbouring ids 252 and 253,
			// and id 272 reuses the plain path. Each is a separate entity.
			entity.AddSurfaceProp(252, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransAProp"));
			entity.AddSurfaceProp(253, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
			entity.AddSurfaceProp(254, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(259, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(260, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowBProp"));
			entity.AddSurfaceProp(261, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(263, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
			entity.AddSurfaceProp(264, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(266, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
			entity.AddSurfaceProp(268, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateSteam"));
			entity.AddSurfaceProp(269, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(270, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceCeilingAProp"));
			entity.AddSurfaceProp(271, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
			entity.AddSurfaceProp(272, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransAProp"));
			entity.AddSurfaceProp(273, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
			entity.AddSurfaceProp(275, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
			entity.AddSurfaceProp(277, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(279, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(280, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
			entity.AddSurfaceProp(281, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
			entity.AddSurfaceProp(283, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftCyanProp"));
			entity.AddSurfaceProp(284, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileCyanProp"));
			entity.AddSurfaceProp(285, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftRedProp"));
			entity.AddSurfaceProp(286, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileRedProp"));
			entity.AddSurfaceProp(287, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftRedProp"));
			entity.AddSurfaceProp(288, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
			entity.AddSurfaceProp(289, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
			entity.AddSurfaceProp(290, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
			entity.AddSurfaceProp(291, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftCyanProp"));
			// Ids 367, 366, 365, 363, 362, 361 and 360 are scattered out of order among bindings
			// in the 290s to 330s.
			entity.AddSurfaceProp(367, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));
			entity.AddSurfaceProp(293, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileCyanProp"));
			entity.AddSurfaceProp(294, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileRedProp"));
			entity.AddSurfaceProp(295, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftRedProp"));
			entity.AddSurfaceProp(296, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
			entity.AddSurfaceProp(366, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
			entity.AddSurfaceProp(298, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateSteam"));
			entity.AddSurfaceProp(300, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
			entity.AddSurfaceProp(301, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
			entity.AddSurfaceProp(302, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp"));
			entity.AddSurfaceProp(365, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			// CautionTileWorldSpace is a separate path from CautionTile and is used only for ids
			// 304, 421 and 450. Swapping one path for the other changes which entity an id is
			// given.
			entity.AddSurfaceProp(304, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
			entity.AddSurfaceProp(363, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));
			entity.AddSurfaceProp(307, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHProp"));
			entity.AddSurfaceProp(308, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHHotProp"));
			entity.AddSurfaceProp(362, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
			entity.AddSurfaceProp(310, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHProp"));
			entity.AddSurfaceProp(311, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceCeilingAProp"));
			entity.AddSurfaceProp(312, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileJProp"));
			entity.AddSurfaceProp(313, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHProp"));
			entity.AddSurfaceProp(314, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHHotProp"));
			entity.AddSurfaceProp(315, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceCeilingAProp"));
			entity.AddSurfaceProp(316, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHHotProp"));
			entity.AddSurfaceProp(317, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHProp"));
			entity.AddSurfaceProp(318, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHHotProp"));
			entity.AddSurfaceProp(319, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHProp"));
			entity.AddSurfaceProp(320, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHHotProp"));
			entity.AddSurfaceProp(321, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp"));
			entity.AddSurfaceProp(322, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
			entity.AddSurfaceProp(323, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
			entity.AddSurfaceProp(324, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
			entity.AddSurfaceProp(325, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
			entity.AddSurfaceProp(326, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(327, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
			entity.AddSurfaceProp(328, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
			entity.AddSurfaceProp(329, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
			entity.AddSurfaceProp(330, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
			entity.AddSurfaceProp(331, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionConveyorBeltAProp"));
			entity.AddSurfaceProp(333, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftCyanProp"));
			entity.AddSurfaceProp(334, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileCyanProp"));
			entity.AddSurfaceProp(335, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileRedProp"));
			entity.AddSurfaceProp(336, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			entity.AddSurfaceProp(361, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(338, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
			entity.AddSurfaceProp(360, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
			entity.AddSurfaceProp(340, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
			entity.AddSurfaceProp(341, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			entity.AddSurfaceProp(342, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
			entity.AddSurfaceProp(343, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceCeilingAProp"));
			entity.AddSurfaceProp(344, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
			entity.AddSurfaceProp(345, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
			entity.AddSurfaceProp(346, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
			entity.AddSurfaceProp(347, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(348, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
			entity.AddSurfaceProp(349, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
			entity.AddSurfaceProp(350, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			entity.AddSurfaceProp(351, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
			entity.AddSurfaceProp(352, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
			entity.AddSurfaceProp(353, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(354, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
			entity.AddSurfaceProp(355, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingCyanProp"));
			entity.AddSurfaceProp(356, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingRedProp"));
			entity.AddSurfaceProp(357, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			entity.AddSurfaceProp(358, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHHotProp"));
			// Id 359 is the only binding to the heat-particles wall tile. The other CPWallTileH
			// ids use either the plain path or the Hot path.
			entity.AddSurfaceProp(359, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));
			entity.AddSurfaceProp(368, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(369, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
			entity.AddSurfaceProp(370, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
			entity.AddSurfaceProp(371, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
			entity.AddSurfaceProp(372, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(373, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(374, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
			entity.AddSurfaceProp(375, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
			entity.AddSurfaceProp(376, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(377, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
			entity.AddSurfaceProp(378, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
			// Id 379 is the only binding to the sparks variant of the orange dock panel. The plain
			// and Flicker orange panel paths each back other ids.
			entity.AddSurfaceProp(379, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
			entity.AddSurfaceProp(380, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionConveyorBeltBProp"));
			// Id 382 is the only binding that comes from Surfaces.EmailClient.
			entity.AddSurfaceProp(382, engine.GetEntity<Prop>(@"Surfaces.EmailClient.EmailPortalProp"));
			entity.AddSurfaceProp(383, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
			entity.AddSurfaceProp(384, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
			entity.AddSurfaceProp(385, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
			entity.AddSurfaceProp(386, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
			entity.AddSurfaceProp(387, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			// CPObservationBlisterProp backs exactly two ids, 48 and this one, 389.
			entity.AddSurfaceProp(389, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPObservationBlisterProp"));
			entity.AddSurfaceProp(390, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			entity.AddSurfaceProp(392, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHHotProp"));
			entity.AddSurfaceProp(393, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			entity.AddSurfaceProp(394, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
			entity.AddSurfaceProp(395, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
			entity.AddSurfaceProp(398, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
			entity.AddSurfaceProp(403, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
			entity.AddSurfaceProp(405, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
			entity.AddSurfaceProp(406, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			entity.AddSurfaceProp(407, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
			entity.AddSurfaceProp(408, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			// Ids 409 to 414 alternate between the C and D edge props: the odd ids get C and the
			// even ids get D.
			entity.AddSurfaceProp(409, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
			entity.AddSurfaceProp(410, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
			entity.AddSurfaceProp(411, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
			entity.AddSurfaceProp(412, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
			entity.AddSurfaceProp(413, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
			entity.AddSurfaceProp(414, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
			entity.AddSurfaceProp(415, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
			entity.AddSurfaceProp(419, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			entity.AddSurfaceProp(421, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
			entity.AddSurfaceProp(422, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileJProp"));
			entity.AddSurfaceProp(423, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));
			entity.AddSurfaceProp(425, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
			entity.AddSurfaceProp(426, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
			entity.AddSurfaceProp(427, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			entity.AddSurfaceProp(428, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
			entity.AddSurfaceProp(429, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			entity.AddSurfaceProp(430, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
			entity.AddSurfaceProp(431, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
			entity.AddSurfaceProp(432, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
			entity.AddSurfaceProp(437, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileGProp"));
			entity.AddSurfaceProp(438, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(439, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileAProp"));
			entity.AddSurfaceProp(440, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileCProp"));
			// Ids 441 and 442 are the only research-wall bindings, taking variant A and variant B
			// in id order.
			entity.AddSurfaceProp(441, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
			entity.AddSurfaceProp(442, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
			entity.AddSurfaceProp(443, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
			entity.AddSurfaceProp(444, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
			entity.AddSurfaceProp(445, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			entity.AddSurfaceProp(446, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
			// LoadingDockPanelBProp backs ids 447 and 451. It is a separate path from the coloured
			// dock panel variants used elsewhere.
			entity.AddSurfaceProp(447, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBProp"));
			entity.AddSurfaceProp(448, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
			entity.AddSurfaceProp(449, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			entity.AddSurfaceProp(450, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
			entity.AddSurfaceProp(451, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBProp"));
			// Id 452 is both the highest id bound and the last binding before AssignProps.
			entity.AddSurfaceProp(452, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			// AssignProps runs once, after every Populate call and every surface binding. Any
			// AddSurfaceProp call placed after this line would not be seen by this call.
			entity.AssignProps();
			// The caller receives the finished level. This static method keeps no reference to it,
			// so each call gives the caller sole ownership of a new Level.
			return entity;
		}
	}
}
