/*
 * Builds and returns a fully configured Level in one static call, using only the engine it is
 * given. It creates the level, then sets its name, music, starting memory, visibility data,
 * material and camera prop, followed by fog, sun and ambient lighting values. Next it hands each
 * of the level's entity collections, together with the engine, to a matching Populate method in a
 * fixed sequence. It then binds surface props to integer keys through AddSurfaceProp, calls
 * AssignProps once, and returns the level. Props, materials and data are all resolved by string
 * name through the engine, so the result depends on the engine holding entries under these exact
 * names.
 */
using System;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus;
namespace Entities__.Levels__.Campaign__.OperatingSystem__
{
	public partial class Race_
	{
		/// <summary>
		/// Each call builds a new Level with new Level(engine) and returns it, so two calls give
		/// two separate level objects. The engine is the only input: it goes to the constructor,
		/// the data manager lookup, every GetEntity lookup and every Populate call. A null engine
		/// fails no later than the engine.DataManager access on the visibility line.
		/// </summary>
		public static Level GetEntity(Engine engine)
		{
			// Level
			// ---------------------------------------------------------------
			Level _level = new Level(engine);
				// The display name is a fixed literal and is not taken from the class name, so
				// renaming the class leaves the level named "Level 1".
				_level.Tags.Name = "Level 1";
				// Music is chosen by a track name string that the compiler does not check, so a
				// misspelt track name compiles and only shows up when the name is used.
				_level.MusicTrack = "Control Panel";
				// No boss track name is given here; the property is set explicitly to null rather
				// than left to whatever the constructor sets.
				_level.BossMusicTrack = null;
				// Starting memory is set explicitly to zero for this level instead of relying on
				// the constructor's value.
				_level.StartingMemory = 0;
				// The key passed to the data manager matches this file's folder path under Levels,
				// ending in the level name. The doubled backslashes are C# string escapes, so the
				// key holds single backslashes. The second argument is 0. Moving or renaming the
				// file does not update this key, so it has to be kept in step by hand.
				_level.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Campaign\\OperatingSystem\\Race", 0);
				// A new, empty list of load operations is created. Nothing in this method adds to
				// it, so the level leaves here with whatever the list holds after construction.
				ExtendedList <Operation> _levelLoadOperations = new ExtendedList<Operation>();
				// The level's LoadOperations property is set to the list just created, replacing
				// any list the constructor may have set up.
				_level.LoadOperations = _levelLoadOperations;
				// The material is looked up by its dotted entity name. The type argument tells
				// GetEntity which kind of entity to return.
				_level.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
				// The camera prop is a Prop fetched by name through the same lookup that the
				// surface props below use.
				_level.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
				// Fog
				// ---------------------------------------------------------------
				_level.HazeColor = new Color(102, 102, 115, 255);
				// The haze colour uses XNA's byte Color constructor. For example, (102, 102, 115,
				// 255) is red 102, green 102, blue 115 and alpha 255, which is fully opaque: a
				// grey with slightly more blue. The density is written as the float literal 0.05f.
				_level.HazeDensity = 0.05f;
				// Diffuse Sun
				// ---------------------------------------------------------------
				_level.SunEnabled = false;
				// The sun colour and angles are assigned even though SunEnabled was just set to
				// false. The stored values are therefore already in place if the flag is switched
				// on later.
				_level.Sun = new Color(210, 178, 145, 255);
				_level.SunYaw = 0.5f;
				// Sun pitch is written as the integer literal 1, while yaw uses the float literal
				// 0.5f. Both are plain assignments with no conversion done in this method.
				_level.SunPitch = 1;
				// Ambience Hemi-Light
				// ---------------------------------------------------------------
				_level.AmbientEnabled = true;
				// The ambient light takes two colours, one for the sky side and one for the ground
				// side. The sky colour (18, 29, 49) is dark with blue strongest. Both colours are
				// fully opaque with alpha 255.
				_level.SkyAmbient = new Color(18, 29, 49, 255);
				// The ground colour (17, 10, 5) is dark with red strongest, so the two ends of the
				// ambient light differ in tone as well as in direction.
				_level.GroundAmbient = new Color(17, 10, 5, 255);
				_level.AmbientYaw = 0;
				// Ambient yaw and pitch are set as literal values next to the two colours. As with
				// the sun, they are assigned whether or not anything else reads them later.
				_level.AmbientPitch = 1.57f;
				// VolumeHorizontal is set at the end of the lighting block, but it is not one of
				// the haze, sun or ambient settings.
				_level.VolumeHorizontal = 256;
			// Entity Categories
			// ---------------------------------------------------------------
			PopulateFilters(_level.Filters, engine);
			// The entity collections are filled one after another in a fixed order. Each Populate
			// method receives the engine and the collection it fills, and nothing else. They are
			// called without a type prefix from this static method, so they must be static methods
			// of Race_ or of a type it inherits from.
			PopulateSupercells(_level.Supercells, engine);
			// Props are filled after filters and supercells and before lights and interactives.
			// Surface props are added separately further down, after all of these collections are
			// filled.
			PopulateProps(_level.Props, engine);
			PopulateLights(_level.Lights, engine);
			PopulateInteractives(_level.Interactives, engine);
			PopulateRegions(_level.Regions, engine);
			// Triggers, AI cues and quests are filled after regions, in the same
			// engine-and-collection form as the calls above.
			PopulateTriggers(_level.Triggers, engine);
			PopulateAICues(_level.AICues, engine);
			PopulateQuests(_level.Quests, engine);
			// Layers are the last collection filled through PopulateLayers193. That call finishes
			// before any surface prop is added.
			PopulateLayers193(_level.Layers, engine);
			// Add Surfaces
			// ---------------------------------------------------------------
			_level.AddSurfaceProp(3, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
			// AddSurfaceProp pairs an integer key with a Prop looked up by name. Key 5 gets the
			// same prop name as key 3 on the line before. Every call runs its own GetEntity lookup
			// instead of reusing a stored variable.
			_level.AddSurfaceProp(5, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
			// Keys are not written in ascending order: 10 comes before 7 and 9, and 139 and 138
			// appear among keys under 30. Some numbers get no call at all, for example 4, 6, 8 and
			// 11.
			_level.AddSurfaceProp(10, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
			_level.AddSurfaceProp(7, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingBlackProp"));
			_level.AddSurfaceProp(9, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			_level.AddSurfaceProp(12, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
			_level.AddSurfaceProp(14, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
			_level.AddSurfaceProp(15, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
			_level.AddSurfaceProp(16, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
			// One prop name is used for many keys. Changing one line changes only that key's
			// surface, while changing the named prop itself affects every key that uses the name.
			_level.AddSurfaceProp(139, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingCyanProp"));
			_level.AddSurfaceProp(18, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
			_level.AddSurfaceProp(20, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
			_level.AddSurfaceProp(21, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
			_level.AddSurfaceProp(22, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
			_level.AddSurfaceProp(23, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
			_level.AddSurfaceProp(24, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
			_level.AddSurfaceProp(138, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingRedProp"));
			// RaceEdgeTransAProp and its Cyan variant are separate names and so separate lookups.
			// Keys 31 and 33 use the plain one, and keys 32 and 34 use the cyan one.
			_level.AddSurfaceProp(31, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
			_level.AddSurfaceProp(32, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
			_level.AddSurfaceProp(33, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
			_level.AddSurfaceProp(34, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
			_level.AddSurfaceProp(136, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
			_level.AddSurfaceProp(42, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			_level.AddSurfaceProp(43, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
			_level.AddSurfaceProp(44, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
			_level.AddSurfaceProp(45, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
			_level.AddSurfaceProp(46, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
			_level.AddSurfaceProp(47, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWallAProp"));
			_level.AddSurfaceProp(49, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWallAProp"));
			_level.AddSurfaceProp(135, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
			_level.AddSurfaceProp(134, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
			// CautionTileWorldSpace is a different name from CautionTile and so a separate entity.
			// Keys 43, 57, 64 and 80 use CautionTile, while 197, 118 and 96 use
			// CautionTileWorldSpace.
			_level.AddSurfaceProp(197, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
			_level.AddSurfaceProp(53, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
			_level.AddSurfaceProp(196, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
			_level.AddSurfaceProp(131, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
			_level.AddSurfaceProp(220, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			_level.AddSurfaceProp(57, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
			_level.AddSurfaceProp(58, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
			_level.AddSurfaceProp(59, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			_level.AddSurfaceProp(194, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
			_level.AddSurfaceProp(128, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));
			_level.AddSurfaceProp(62, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
			_level.AddSurfaceProp(63, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWallAProp"));
			_level.AddSurfaceProp(64, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
			_level.AddSurfaceProp(65, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			_level.AddSurfaceProp(191, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
			_level.AddSurfaceProp(124, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
			_level.AddSurfaceProp(122, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
			_level.AddSurfaceProp(72, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
			_level.AddSurfaceProp(73, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWallAProp"));
			_level.AddSurfaceProp(74, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			_level.AddSurfaceProp(76, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			_level.AddSurfaceProp(121, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			_level.AddSurfaceProp(78, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
			_level.AddSurfaceProp(79, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
			_level.AddSurfaceProp(80, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
			_level.AddSurfaceProp(81, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
			_level.AddSurfaceProp(82, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			// LoadingDockGrateSteam, like CautionTile, has no Prop suffix, unlike most names here.
			// The lookup uses the string exactly as written, so adding the suffix would look up a
			// different name.
			_level.AddSurfaceProp(120, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
			_level.AddSurfaceProp(119, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			_level.AddSurfaceProp(85, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
			_level.AddSurfaceProp(86, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
			_level.AddSurfaceProp(88, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp"));
			_level.AddSurfaceProp(118, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
			_level.AddSurfaceProp(117, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
			_level.AddSurfaceProp(91, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			_level.AddSurfaceProp(92, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHotProp"));
			_level.AddSurfaceProp(93, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));
			_level.AddSurfaceProp(94, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHotProp"));
			_level.AddSurfaceProp(116, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
			_level.AddSurfaceProp(96, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
			_level.AddSurfaceProp(97, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			_level.AddSurfaceProp(98, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
			// Key 104 uses CPCeilingLightSpotProp, which is also used for keys 216 and 161 further
			// down.
			_level.AddSurfaceProp(104, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPCeilingLightSpotProp"));
			_level.AddSurfaceProp(114, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
			_level.AddSurfaceProp(106, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
			_level.AddSurfaceProp(113, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
			_level.AddSurfaceProp(108, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
			_level.AddSurfaceProp(109, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
			_level.AddSurfaceProp(110, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			_level.AddSurfaceProp(111, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
			_level.AddSurfaceProp(112, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWallAProp"));
			_level.AddSurfaceProp(188, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			_level.AddSurfaceProp(187, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			// Key 217 uses CPObservationBlisterProp, which appears again only for key 251.
			_level.AddSurfaceProp(217, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPObservationBlisterProp"));
			_level.AddSurfaceProp(184, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
			_level.AddSurfaceProp(146, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
			_level.AddSurfaceProp(183, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			_level.AddSurfaceProp(182, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
			_level.AddSurfaceProp(181, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
			_level.AddSurfaceProp(150, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
			_level.AddSurfaceProp(151, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHProp"));
			_level.AddSurfaceProp(152, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
			_level.AddSurfaceProp(180, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			_level.AddSurfaceProp(216, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPCeilingLightSpotProp"));
			_level.AddSurfaceProp(155, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
			_level.AddSurfaceProp(156, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
			_level.AddSurfaceProp(157, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWallAProp"));
			_level.AddSurfaceProp(159, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWallAProp"));
			_level.AddSurfaceProp(178, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
			_level.AddSurfaceProp(161, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPCeilingLightSpotProp"));
			// Keys 162 to 165 alternate sewer shaft tiles: cyan for 162 and 164, red for 163 and
			// orange for 165.
			_level.AddSurfaceProp(162, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileCyanProp"));
			_level.AddSurfaceProp(163, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileRedProp"));
			_level.AddSurfaceProp(164, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileCyanProp"));
			_level.AddSurfaceProp(165, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
			_level.AddSurfaceProp(166, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
			_level.AddSurfaceProp(167, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			_level.AddSurfaceProp(168, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
			_level.AddSurfaceProp(169, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
			_level.AddSurfaceProp(171, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
			_level.AddSurfaceProp(172, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			_level.AddSurfaceProp(173, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
			_level.AddSurfaceProp(174, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			_level.AddSurfaceProp(175, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
			_level.AddSurfaceProp(176, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
			_level.AddSurfaceProp(202, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
			_level.AddSurfaceProp(205, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
			_level.AddSurfaceProp(206, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
			_level.AddSurfaceProp(208, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			_level.AddSurfaceProp(209, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
			_level.AddSurfaceProp(222, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
			_level.AddSurfaceProp(223, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			// Keys 224 to 238 form a run of cable pieces. OperationsPitSmallCableProp goes on 224,
			// 227, 229, 231 and 237. The single terminus goes on 225, 228, 230 and 234, and the
			// double terminus on 233, 236 and 238. Key 232 gets no call.
			_level.AddSurfaceProp(224, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
			_level.AddSurfaceProp(225, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
			_level.AddSurfaceProp(226, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			_level.AddSurfaceProp(227, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
			_level.AddSurfaceProp(228, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
			_level.AddSurfaceProp(229, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
			_level.AddSurfaceProp(230, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
			_level.AddSurfaceProp(231, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
			_level.AddSurfaceProp(233, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
			_level.AddSurfaceProp(234, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
			_level.AddSurfaceProp(235, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
			_level.AddSurfaceProp(236, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
			_level.AddSurfaceProp(237, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
			_level.AddSurfaceProp(238, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
			// Key 368 uses the Flicker variant of the orange loading dock panel that keys 3 and 5
			// use. It is a different name and therefore a separate lookup.
			_level.AddSurfaceProp(368, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));
			_level.AddSurfaceProp(241, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
			_level.AddSurfaceProp(242, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
			_level.AddSurfaceProp(245, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
			_level.AddSurfaceProp(246, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
			_level.AddSurfaceProp(247, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
			_level.AddSurfaceProp(248, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
			_level.AddSurfaceProp(249, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
			_level.AddSurfaceProp(250, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
			_level.AddSurfaceProp(251, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPObservationBlisterProp"));
			_level.AddSurfaceProp(253, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
			_level.AddSurfaceProp(367, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
			// Keys above 300, such as 367 and 366, are placed among keys in the 240 to 280 range.
			// AVBaseVaultCircularEdgeLightBlueProp is used for 366, 266 and 273.
			_level.AddSurfaceProp(366, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightBlueProp"));
			_level.AddSurfaceProp(257, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			_level.AddSurfaceProp(258, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
			_level.AddSurfaceProp(365, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			_level.AddSurfaceProp(261, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallBProp"));
			_level.AddSurfaceProp(363, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
			_level.AddSurfaceProp(263, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
			_level.AddSurfaceProp(264, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
			_level.AddSurfaceProp(362, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			_level.AddSurfaceProp(266, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightBlueProp"));
			_level.AddSurfaceProp(267, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
			_level.AddSurfaceProp(268, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
			_level.AddSurfaceProp(269, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
			_level.AddSurfaceProp(270, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallBProp"));
			_level.AddSurfaceProp(271, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
			_level.AddSurfaceProp(361, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
			_level.AddSurfaceProp(273, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightBlueProp"));
			_level.AddSurfaceProp(274, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
			_level.AddSurfaceProp(276, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			_level.AddSurfaceProp(359, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHotProp"));
			_level.AddSurfaceProp(377, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
			_level.AddSurfaceProp(356, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
			_level.AddSurfaceProp(281, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHotProp"));
			_level.AddSurfaceProp(282, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
			_level.AddSurfaceProp(284, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
			_level.AddSurfaceProp(285, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
			_level.AddSurfaceProp(355, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
			_level.AddSurfaceProp(354, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallBProp"));
			_level.AddSurfaceProp(376, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
			// AVBaseVaultWallDProp is used for keys 350, 305, 317 and 332.
			_level.AddSurfaceProp(350, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
			_level.AddSurfaceProp(349, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
			_level.AddSurfaceProp(348, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
			_level.AddSurfaceProp(375, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
			_level.AddSurfaceProp(345, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingDProp"));
			_level.AddSurfaceProp(374, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
			_level.AddSurfaceProp(343, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			_level.AddSurfaceProp(342, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
			_level.AddSurfaceProp(341, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingDProp"));
			_level.AddSurfaceProp(301, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
			_level.AddSurfaceProp(302, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
			_level.AddSurfaceProp(373, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
			_level.AddSurfaceProp(304, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
			_level.AddSurfaceProp(305, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
			_level.AddSurfaceProp(306, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
			_level.AddSurfaceProp(307, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			_level.AddSurfaceProp(308, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
			_level.AddSurfaceProp(372, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
			// AVBaseLobbyTunnelFloorCProp is used for keys 310 and 322.
			_level.AddSurfaceProp(310, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorCProp"));
			_level.AddSurfaceProp(311, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
			_level.AddSurfaceProp(338, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
			_level.AddSurfaceProp(336, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
			_level.AddSurfaceProp(315, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
			_level.AddSurfaceProp(316, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
			_level.AddSurfaceProp(317, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
			_level.AddSurfaceProp(318, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
			_level.AddSurfaceProp(319, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
			_level.AddSurfaceProp(321, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingCyanProp"));
			_level.AddSurfaceProp(322, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorCProp"));
			_level.AddSurfaceProp(323, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
			_level.AddSurfaceProp(324, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
			_level.AddSurfaceProp(327, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingDProp"));
			_level.AddSurfaceProp(328, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
			_level.AddSurfaceProp(330, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
			_level.AddSurfaceProp(331, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
			_level.AddSurfaceProp(332, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
			// Key 370 is the only key given SewerShaftTileDarkProp.
			_level.AddSurfaceProp(370, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileDarkProp"));
			_level.AddSurfaceProp(379, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
			_level.AddSurfaceProp(380, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
			_level.AddSurfaceProp(381, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
			_level.AddSurfaceProp(382, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
			_level.AddSurfaceProp(383, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
			_level.AddSurfaceProp(388, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
			_level.AddSurfaceProp(389, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
			_level.AddSurfaceProp(390, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWallAProp"));
			_level.AddSurfaceProp(391, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
			// Key 393 is the last surface prop added before AssignProps.
			_level.AddSurfaceProp(393, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
			// AssignProps is called once, after every Populate call and every AddSurfaceProp call.
			// An AddSurfaceProp placed after this line would run after it, so this call would not
			// see it.
			_level.AssignProps();
			// The level is returned only after every setting, fill and assignment above has run.
			// If any lookup throws, the exception leaves this method and no level is returned.
			return _level;
		}
	}
}
