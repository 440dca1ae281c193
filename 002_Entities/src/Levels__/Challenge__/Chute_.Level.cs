/*
 * Assembles one fully configured Level from hard-coded values in a single static call. GetEntity
 * creates the level against the supplied engine and sets its name, music, starting memory,
 * visibility data, default material and camera prop, haze, sun and ambient lighting, and
 * horizontal volume. It then has nine Populate helpers fill the level's own entity collections.
 * After that it pairs integer keys with props fetched from the engine by dotted name, and finally
 * calls AssignProps before returning. All state built here lives on the new Level; the engine is
 * only read from, through its DataManager and GetEntity lookups.
 */
using System;

namespace Entities__.Levels__.Challenge__
{
   using Microsoft.Xna.Framework;

   using Zendetix;
   using Zendetix.Paragon;
   using Zendetix.Paragon.Graphics;
   using Zendetix.Paragon.Content;
   using Zendetix.Paragon.Input;
   using Zendetix.AntiVirus.Entities;
   using Zendetix.AntiVirus.Levels;


   public partial class Chute_
   {
      /// <summary>
      /// Static factory that constructs and returns a new Level for the given engine on each call,
      /// with nothing cached between calls. The engine must already resolve data paths and entity
      /// names, because every asset below is looked up through it. The steps run in a fixed order:
      /// scalar settings first, then collection population, then surface-prop pairing, and
      /// AssignProps last, just before the return.
      /// </summary>
      public static Level GetEntity(Engine engine)
      {
         // The level is built against the same engine that later resolves every asset name in this
         // method, so one engine instance ties construction and all lookups together.
         Level level = new Level (engine);
         // BASIC
         level.Tags.Name = "Level 1";
         // The track is stored as a plain string name, and this method performs no lookup of it.
         level.MusicTrack = "Control Panel";
         // The level starts with a memory value of zero, written as a float literal.
         level.StartingMemory = 0.0f;
         // Unlike the entity lookups below, which use dotted names, this data path uses backslash
         // separators. The verbatim @ string keeps each backslash literal instead of treating it
         // as an escape. The second argument is passed as a long zero.
         level.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Challenge\Chute", 0L);
         // The material is fetched by dotted name through the engine's generic GetEntity, typed
         // here as Material rather than Prop.
         level.Material = engine.GetEntity<Material>(@"Materials.Metal.SampleMetal"); // default material
         // Uses the same GetEntity<Prop> call as every surface prop further down, but the result
         // goes to its own CameraProp setting rather than being paired with a key.
         level.CameraProp = engine.GetEntity<Prop>(@"Props.General.EditorCameraProp"); // default editor camera
         // XNA Color built from four channels in the 0 to 255 range: red 102, green 102, blue 115,
         // alpha 255. The haze is therefore fully opaque, with blue slightly above red and green.
         level.HazeColor = new Color (102, 102, 115, 255);
         // A small float density, set right after HazeColor so both haze settings are on the level
         // before any collection is populated.
         level.HazeDensity = 0.025f;
         
         // Sun/Moon
         level.SunEnabled = false;
         // SunEnabled is switched off just above, yet the sun colour and both angles are still
         // assigned, so the level carries a complete sun setup whichever way the flag is later
         // read. The colour is red 210, green 178, blue 145, fully opaque.
         level.Sun = new Color (210, 178, 145, 255);
         level.SunYaw = 0.5f;
         // Sun pitch is exactly 1.0 and sun yaw 0.5. These are kept separate from the ambient yaw
         // and pitch set below, so each lighting group has its own angle pair.
         level.SunPitch = 1.0f;
         
         // Ambient Lighting
         level.AmbientEnabled = true;
         // Ambient lighting is enabled on the line above and gets two colours: a sky colour here
         // and a ground colour next. Sky is red 18, green 29, blue 49; ground is red 17, green 10,
         // blue 5. Both are opaque, and both are far darker than the sun colour.
         level.SkyAmbient = new Color (18, 29, 49, 255);
         level.GroundAmbient = new Color (17, 10, 5, 255);
         // Ambient yaw is zero and ambient pitch is 1.57. These differ from the sun's 0.5 and 1.0
         // pair.
         level.AmbientYaw = 0.0f;
         level.AmbientPitch = 1.57f;
         
         // Horizontal volume is an integer, 256, unlike the float settings above. It is set before
         // any Populate call runs.
         level.VolumeHorizontal = 256;
         // ENTITIES
         PopulateSupercells(level.Supercells, engine);
         // Each Populate helper receives one collection owned by the level, plus the engine, and
         // works on that collection in place; no value is taken back from the call. Supercells are
         // filled first, on the line above, followed by props and lights here.
         PopulateProps(level.Props, engine);
         PopulateLights(level.Lights, engine);
         // The calls fill interactives, fields, regions and triggers in the order written. A
         // helper that reads another collection sees only the collections filled before it.
         PopulateInteractives(level.Interactives, engine);
         PopulateFields(level.Fields, engine);
         PopulateRegions(level.Regions, engine);
         PopulateTriggers(level.Triggers, engine);
         PopulateAICues(level.AICues, engine);
         // Layers are filled last of the nine, right before surface props are paired, so all nine
         // collections are populated when AddSurfaceProp first runs.
         PopulateLayers(level.Layers, engine);
         
         // Each AddSurfaceProp call pairs an integer key with a Prop the engine returns for a
         // dotted name. Keys are not in ascending order (139 follows 16, and 368 follows 238), and
         // they skip values such as 1, 2, 4 and 6. Key 3 here and key 5 next use the same
         // LoadingDockPanelOrangeProp name.
         level.AddSurfaceProp(3, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
         // Key 5 repeats the name used for key 3. Each call makes its own GetEntity lookup rather
         // than reusing a prop fetched earlier.
         level.AddSurfaceProp(5, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
         // Names fall under prefixes such as Surfaces.WebBrowser, Surfaces.OperatingSystem,
         // Surfaces.ControlPanel and Surfaces.AntiVirusBase, but the calls mix these groups
         // freely. The list follows neither key order nor group order.
         level.AddSurfaceProp(10, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowBProp"));
         level.AddSurfaceProp(7, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingBlackProp"));
         level.AddSurfaceProp(8, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
         level.AddSurfaceProp(9, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
         level.AddSurfaceProp(28, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
         level.AddSurfaceProp(12, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
         level.AddSurfaceProp(14, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowBProp"));
         level.AddSurfaceProp(15, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
         level.AddSurfaceProp(16, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowBProp"));
         // Key 139 sits among keys in the teens. Because the block is not sorted, finding a given
         // key means scanning the whole list.
         level.AddSurfaceProp(139, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingCyanProp"));
         level.AddSurfaceProp(18, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
         level.AddSurfaceProp(25, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
         level.AddSurfaceProp(20, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowBProp"));
         level.AddSurfaceProp(21, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
         level.AddSurfaceProp(22, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowBProp"));
         level.AddSurfaceProp(23, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
         level.AddSurfaceProp(24, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceSideWallCProp"));
         level.AddSurfaceProp(138, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingRedProp"));
         level.AddSurfaceProp(30, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
         level.AddSurfaceProp(31, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransAProp"));
         level.AddSurfaceProp(32, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
         level.AddSurfaceProp(33, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransAProp"));
         level.AddSurfaceProp(34, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
         level.AddSurfaceProp(35, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
         level.AddSurfaceProp(136, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
         level.AddSurfaceProp(38, engine.GetEntity<Prop>(@"Surfaces.EmailClient.EmailPortalProp"));
         level.AddSurfaceProp(39, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightGreenProp"));
         // Not every name comes from the Surfaces tree. Key 40 takes
         // Props.Checkpoint.RedForceFieldProp and key 41 takes Props.Wormhole.DividerPortProp,
         // both fetched with the same GetEntity<Prop> call as the rest.
         level.AddSurfaceProp(40, engine.GetEntity<Prop>(@"Props.Checkpoint.RedForceFieldProp"));
         level.AddSurfaceProp(41, engine.GetEntity<Prop>(@"Props.Wormhole.DividerPortProp"));
         level.AddSurfaceProp(42, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
         // CautionTile and CautionTileWorldSpace are separate names. Key 43 uses the first, while
         // keys such as 96, 118 and 184 use the second. Like LoadingDockGrateSteam, CautionTile
         // has no Prop suffix and is passed exactly as written.
         level.AddSurfaceProp(43, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
         level.AddSurfaceProp(44, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
         level.AddSurfaceProp(45, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
         level.AddSurfaceProp(46, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceSideWallCProp"));
         level.AddSurfaceProp(47, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWallAProp"));
         level.AddSurfaceProp(48, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
         level.AddSurfaceProp(49, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWallAProp"));
         level.AddSurfaceProp(135, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
         level.AddSurfaceProp(134, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransAProp"));
         // Key 197 jumps well above its neighbours 135, 134 and 53, another place where listing
         // order and key order differ.
         level.AddSurfaceProp(197, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
         level.AddSurfaceProp(53, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
         level.AddSurfaceProp(196, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowBProp"));
         level.AddSurfaceProp(131, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
         // LoadingDockGrateIntoFloorProp is requested for many keys, starting with 220 here. Later
         // keys using it include 121, 119, 97, 180, 223, 226 and 307.
         level.AddSurfaceProp(220, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
         level.AddSurfaceProp(57, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
         level.AddSurfaceProp(58, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
         level.AddSurfaceProp(59, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
         level.AddSurfaceProp(194, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
         level.AddSurfaceProp(128, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));
         level.AddSurfaceProp(62, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransAProp"));
         level.AddSurfaceProp(63, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWallAProp"));
         level.AddSurfaceProp(64, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
         level.AddSurfaceProp(65, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
         level.AddSurfaceProp(193, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
         level.AddSurfaceProp(191, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransAProp"));
         level.AddSurfaceProp(124, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
         level.AddSurfaceProp(190, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
         level.AddSurfaceProp(122, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransAProp"));
         level.AddSurfaceProp(72, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
         level.AddSurfaceProp(73, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWallAProp"));
         level.AddSurfaceProp(74, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
         level.AddSurfaceProp(75, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWallAProp"));
         level.AddSurfaceProp(76, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
         level.AddSurfaceProp(121, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
         level.AddSurfaceProp(78, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
         level.AddSurfaceProp(79, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
         level.AddSurfaceProp(80, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
         level.AddSurfaceProp(81, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceSideWallCProp"));
         level.AddSurfaceProp(82, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
         // LoadingDockGrateSteam is used here for key 120 and again for keys 98, 101, 181, 222,
         // 308 and 363. It sits alongside the IntoFloor grate at neighbouring keys, such as 119
         // next.
         level.AddSurfaceProp(120, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateSteam"));
         level.AddSurfaceProp(119, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
         level.AddSurfaceProp(85, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
         level.AddSurfaceProp(86, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
         level.AddSurfaceProp(87, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileDarkProp"));
         level.AddSurfaceProp(88, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp"));
         level.AddSurfaceProp(118, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
         level.AddSurfaceProp(117, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
         level.AddSurfaceProp(91, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
         // Keys 92, 93 and 94 alternate between CPWallTileHHotProp and
         // CPWallTileHHeatParticlesProp. The plain CPWallTileHProp appears only once, at key 151.
         level.AddSurfaceProp(92, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHHotProp"));
         level.AddSurfaceProp(93, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));
         level.AddSurfaceProp(94, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHHotProp"));
         level.AddSurfaceProp(116, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowBProp"));
         level.AddSurfaceProp(96, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
         level.AddSurfaceProp(97, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
         level.AddSurfaceProp(98, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateSteam"));
         level.AddSurfaceProp(99, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
         level.AddSurfaceProp(100, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
         level.AddSurfaceProp(101, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateSteam"));
         level.AddSurfaceProp(102, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
         level.AddSurfaceProp(189, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
         // CPCeilingLightSpotProp recurs at keys 104, 161, 216 and 333, with a separate lookup
         // each time.
         level.AddSurfaceProp(104, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPCeilingLightSpotProp"));
         level.AddSurfaceProp(114, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
         level.AddSurfaceProp(106, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceSideWallCProp"));
         level.AddSurfaceProp(113, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowBProp"));
         level.AddSurfaceProp(108, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
         level.AddSurfaceProp(109, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
         level.AddSurfaceProp(110, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
         level.AddSurfaceProp(111, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
         level.AddSurfaceProp(112, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWallAProp"));
         level.AddSurfaceProp(188, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
         level.AddSurfaceProp(187, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
         // CPObservationBlisterProp is used twice: for key 217 here and for key 251 further down.
         level.AddSurfaceProp(217, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPObservationBlisterProp"));
         level.AddSurfaceProp(184, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
         level.AddSurfaceProp(146, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
         level.AddSurfaceProp(183, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
         level.AddSurfaceProp(182, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
         level.AddSurfaceProp(181, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateSteam"));
         level.AddSurfaceProp(150, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
         level.AddSurfaceProp(151, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHProp"));
         level.AddSurfaceProp(152, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
         level.AddSurfaceProp(180, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
         level.AddSurfaceProp(216, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPCeilingLightSpotProp"));
         level.AddSurfaceProp(155, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
         level.AddSurfaceProp(156, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
         level.AddSurfaceProp(157, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWallAProp"));
         level.AddSurfaceProp(159, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWallAProp"));
         level.AddSurfaceProp(178, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
         // Keys 161 through 176 run in strict ascending order, one of the few unbroken stretches
         // in the block. The SewerShaft tile colours appear among them: cyan at 162 and 164, red
         // at 163, and orange at 165 and 169.
         level.AddSurfaceProp(161, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPCeilingLightSpotProp"));
         level.AddSurfaceProp(162, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileCyanProp"));
         level.AddSurfaceProp(163, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileRedProp"));
         level.AddSurfaceProp(164, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileCyanProp"));
         level.AddSurfaceProp(165, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
         level.AddSurfaceProp(166, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceSideWallCProp"));
         level.AddSurfaceProp(167, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
         level.AddSurfaceProp(168, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
         level.AddSurfaceProp(169, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
         level.AddSurfaceProp(170, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
         level.AddSurfaceProp(171, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
         level.AddSurfaceProp(172, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
         level.AddSurfaceProp(173, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
         level.AddSurfaceProp(174, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
         level.AddSurfaceProp(175, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
         level.AddSurfaceProp(176, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
         // After 176 the keys jump to 201. Keys 203, 204 and 207 are not used in this stretch.
         level.AddSurfaceProp(201, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
         level.AddSurfaceProp(202, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
         level.AddSurfaceProp(205, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
         level.AddSurfaceProp(206, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
         level.AddSurfaceProp(208, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
         level.AddSurfaceProp(209, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
         level.AddSurfaceProp(222, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateSteam"));
         level.AddSurfaceProp(223, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
         // Keys 224 to 238 mostly alternate OperationsPitSmallCableProp with a single or double
         // terminus prop. Key 226 takes a floor grate, key 235 takes RaceSideWallCProp, and key
         // 232 is absent.
         level.AddSurfaceProp(224, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableProp"));
         level.AddSurfaceProp(225, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
         level.AddSurfaceProp(226, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
         level.AddSurfaceProp(227, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableProp"));
         level.AddSurfaceProp(228, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
         level.AddSurfaceProp(229, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableProp"));
         level.AddSurfaceProp(230, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
         level.AddSurfaceProp(231, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableProp"));
         level.AddSurfaceProp(233, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
         level.AddSurfaceProp(234, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
         level.AddSurfaceProp(235, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceSideWallCProp"));
         level.AddSurfaceProp(236, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
         level.AddSurfaceProp(237, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableProp"));
         level.AddSurfaceProp(238, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
         // Key 368 is the highest key in this method and the only one given the flicker variant,
         // LoadingDockPanelOrangeFlickerProp. Keys 3 and 5 use the non-flicker name.
         level.AddSurfaceProp(368, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));
         level.AddSurfaceProp(241, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
         level.AddSurfaceProp(242, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
         // Props.Checkpoint.RedForceFieldProp is used a second time here, for key 243, matching
         // key 40.
         level.AddSurfaceProp(243, engine.GetEntity<Prop>(@"Props.Checkpoint.RedForceFieldProp"));
         level.AddSurfaceProp(244, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
         level.AddSurfaceProp(245, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
         level.AddSurfaceProp(246, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransAProp"));
         level.AddSurfaceProp(247, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
         level.AddSurfaceProp(248, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
         level.AddSurfaceProp(249, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
         level.AddSurfaceProp(250, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransAProp"));
         level.AddSurfaceProp(251, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPObservationBlisterProp"));
         level.AddSurfaceProp(252, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
         level.AddSurfaceProp(253, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
         level.AddSurfaceProp(254, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
         // From here two sequences interleave. A descending run near the top of the range (367,
         // 366, 365, 364, 363, 362, 361, 360, 359 and onward) is threaded between an ascending run
         // that starts at 257.
         level.AddSurfaceProp(367, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
         level.AddSurfaceProp(366, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightBlueProp"));
         level.AddSurfaceProp(257, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
         level.AddSurfaceProp(258, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
         level.AddSurfaceProp(365, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
         level.AddSurfaceProp(364, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
         level.AddSurfaceProp(261, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallBProp"));
         level.AddSurfaceProp(363, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateSteam"));
         level.AddSurfaceProp(263, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowBProp"));
         level.AddSurfaceProp(264, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
         level.AddSurfaceProp(362, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
         level.AddSurfaceProp(266, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightBlueProp"));
         level.AddSurfaceProp(267, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
         // SewerShaftOrangeProp, which has no Tile in its name, is distinct from
         // SewerShaftTileOrangeProp used for the next key. Both names appear again later:
         // SewerShaftOrangeProp at key 340, and the tile at keys 347 and 301.
         level.AddSurfaceProp(268, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
         level.AddSurfaceProp(269, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
         level.AddSurfaceProp(270, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallBProp"));
         level.AddSurfaceProp(271, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
         level.AddSurfaceProp(361, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
         level.AddSurfaceProp(273, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightBlueProp"));
         level.AddSurfaceProp(274, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
         level.AddSurfaceProp(360, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
         level.AddSurfaceProp(276, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
         level.AddSurfaceProp(359, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHHotProp"));
         level.AddSurfaceProp(357, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));
         level.AddSurfaceProp(356, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceSideWallCProp"));
         level.AddSurfaceProp(281, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileHHotProp"));
         level.AddSurfaceProp(282, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
         level.AddSurfaceProp(283, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransAProp"));
         level.AddSurfaceProp(284, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
         level.AddSurfaceProp(285, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
         level.AddSurfaceProp(355, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
         level.AddSurfaceProp(354, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallBProp"));
         level.AddSurfaceProp(353, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
         // The vault wall names come in B and D variants. B is used at 261, 270 and 354; D at 350,
         // 305, 317 and 332.
         level.AddSurfaceProp(350, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
         level.AddSurfaceProp(349, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceSideWallCProp"));
         level.AddSurfaceProp(348, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
         level.AddSurfaceProp(347, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
         // AVBaseLobbyCeilingDProp is requested for keys 345, 341 and 327.
         level.AddSurfaceProp(345, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyCeilingDProp"));
         level.AddSurfaceProp(344, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingBlackProp"));
         level.AddSurfaceProp(343, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
         level.AddSurfaceProp(342, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
         level.AddSurfaceProp(341, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyCeilingDProp"));
         level.AddSurfaceProp(301, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
         level.AddSurfaceProp(302, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
         level.AddSurfaceProp(340, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
         level.AddSurfaceProp(304, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
         level.AddSurfaceProp(305, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
         level.AddSurfaceProp(306, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
         level.AddSurfaceProp(307, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
         level.AddSurfaceProp(308, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateSteam"));
         level.AddSurfaceProp(339, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
         // AVBaseLobbyTunnelFloorCProp appears only twice, at keys 310 and 322.
         level.AddSurfaceProp(310, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorCProp"));
         level.AddSurfaceProp(311, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
         level.AddSurfaceProp(338, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
         // Research walls come in two variants: A at keys 348, 306, 336 and 324, and B at keys 337
         // and 325.
         level.AddSurfaceProp(337, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
         level.AddSurfaceProp(336, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
         level.AddSurfaceProp(315, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
         level.AddSurfaceProp(316, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceSideWallCProp"));
         level.AddSurfaceProp(317, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
         level.AddSurfaceProp(318, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceSideWallCProp"));
         level.AddSurfaceProp(319, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
         level.AddSurfaceProp(320, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingRedProp"));
         level.AddSurfaceProp(321, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingCyanProp"));
         level.AddSurfaceProp(322, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorCProp"));
         level.AddSurfaceProp(323, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceSideWallCProp"));
         level.AddSurfaceProp(324, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
         level.AddSurfaceProp(325, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
         level.AddSurfaceProp(327, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyCeilingDProp"));
         level.AddSurfaceProp(328, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransAProp"));
         // Key 334 is placed before 330 and 331 rather than in sequence. Keys 326, 329 and 335 do
         // not appear at all.
         level.AddSurfaceProp(334, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
         level.AddSurfaceProp(330, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
         level.AddSurfaceProp(331, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
         level.AddSurfaceProp(332, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
         // Key 333 is the last pair added, so after this call every key-and-prop pair for the
         // level has been handed over.
         level.AddSurfaceProp(333, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPCeilingLightSpotProp"));
         
         // AssignProps is called once, only after all nine Populate calls and every AddSurfaceProp
         // pair, so it runs over the complete set. Moving it above any AddSurfaceProp call would
         // mean the later pairs are added after it has already run.
         level.AssignProps();
         // The caller gets a fresh, fully configured instance, and this method keeps no reference
         // to it afterward.
         return level;
      }
   }
}
