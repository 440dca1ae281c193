/*
 * Builds one campaign level from scratch and hands it back fully set up. GetEntity is the only
 * method here and runs as a straight line with no branches. It creates a Level on the given engine
 * and sets its name, music, starting memory, visibility data, material, camera and lighting
 * values. It then passes ten of the level's collections to Populate methods of this partial class,
 * registers a long run of surface props under integer keys, and calls AssignProps last before
 * returning. No state is kept in the class: every call works on a new Level, and the engine is
 * used both to build that level and to look up each asset by its path string.
 */
namespace Entities__.Levels__.Campaign__.ControlPanel__

{

  using Level = Zendetix.AntiVirus.Levels.Level;

  using Material = Zendetix.Paragon.Graphics.Material;

  using Prop = Zendetix.Paragon.Graphics.Prop;

  using Color = Microsoft.Xna.Framework.Color;

  using Engine = Zendetix.Paragon.Engine;

  using OperationList = Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>;

  using VisibilityGroup = Zendetix.AntiVirus.Levels.VisibilityGroup;


  public

  partial

  class

  Refinery_

  {

    /// <summary>
    /// Static factory. Its only working state is the local level and the local operation list, both
    /// created inside the body, so separate calls never share objects made here; everything else
    /// comes from the engine through lookups.
    /// </summary>
    public

    static

    Level

    GetEntity(

    Engine

    engine)

    {

      // The constructor takes the same engine that every lookup below uses. It runs before any
      // property is set, so each later assignment writes into this one fresh instance.
      Level

      level =

      new

      Level(

      engine);

      // The name is written through the Tags object rather than a direct property. It is a fixed
      // literal, unrelated to the class name or to the Refinery segment in the visibility path
      // further down.
      level.

      Tags.

      Name

      =

      "Level 1";

      // The track is picked by a plain string. This literal has a space in Control Panel, while
      // the namespace and asset paths use ControlPanel with no space, so they are separate strings
      // and changing one does not touch the others.
      level.

      MusicTrack

      =

      "Control Panel";

      // The f suffix makes zero a float literal. The value is set explicitly here, so the level
      // does not depend on whatever default Level gives this property.
      level.

      StartingMemory

      =

      0f;

      // This is the only value in the method read through engine.DataManager instead of
      // engine.GetEntity, and it uses a backslash path rather than a dotted name. In a regular C#
      // literal each doubled backslash is one character, so the runtime string is
      // Levels\Campaign\ControlPanel\Refinery. The L suffix makes the second argument a long zero
      // rather than an int.
      level.

      Visibility

      =

      engine.

      DataManager.

      GetData<

      VisibilityGroup

      >(

      "Levels\\Campaign\\ControlPanel\\Refinery",

      0L);

      // Through the alias at the top, the list holds Triggers Operation items. It is created
      // empty, and nothing in this method adds to it.
      OperationList

      loadOperations =

      new

      OperationList();

      // The local is not read again after this assignment, so the level's property is the only
      // route to this list once the method returns.
      level.

      LoadOperations

      =

      loadOperations;

      // Material and CameraProp use the same generic engine.GetEntity lookup as every surface prop
      // below. Only the type argument differs, and the dotted strings start with Materials here
      // and Props for the camera.
      level.Material

      =

      engine.GetEntity<

      Material

      >(

      "Materials.Metal.SampleMetal");

      level.CameraProp

      =

      engine.GetEntity<

      Prop

      >(

      "Props.General.EditorCameraProp");

      // XNA's Color(int, int, int, int) takes red, green, blue and alpha from 0 to 255, and alpha
      // 255 is fully opaque. Here red 159 is above green 147, which is above blue 136, so the haze
      // is a grey with a slight warm cast.
      level.

      HazeColor

      =

      new

      Color(

      159, 147, 136, 255);

      level.

      HazeDensity

      =

      0.03f;

      // The sun is switched off, yet the next three assignments still give it a color, a yaw and a
      // pitch. The level therefore carries a full set of sun values even though this flag is
      // false.
      level.

      SunEnabled

      =

      false;

      // All four channels at 255 make opaque white, the largest value each byte channel can hold.
      level.

      Sun

      =

      new

      Color(

      255, 255, 255, 255);

      level.

      SunYaw

      =

      0.5f;

      level.

      SunPitch

      =

      1f;

      // Ambient light is enabled while the sun above is not. The next four assignments give
      // ambient light its two colors and its direction.
      level.

      AmbientEnabled

      =

      true;

      // Sky ambient (40, 19, 0) has no blue, and its red is about twice its green (40 against 19),
      // a dark orange-brown. Alpha stays at 255, fully opaque.
      level.

      SkyAmbient

      =

      new

      Color(

      40, 19, 0, 255);

      // Ground ambient (31, 23, 15) drops by exactly 8 per channel from red to green to blue, a
      // dark brown that is less saturated than the sky color above.
      level.

      GroundAmbient

      =

      new

      Color(

      31, 23, 15, 255);

      // Yaw 0 here and pitch 1.57 on the next line are plain float literals, passed through as
      // written; this method converts no units.
      level.

      AmbientYaw

      =

      0f;

      level.

      AmbientPitch

      =

      1.57f;

      // This is the only integer setting in the method. It is assigned before the Populate calls,
      // so it already holds 256 when they receive the level's collections.
      level.

      VolumeHorizontal

      =

      256;

      // Ten Populate calls follow, each given one collection property of this level plus the
      // engine. They run in a fixed order (filters, supercells, props, lights, interactives,
      // fields, regions, triggers, quests, labels), and all of them finish before the first
      // AddSurfaceProp call.
      PopulateFilters(

      level.

      Filters,

      engine);

      PopulateSupercells(

      level.

      Supercells,

      engine);

      // level.Props is filled here as a collection. It is separate from the surface props
      // registered later by integer key through AddSurfaceProp.
      PopulateProps(

      level.

      Props,

      engine);

      // Lights are populated after props and before interactives. The sun and ambient values set
      // above are stored on the level itself, not in this collection.
      PopulateLights(

      level.

      Lights,

      engine);

      PopulateInteractives(

      level.

      Interactives,

      engine);

      PopulateFields(

      level.

      Fields,

      engine);

      PopulateRegions(

      level.

      Regions,

      engine);

      // Triggers get their own collection. The LoadOperations list made earlier is a separate
      // object and is not passed here.
      PopulateTriggers(

      level.

      Triggers,

      engine);

      PopulateQuests(

      level.

      Quests,

      engine);

      // Labels is the last collection filled. Every surface prop registration comes after it.
      PopulateLabels(

      level.

      Labels,

      engine);

      // Each call from here on pairs an integer key with a Prop fetched by dotted path through
      // engine.GetEntity<Prop>. The keys are not sorted: this run opens with 21, 7, 20 and 19. All
      // of these calls happen before AssignProps at the end.
      level.

      AddSurfaceProp(21,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPRefineryTunnelWallRockBottomAProp"));

      // Key 7 is the smallest key passed in this method, and 626, near the end, is the largest.
      level.

      AddSurfaceProp(7,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileDProp"));

      level.

      AddSurfaceProp(20,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPRefineryTunnelWallRockTopAProp"));

      // The rock-bottom tunnel wall path is passed for keys 21, 19, 28, 67, 72, 75 and 80, so
      // several keys map to one path. Each call still does its own GetEntity lookup, which makes
      // seven lookups of the same string.
      level.

      AddSurfaceProp(19,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPRefineryTunnelWallRockBottomAProp"));

      // This is the first of many prop paths from zones other than ControlPanel: WebBrowser,
      // OperatingSystem, AntiVirusBase, BIOS and EmailClient all show up. Only the path string
      // decides which asset is fetched.
      level.

      AddSurfaceProp(18,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.SewerShaftTileOrangeProp"));

      level.

      AddSurfaceProp(17,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.SewerShaftOrangeProp"));

      // Path names do not follow one pattern. This one, CautionTile, LoadingDockPanelCyan and
      // FidelityInspectionPanelingVent lack the Prop ending most others carry, so a name cannot be
      // derived by adding a suffix.
      level.

      AddSurfaceProp(14,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockGrateSteam"));

      level.

      AddSurfaceProp(15,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));

      level.

      AddSurfaceProp(28,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPRefineryTunnelWallRockBottomAProp"));

      // 182 sits between 28 and 31, and 588 and 617 also turn up within the first forty calls.
      // High keys are mixed in with low ones throughout the list.
      level.

      AddSurfaceProp(182,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileIProp"));

      level.

      AddSurfaceProp(31,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPRefineryTunnelWallRockTopAProp"));

      level.

      AddSurfaceProp(32,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileGProp"));

      level.

      AddSurfaceProp(40,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHProp"));

      // The ControlPanel wall tiles run through lettered variants. Every letter from A to M is
      // used somewhere in this method, for example C on 42, A on 43, L on 565 and M on 164.
      level.

      AddSurfaceProp(42,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileCProp"));

      level.

      AddSurfaceProp(43,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileAProp"));

      // The ceiling light prop is used only on key 44 in this method; it shares the CP prefix with
      // the wall tiles but is a separate path.
      level.

      AddSurfaceProp(44,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPCeilingLightProp"));

      level.

      AddSurfaceProp(46,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPRefineryTunnelFloorProp"));

      // CPGlassFloorBProp goes to 48 and 52, with CPGlassFloorAProp on 49 between them. The A
      // variant appears again on 82 and 384, and B on 385.
      level.

      AddSurfaceProp(48,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPGlassFloorBProp"));

      level.

      AddSurfaceProp(49,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPGlassFloorAProp"));

      level.

      AddSurfaceProp(52,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPGlassFloorBProp"));

      level.

      AddSurfaceProp(118,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));

      // The observation blister prop on 54 is passed again for keys 383 and 614, and the curved
      // wall connector on the next key, 55, is used just once.
      level.

      AddSurfaceProp(54,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPObservationBlisterProp"));

      level.

      AddSurfaceProp(55,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPCurvedWallConnectorProp"));

      level.

      AddSurfaceProp(56,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHProp"));

      level.

      AddSurfaceProp(57,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));

      // 588 is far from both neighbours in call order (57 before it, 117 after), which again shows
      // that call order does not follow the key.
      level.

      AddSurfaceProp(588,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));

      // CloisterFlooringLoweredConcrete is a different path from CloisterFlooringLoweredProp on 57
      // and 65. The Concrete form is used for 117, 420, 422, 435 and 455.
      level.

      AddSurfaceProp(117,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));

      level.

      AddSurfaceProp(61,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileKProp"));

      level.

      AddSurfaceProp(90,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPRefineryTunnelFloorProp"));

      level.

      AddSurfaceProp(181,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileJProp"));

      // The orange sewer shaft comes in a plain form (17, 71, 104) and a Tile form (18, 64, 105).
      // Each form has its own full path, and keys 17 and 18 put the pair side by side.
      level.

      AddSurfaceProp(64,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.SewerShaftTileOrangeProp"));

      level.

      AddSurfaceProp(65,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));

      // WallMetalProp from the AntiVirusBase tree is passed here and for many later keys,
      // including 81, 83, 106, 155 and the last two calls, 625 and 626.
      level.

      AddSurfaceProp(617,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.WallMetalProp"));

      level.

      AddSurfaceProp(67,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPRefineryTunnelWallRockBottomAProp"));

      level.

      AddSurfaceProp(116,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPRefineryTunnelFloorProp"));

      level.

      AddSurfaceProp(115,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));

      // The heat-particle form of wall tile H is a path of its own, separate from the plain H prop
      // used on 40 and 56.
      level.

      AddSurfaceProp(70,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));

      level.

      AddSurfaceProp(71,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.SewerShaftOrangeProp"));

      level.

      AddSurfaceProp(72,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPRefineryTunnelWallRockBottomAProp"));

      level.

      AddSurfaceProp(180,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileIProp"));

      level.

      AddSurfaceProp(87,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));

      level.

      AddSurfaceProp(75,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPRefineryTunnelWallRockBottomAProp"));

      // LoadingDockPanelCyan has no Prop ending and is passed again for 349, 351 and 563. The
      // orange panel forms use longer names with the ending.
      level.

      AddSurfaceProp(114,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockPanelCyan"));

      level.

      AddSurfaceProp(77,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPRefineryTunnelFloorProp"));

      // The AVBaseVault circular edge appears in lettered shapes A, C and D, in light colors Blue,
      // Cyan, Orange and Red, and in an ESupport form on 603. Each is its own path; A is the one
      // passed here.
      level.

      AddSurfaceProp(78,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(79,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));

      level.

      AddSurfaceProp(80,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPRefineryTunnelWallRockBottomAProp"));

      level.

      AddSurfaceProp(81,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.WallMetalProp"));

      level.

      AddSurfaceProp(82,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPGlassFloorAProp"));

      level.

      AddSurfaceProp(83,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.WallMetalProp"));

      level.

      AddSurfaceProp(84,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHProp"));

      level.

      AddSurfaceProp(85,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      // 190 comes right after 85 and right before 221, so no run of consecutive keys can be
      // assumed anywhere in the list.
      level.

      AddSurfaceProp(190,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));

      level.

      AddSurfaceProp(221,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.CautionTile"));

      // RaceWindowBProp from the OperatingSystem tree is used for 95, 169, 288, 536, 538 and 547.
      // RaceWindowCProp is a separate path, used for 170, 289 and 537.
      level.

      AddSurfaceProp(95,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.RaceWindowBProp"));

      level.

      AddSurfaceProp(112,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPRefineryTunnelFloorProp"));

      level.

      AddSurfaceProp(111,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));

      // Three orange loading dock panel forms fill adjacent keys in descending call order: 112
      // tunnel floor, then 111 Flicker and 110 Shadow. Shadow here carries the Prop ending, while
      // the cyan shadow on 108 does not.
      level.

      AddSurfaceProp(110,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockPanelOrangeShadowProp"));

      level.

      AddSurfaceProp(177,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightBlueProp"));

      level.

      AddSurfaceProp(100,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));

      // LoadingDockPanelCyanShadow, with no Prop ending, is passed here and again for 556.
      level.

      AddSurfaceProp(108,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockPanelCyanShadow"));

      level.

      AddSurfaceProp(102,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));

      level.

      AddSurfaceProp(103,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));

      level.

      AddSurfaceProp(104,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.SewerShaftOrangeProp"));

      level.

      AddSurfaceProp(105,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.SewerShaftTileOrangeProp"));

      level.

      AddSurfaceProp(106,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.WallMetalProp"));

      // 176 falls between 106 and 120, and the run that follows also places 175, 174, 173 and 172
      // among keys in the 120s to 140s.
      level.

      AddSurfaceProp(176,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockGrateSteam"));

      level.

      AddSurfaceProp(120,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));

      level.

      AddSurfaceProp(175,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));

      // The cyan sewer shaft mirrors the orange one. 122 and 124 take the plain cyan shaft and 123
      // takes the cyan Tile form between them.
      level.

      AddSurfaceProp(122,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.SewerShaftCyanProp"));

      level.

      AddSurfaceProp(123,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.SewerShaftTileCyanProp"));

      level.

      AddSurfaceProp(124,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.SewerShaftCyanProp"));

      level.

      AddSurfaceProp(125,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileAProp"));

      level.

      AddSurfaceProp(174,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.WallMetalProp"));

      level.

      AddSurfaceProp(127,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileJProp"));

      level.

      AddSurfaceProp(128,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(129,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));

      level.

      AddSurfaceProp(130,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));

      // CautionTileWorldSpace is a separate path from CautionTile. It is used here on 173 and
      // again on 572, while plain CautionTile fills many more keys.
      level.

      AddSurfaceProp(173,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.CautionTileWorldSpace"));

      level.

      AddSurfaceProp(132,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.CautionTile"));

      level.

      AddSurfaceProp(133,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));

      // 133 and 134 take two forms of the maintenance floor vent, OrangeProp and PropNoColor. The
      // NoColor name puts the Prop ending in the middle of the name.
      level.

      AddSurfaceProp(134,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));

      // AVBaseVaultWallAProp is passed only for 135 here. The related vault wall paths are B on
      // 219, D on 357, TopB on 387 and 389, and BottomB on 440.
      level.

      AddSurfaceProp(135,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultWallAProp"));

      level.

      AddSurfaceProp(136,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));

      level.

      AddSurfaceProp(188,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));

      level.

      AddSurfaceProp(138,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(139,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileGProp"));

      // Wall tile H has three forms passed as separate paths: plain, Hot and HeatParticles. Keys
      // 140 (HeatParticles), 141 (Hot) and 142 (HeatParticles) alternate between two of them.
      level.

      AddSurfaceProp(140,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));

      level.

      AddSurfaceProp(141,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHHotProp"));

      level.

      AddSurfaceProp(142,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));

      // RaceCeilingAProp from the OperatingSystem tree is used for 143 and again for 291.
      level.

      AddSurfaceProp(143,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.RaceCeilingAProp"));

      level.

      AddSurfaceProp(144,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHHotProp"));

      level.

      AddSurfaceProp(145,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileDProp"));

      level.

      AddSurfaceProp(172,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.CautionTile"));

      level.

      AddSurfaceProp(171,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));

      // 172, 171 and 170 come in descending order between 145 and 149, the reverse of the keys
      // around them.
      level.

      AddSurfaceProp(170,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.RaceWindowCProp"));

      level.

      AddSurfaceProp(149,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHProp"));

      level.

      AddSurfaceProp(150,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHHotProp"));

      // 149, 150 and 151 give wall tile H in its plain, Hot and HeatParticles forms on consecutive
      // keys. 212, 213 and 214 later use the same three forms in the reverse order.
      level.

      AddSurfaceProp(151,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));

      level.

      AddSurfaceProp(152,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(169,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.RaceWindowBProp"));

      level.

      AddSurfaceProp(154,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockGrateSteam"));

      level.

      AddSurfaceProp(155,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.WallMetalProp"));

      level.

      AddSurfaceProp(156,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.CautionTile"));

      level.

      AddSurfaceProp(157,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHHotProp"));

      level.

      AddSurfaceProp(158,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));

      level.

      AddSurfaceProp(168,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileAProp"));

      level.

      AddSurfaceProp(167,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.WallMetalProp"));

      level.

      AddSurfaceProp(161,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHHotProp"));

      // The operations pit cable on 162 and its TerminusDouble end on 163 sit on consecutive keys;
      // both are passed once here.
      level.

      AddSurfaceProp(162,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.OperationsPitSmallCableProp"));

      level.

      AddSurfaceProp(163,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));

      level.

      AddSurfaceProp(164,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileMProp"));

      level.

      AddSurfaceProp(165,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileCProp"));

      level.

      AddSurfaceProp(183,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(184,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockGrateProp"));

      level.

      AddSurfaceProp(185,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(186,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHHotProp"));

      level.

      AddSurfaceProp(191,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(192,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      // The rock top tunnel wall is used on 20, 31 and 193. The middle form comes two keys later
      // on 197, and the bottom form is the most reused of the three.
      level.

      AddSurfaceProp(193,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPRefineryTunnelWallRockTopAProp"));

      level.

      AddSurfaceProp(194,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));

      level.

      AddSurfaceProp(219,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultWallBProp"));

      level.

      AddSurfaceProp(196,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileGProp"));

      level.

      AddSurfaceProp(197,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPRefineryTunnelWallRockMiddleAProp"));

      level.

      AddSurfaceProp(198,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPRefineryTunnelFloorProp"));

      // After 199 the calls run 218, 217, 216 and 215 in descending order, then pick up again at
      // 204 in ascending order.
      level.

      AddSurfaceProp(199,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(218,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));

      level.

      AddSurfaceProp(217,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));

      level.

      AddSurfaceProp(216,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(215,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileKProp"));

      level.

      AddSurfaceProp(204,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileCProp"));

      level.

      AddSurfaceProp(205,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileAProp"));

      // In 206 to 210 the cyan-light circular edge and the plain A edge take turns: 206 cyan, 207
      // A, 208 wall tile A, 209 cyan, 210 A.
      level.

      AddSurfaceProp(206,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));

      level.

      AddSurfaceProp(207,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(208,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileAProp"));

      level.

      AddSurfaceProp(209,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));

      level.

      AddSurfaceProp(210,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(211,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));

      level.

      AddSurfaceProp(212,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));

      level.

      AddSurfaceProp(213,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHHotProp"));

      level.

      AddSurfaceProp(214,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHProp"));

      level.

      AddSurfaceProp(223,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));

      level.

      AddSurfaceProp(224,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileDProp"));

      level.

      AddSurfaceProp(225,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileFProp"));

      level.

      AddSurfaceProp(226,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileIProp"));

      level.

      AddSurfaceProp(227,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileEProp"));

      level.

      AddSurfaceProp(228,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(230,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));

      level.

      AddSurfaceProp(231,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));

      level.

      AddSurfaceProp(232,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      // The lava conduit uses MiddleB on 233, with EndB on 234 and again on 239.
      level.

      AddSurfaceProp(233,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPRefineryLavaConduitMiddleBProp"));

      level.

      AddSurfaceProp(234,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPRefineryLavaConduitEndBProp"));

      // 587, 606 and 607 are placed among keys in the 230s and 240s, not with the other 580 to 620
      // keys near the end.
      level.

      AddSurfaceProp(587,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.CautionTile"));

      level.

      AddSurfaceProp(242,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(237,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));

      level.

      AddSurfaceProp(607,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));

      level.

      AddSurfaceProp(239,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPRefineryLavaConduitEndBProp"));

      level.

      AddSurfaceProp(606,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.CautionTile"));

      // FidelityInspectionConveyorBeltAProp is passed once, for 241. The other Fidelity paths,
      // PanelingA on 427 and 462 and PanelingVent on 558, are separate names.
      level.

      AddSurfaceProp(241,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.FidelityInspectionConveyorBeltAProp"));

      level.

      AddSurfaceProp(337,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));

      level.

      AddSurfaceProp(586,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHProp"));

      level.

      AddSurfaceProp(248,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(592,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));

      level.

      AddSurfaceProp(250,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));

      level.

      AddSurfaceProp(336,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHHotProp"));

      level.

      AddSurfaceProp(252,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));

      level.

      AddSurfaceProp(312,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.RefineryRockWallEProp"));

      level.

      AddSurfaceProp(254,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));

      level.

      AddSurfaceProp(255,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPRefineryTunnelFloorProp"));

      level.

      AddSurfaceProp(256,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHHotProp"));

      level.

      AddSurfaceProp(257,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));

      level.

      AddSurfaceProp(258,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.CautionTile"));

      level.

      AddSurfaceProp(259,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPRefineryTunnelFloorProp"));

      level.

      AddSurfaceProp(260,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(261,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));

      level.

      AddSurfaceProp(262,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHHotProp"));

      // 262 and 263 both take the Hot form of wall tile H, so consecutive keys can repeat the same
      // path.
      level.

      AddSurfaceProp(263,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHHotProp"));

      level.

      AddSurfaceProp(311,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.RefineryRockWallJProp"));

      level.

      AddSurfaceProp(265,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHProp"));

      level.

      AddSurfaceProp(266,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.CautionTile"));

      level.

      AddSurfaceProp(267,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHHotProp"));

      level.

      AddSurfaceProp(268,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));

      level.

      AddSurfaceProp(310,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.RefineryRockWallIProp"));

      level.

      AddSurfaceProp(309,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.RefineryRockWallHProp"));

      level.

      AddSurfaceProp(271,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(272,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));

      level.

      AddSurfaceProp(308,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.RefineryRockWallIProp"));

      level.

      AddSurfaceProp(307,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.RefineryRockWallJProp"));

      level.

      AddSurfaceProp(306,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.RefineryRockWallHProp"));

      level.

      AddSurfaceProp(276,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));

      level.

      AddSurfaceProp(277,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileAProp"));

      level.

      AddSurfaceProp(335,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHProp"));

      level.

      AddSurfaceProp(279,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));

      level.

      AddSurfaceProp(280,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));

      level.

      AddSurfaceProp(281,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPRefineryTunnelFloorProp"));

      level.

      AddSurfaceProp(282,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileAProp"));

      level.

      AddSurfaceProp(334,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.CautionTile"));

      level.

      AddSurfaceProp(303,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.RefineryRockWallEProp"));

      level.

      AddSurfaceProp(333,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));

      level.

      AddSurfaceProp(301,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      // 288 and 289 put RaceWindowB and RaceWindowC side by side, and the same pairing returns on
      // 536 to 538 as B, C, B.
      level.

      AddSurfaceProp(288,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.RaceWindowBProp"));

      level.

      AddSurfaceProp(289,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.RaceWindowCProp"));

      level.

      AddSurfaceProp(299,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightBlueProp"));

      level.

      AddSurfaceProp(291,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.RaceCeilingAProp"));

      // RaceSideWallCProp from the OperatingSystem tree is used on 292, 535 and 542.
      level.

      AddSurfaceProp(292,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.RaceSideWallCProp"));

      level.

      AddSurfaceProp(293,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockGrateSteam"));

      level.

      AddSurfaceProp(294,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.CautionTile"));

      // 295 and 296 take the Sparks and Flicker forms of the orange loading dock panel. These two
      // forms also recur together near 344 and 368.
      level.

      AddSurfaceProp(295,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));

      level.

      AddSurfaceProp(296,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));

      level.

      AddSurfaceProp(297,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(298,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));

      level.

      AddSurfaceProp(331,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));

      level.

      AddSurfaceProp(317,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(330,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));

      level.

      AddSurfaceProp(329,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));

      level.

      AddSurfaceProp(321,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));

      level.

      AddSurfaceProp(322,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(323,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));

      level.

      AddSurfaceProp(328,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));

      level.

      AddSurfaceProp(325,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPRefineryTunnelFloorProp"));

      level.

      AddSurfaceProp(326,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(327,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));

      level.

      AddSurfaceProp(339,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));

      level.

      AddSurfaceProp(342,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(343,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));

      level.

      AddSurfaceProp(344,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));

      // From 345 the keys in this stretch step by two (345, 347, 349, 351) before 355.
      level.

      AddSurfaceProp(345,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.CautionTile"));

      level.

      AddSurfaceProp(347,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockGrateSteam"));

      level.

      AddSurfaceProp(349,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockPanelCyan"));

      level.

      AddSurfaceProp(351,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockPanelCyan"));

      // The research wall A and B forms go to consecutive keys 355 and 356, a pairing that repeats
      // on 619 and 620, with A used once more on 439.
      level.

      AddSurfaceProp(355,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));

      level.

      AddSurfaceProp(356,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));

      level.

      AddSurfaceProp(357,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));

      level.

      AddSurfaceProp(361,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(363,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(364,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      // LoadingDockPanelRustProp is the only Rust form of the loading dock panel and is passed
      // once, for 365.
      level.

      AddSurfaceProp(365,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockPanelRustProp"));

      // RaceEdgeTransAProp is another single-use OperatingSystem path, on key 366.
      level.

      AddSurfaceProp(366,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.RaceEdgeTransAProp"));

      level.

      AddSurfaceProp(368,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));

      level.

      AddSurfaceProp(369,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHHotProp"));

      level.

      AddSurfaceProp(370,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(371,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHHotProp"));

      level.

      AddSurfaceProp(373,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(374,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(375,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));

      level.

      AddSurfaceProp(393,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));

      level.

      AddSurfaceProp(377,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileCProp"));

      level.

      AddSurfaceProp(378,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileDProp"));

      level.

      AddSurfaceProp(391,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightBlueProp"));

      level.

      AddSurfaceProp(381,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileAProp"));

      level.

      AddSurfaceProp(382,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));

      level.

      AddSurfaceProp(383,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPObservationBlisterProp"));

      level.

      AddSurfaceProp(384,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPGlassFloorAProp"));

      level.

      AddSurfaceProp(385,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPGlassFloorBProp"));

      level.

      AddSurfaceProp(386,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      // The vault wall TopB prop goes to 387 and 389, with lowered cloister flooring on 388
      // between them.
      level.

      AddSurfaceProp(387,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultWallTopBProp"));

      level.

      AddSurfaceProp(388,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));

      level.

      AddSurfaceProp(389,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultWallTopBProp"));

      // RefineryIBeamProp is passed once, on 390, and is the only beam path in the list.
      level.

      AddSurfaceProp(390,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.RefineryIBeamProp"));

      level.

      AddSurfaceProp(411,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));

      level.

      AddSurfaceProp(412,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileGProp"));

      level.

      AddSurfaceProp(413,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(415,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));

      level.

      AddSurfaceProp(416,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockGrateSteam"));

      level.

      AddSurfaceProp(417,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));

      level.

      AddSurfaceProp(420,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));

      level.

      AddSurfaceProp(422,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));

      level.

      AddSurfaceProp(423,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightBlueProp"));

      level.

      AddSurfaceProp(424,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(427,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.FidelityInspectionPanelingAProp"));

      level.

      AddSurfaceProp(428,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.WallMetalProp"));

      // The vault ceiling A prop is used on 430 and 436, with lowered concrete flooring on 435
      // just before the second use.
      level.

      AddSurfaceProp(430,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCeilingAProp"));

      level.

      AddSurfaceProp(435,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));

      level.

      AddSurfaceProp(436,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCeilingAProp"));

      level.

      AddSurfaceProp(437,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));

      // 438 takes a path from the Props tree rather than Surfaces. AddSurfaceProp still receives a
      // Prop from the same lookup, as it does for 621 (the same LCD wall) and 604.
      level.

      AddSurfaceProp(438,

      engine.GetEntity<

      Prop

      >(

      "Props.WebBrowser.LCDWallProp"));

      level.

      AddSurfaceProp(439,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));

      level.

      AddSurfaceProp(440,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultWallBottomBProp"));

      level.

      AddSurfaceProp(442,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));

      level.

      AddSurfaceProp(443,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));

      // 442, 443 and 444 place the cyan, orange and red light forms of the circular edge on
      // consecutive keys.
      level.

      AddSurfaceProp(444,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));

      level.

      AddSurfaceProp(445,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));

      level.

      AddSurfaceProp(446,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileBProp"));

      level.

      AddSurfaceProp(447,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileCProp"));

      level.

      AddSurfaceProp(448,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(449,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHHotProp"));

      level.

      AddSurfaceProp(451,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileDProp"));

      level.

      AddSurfaceProp(455,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));

      level.

      AddSurfaceProp(456,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(457,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.CautionTile"));

      level.

      AddSurfaceProp(458,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));

      level.

      AddSurfaceProp(462,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.FidelityInspectionPanelingAProp"));

      level.

      AddSurfaceProp(463,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(464,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));

      level.

      AddSurfaceProp(465,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(466,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));

      level.

      AddSurfaceProp(468,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHHotProp"));

      level.

      AddSurfaceProp(471,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileCProp"));

      level.

      AddSurfaceProp(472,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));

      level.

      AddSurfaceProp(473,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.WallMetalProp"));

      level.

      AddSurfaceProp(474,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.CautionTile"));

      level.

      AddSurfaceProp(475,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));

      level.

      AddSurfaceProp(479,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));

      level.

      AddSurfaceProp(480,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));

      level.

      AddSurfaceProp(483,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHHotProp"));

      level.

      AddSurfaceProp(484,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(591,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));

      level.

      AddSurfaceProp(488,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));

      // 490 to 496 run rock wall F, E, B, C, D, E, F, so E and F appear on both sides of the B, C,
      // D middle. F is also passed for 501 and 509.
      level.

      AddSurfaceProp(490,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.RefineryRockWallFProp"));

      level.

      AddSurfaceProp(491,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.RefineryRockWallEProp"));

      level.

      AddSurfaceProp(492,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.RefineryRockWallBProp"));

      level.

      AddSurfaceProp(493,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.RefineryRockWallCProp"));

      level.

      AddSurfaceProp(494,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.RefineryRockWallDProp"));

      level.

      AddSurfaceProp(495,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.RefineryRockWallEProp"));

      level.

      AddSurfaceProp(496,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.RefineryRockWallFProp"));

      level.

      AddSurfaceProp(497,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));

      level.

      AddSurfaceProp(499,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(500,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));

      level.

      AddSurfaceProp(501,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.RefineryRockWallFProp"));

      level.

      AddSurfaceProp(584,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(507,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));

      // BIOS GroundTileTestProp, from yet another zone tree, is used for 508 and 511.
      level.

      AddSurfaceProp(508,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.BIOS.GroundTileTestProp"));

      level.

      AddSurfaceProp(509,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.RefineryRockWallFProp"));

      level.

      AddSurfaceProp(511,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.BIOS.GroundTileTestProp"));

      level.

      AddSurfaceProp(513,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(515,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.RefineryRockWallHProp"));

      level.

      AddSurfaceProp(516,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(518,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));

      level.

      AddSurfaceProp(519,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHHotProp"));

      level.

      AddSurfaceProp(520,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));

      level.

      AddSurfaceProp(526,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));

      // 528 and 530 both take wall tile I, with 529 not passed in this stretch.
      level.

      AddSurfaceProp(528,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileIProp"));

      level.

      AddSurfaceProp(530,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileIProp"));

      level.

      AddSurfaceProp(531,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(532,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));

      level.

      AddSurfaceProp(533,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileAProp"));

      level.

      AddSurfaceProp(534,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileGProp"));

      level.

      AddSurfaceProp(535,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.RaceSideWallCProp"));

      level.

      AddSurfaceProp(536,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.RaceWindowBProp"));

      level.

      AddSurfaceProp(537,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.RaceWindowCProp"));

      level.

      AddSurfaceProp(538,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.RaceWindowBProp"));

      level.

      AddSurfaceProp(539,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(540,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));

      level.

      AddSurfaceProp(541,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockGrateSteam"));

      level.

      AddSurfaceProp(542,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.RaceSideWallCProp"));

      level.

      AddSurfaceProp(543,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(544,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));

      level.

      AddSurfaceProp(545,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.CautionTile"));

      level.

      AddSurfaceProp(546,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));

      level.

      AddSurfaceProp(547,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.RaceWindowBProp"));

      level.

      AddSurfaceProp(548,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(549,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightBlueProp"));

      level.

      AddSurfaceProp(550,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));

      level.

      AddSurfaceProp(551,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockGrateSteam"));

      level.

      AddSurfaceProp(556,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockPanelCyanShadow"));

      level.

      AddSurfaceProp(557,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.CautionTile"));

      // FidelityInspectionPanelingVent has no Prop ending, unlike FidelityInspectionPanelingAProp
      // used for 427 and 462.
      level.

      AddSurfaceProp(558,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.FidelityInspectionPanelingVent"));

      level.

      AddSurfaceProp(561,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileBProp"));

      level.

      AddSurfaceProp(562,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));

      level.

      AddSurfaceProp(563,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockPanelCyan"));

      level.

      AddSurfaceProp(564,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(565,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileLProp"));

      level.

      AddSurfaceProp(566,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileJProp"));

      level.

      AddSurfaceProp(567,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));

      level.

      AddSurfaceProp(568,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));

      level.

      AddSurfaceProp(569,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.CautionTile"));

      level.

      AddSurfaceProp(570,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));

      level.

      AddSurfaceProp(571,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));

      level.

      AddSurfaceProp(572,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.CautionTileWorldSpace"));

      level.

      AddSurfaceProp(573,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));

      level.

      AddSurfaceProp(574,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHHotProp"));

      level.

      AddSurfaceProp(575,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));

      level.

      AddSurfaceProp(577,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.WallMetalProp"));

      level.

      AddSurfaceProp(578,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.CautionTile"));

      level.

      AddSurfaceProp(579,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));

      level.

      AddSurfaceProp(580,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHHotProp"));

      level.

      AddSurfaceProp(581,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));

      // FlooringAProp from AntiVirusBase is used once, on 589; it differs from the
      // CloisterFlooring and tunnel floor paths used elsewhere.
      level.

      AddSurfaceProp(589,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.FlooringAProp"));

      level.

      AddSurfaceProp(593,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(594,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));

      level.

      AddSurfaceProp(596,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(597,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.CautionTile"));

      level.

      AddSurfaceProp(598,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(599,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));

      level.

      AddSurfaceProp(600,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.CautionTile"));

      level.

      AddSurfaceProp(602,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPWallTileHProp"));

      // 603 is the only ESupport form of the circular edge in this method.
      level.

      AddSurfaceProp(603,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp"));

      // 604 takes a path from Props.EmailClient, the only EmailClient entry, handed to
      // AddSurfaceProp like any surface prop.
      level.

      AddSurfaceProp(604,

      engine.GetEntity<

      Prop

      >(

      "Props.EmailClient.GlassFlooringTileProp"));

      level.

      AddSurfaceProp(605,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(608,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));

      // 616 is placed between 608 and 610, and its grate path matches the neighbouring 608, 613
      // and 615.
      level.

      AddSurfaceProp(616,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));

      level.

      AddSurfaceProp(610,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));

      level.

      AddSurfaceProp(611,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));

      level.

      AddSurfaceProp(612,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.CautionTile"));

      level.

      AddSurfaceProp(613,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));

      level.

      AddSurfaceProp(614,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.ControlPanel.CPObservationBlisterProp"));

      level.

      AddSurfaceProp(615,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));

      level.

      AddSurfaceProp(618,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.CautionTile"));

      level.

      AddSurfaceProp(619,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));

      level.

      AddSurfaceProp(620,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));

      level.

      AddSurfaceProp(621,

      engine.GetEntity<

      Prop

      >(

      "Props.WebBrowser.LCDWallProp"));

      // 622 and 624 take CautionTile around the C circular edge on 623, then the list ends with
      // metal walls.
      level.

      AddSurfaceProp(622,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.CautionTile"));

      level.

      AddSurfaceProp(623,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));

      level.

      AddSurfaceProp(624,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.CautionTile"));

      level.

      AddSurfaceProp(625,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.WallMetalProp"));

      // 625 and 626, the last two keys registered, both take WallMetalProp; 626 is the highest key
      // in the method.
      level.

      AddSurfaceProp(626,

      engine.GetEntity<

      Prop

      >(

      "Surfaces.AntiVirusBase.WallMetalProp"));

      // AssignProps is the last call made on the level before it is returned. It runs after all
      // ten Populate calls and every AddSurfaceProp registration above.
      level.

      AssignProps();

      // The caller receives the configured level. This static method keeps no reference to it, so
      // each call's result is independent of any earlier one.
      return

      level;

    }

  }

}
