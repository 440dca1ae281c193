/*
 * Assembles one campaign level in code. A static factory creates a new level tied to the given
 * engine and sets its scalar look-and-feel values. It then fills the level's content collections
 * through a fixed run of populate helpers, registers a long table of numbered surface props, and
 * calls AssignProps last before returning the level. Every asset is named by a string key and
 * resolved through the engine at call time: the visibility group as a data record, and the
 * material and props as named entities. The only state in play is the level being built and the
 * engine passed in, and the steps run in the order settings, collections, surface props,
 * AssignProps.
 */
namespace Entities__.Levels__.Campaign__.WebBrowser__
{
  using Zendetix.Paragon;
  using Zendetix.Paragon.Graphics;
  using Microsoft.Xna.Framework;
  using AntiVirusLevel = Zendetix.AntiVirus.Levels.Level;
  using AntiVirusVisibilityGroup = Zendetix.AntiVirus.Levels.VisibilityGroup;
  using AntiVirusOperation = Zendetix.AntiVirus.Triggers.Operation;

  public partial class Outbound_
  {
    /// <summary>
    /// Returns a new level on each call, because the level is built with new at the top and the
    /// method keeps no static state of its own. The engine must be non-null: it goes to the level
    /// constructor and is dereferenced for DataManager and for every GetEntity lookup, so a null
    /// engine fails no later than the visibility lookup. If any name lookup below throws, the
    /// partly built level is never returned to the caller.
    /// </summary>
    public static AntiVirusLevel GetEntity(Engine engine)
    {
      // The level is created before anything else because every later step writes into its
      // properties or collections; the engine is handed to the constructor as well as used
      // directly below.
      var entity = new AntiVirusLevel(engine);

      #region General

      // The display name is stored under Tags rather than on the level itself. It is a plain
      // literal, so changing it has no effect on the data path on the visibility line, which is a
      // separate string.
      entity.Tags.Name = "Level 1";
      // The music track is chosen by name, and nothing here checks that the string matches a known
      // track; a typo would only show up wherever the track is looked up.
      entity.MusicTrack = "Web Browser";
      // Starting memory is set explicitly to 0 instead of relying on whatever default the level
      // type has.
      entity.StartingMemory = 0;
      // A whole-number strength for the creep color filter; no range check is made here, so the
      // value is passed through as written.
      entity.CreepColorFilterStrength = 10;
      // Visibility is read through the data manager, not through GetEntity like the material and
      // props below. The verbatim @ string keeps each backslash literal, so the key is the
      // folder-style path Levels\Campaign\WebBrowser\Outbound. It mirrors this class's namespace
      // segments and name without their trailing underscores, and renaming either does not update
      // this string.
      entity.Visibility = engine.DataManager.GetData<AntiVirusVisibilityGroup>(@"Levels\Campaign\WebBrowser\Outbound");
      // The collection initializer is empty, so the level starts with no load operations. It still
      // gets a list object rather than null, so code that walks LoadOperations sees zero items
      // instead of a null reference.
      var loadOperations = new ExtendedList<AntiVirusOperation>
      {
      };
      // The list built just above is handed over as is; any operations written inside its braces
      // are what the level receives at load.
      entity.LoadOperations = loadOperations;
      // The level-wide material is fetched by dotted entity name on every run of this factory; the
      // name must match an entity the engine can resolve.
      entity.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
      // The camera prop is taken from the Props tree (Props.General) rather than from the Surfaces
      // tree that most of the surface-prop table uses further down.
      entity.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
      // The haze is an opaque XNA Color (alpha 255) with RGB 102, 102, 115: a grey whose blue
      // channel sits 13 steps above red and green.
      entity.HazeColor = new Color(102, 102, 115, 255);
      // The f suffix makes 0.03 a float literal; a bare 0.03 is a double in C# and would not
      // convert implicitly to a float property.
      entity.HazeDensity = 0.03f;
      // The sun is switched off here, yet its color, yaw and pitch are still assigned on the next
      // lines. Changing only this flag later leaves those values exactly as set below.
      entity.SunEnabled = false;
      // A black, fully opaque sun color: all three channels are 0 and alpha is 255.
      entity.Sun = new Color(0, 0, 0, 255);
      // Sun yaw 0.5 is stored even though the sun is disabled; it pairs with the pitch on the next
      // line.
      entity.SunYaw = 0.5f;
      // An integer 1 here, converted implicitly to the property's type, unlike the float literals
      // used for the other angles in this block.
      entity.SunPitch = 1;
      // Unlike the sun, ambient lighting is enabled, so the two ambient colors that follow are the
      // enabled light settings in this block.
      entity.AmbientEnabled = true;
      // A dim sky ambient, RGB 9, 12, 16: blue is the largest channel and red the smallest.
      entity.SkyAmbient = new Color(9, 12, 16, 255);
      // The ground ambient reverses that ordering, RGB 10, 7, 4: red is the largest channel and
      // blue the smallest.
      entity.GroundAmbient = new Color(10, 7, 4, 255);
      // Ambient yaw 0 and the pitch on the next line use the same naming pattern as the sun's yaw
      // and pitch above.
      entity.AmbientYaw = 0;
      entity.AmbientPitch = 1.57f;
      // An integer 256 for the horizontal volume. No other value in this method is derived from
      // it, so changing it touches nothing else here.
      entity.VolumeHorizontal = 256;

      #endregion

      // From here on the level's collections are filled. Each helper gets one collection property
      // of the level plus the engine, and any return value is discarded, so each helper works by
      // adding to the collection object it is handed. Gifts come first, and the calls run strictly
      // top to bottom.
      PopulateAvailableGifts(entity.AvailableGifts, engine);
      // Filters are filled after the available gifts and before supercells; the order of these
      // calls is the only sequencing this method imposes on them.
      PopulateFilters(entity.Filters, engine);
      // Supercells are filled through the same collection-plus-engine pattern as the call above.
      PopulateSupercells(entity.Supercells, engine);
      // The Props collection is filled by its helper before any AddSurfaceProp call below runs.
      PopulateProps(entity.Props, engine);
      // Lights are filled after props, so by this point the Props collection has already been
      // populated.
      PopulateLights(entity.Lights, engine);
      // Interactives are filled after lights and before regions, following the fixed top-to-bottom
      // order.
      PopulateInteractives(entity.Interactives, engine);
      // Regions are populated before triggers, so whatever the trigger helper adds is added after
      // every region entry.
      PopulateRegions(entity.Regions, engine);
      // Triggers run after regions and before AI cues; the helper gets only the trigger collection
      // and the engine, not the level.
      PopulateTriggers(entity.Triggers, engine);
      // AI cues follow triggers and precede quests in this sequence.
      PopulateAICues(entity.AICues, engine);
      // Quests are filled after AI cues and before labels.
      PopulateQuests(entity.Quests, engine);
      // Labels are filled after quests, second to last among the populate calls.
      PopulateLabels(entity.Labels, engine);
      // The layer helper's name carries the suffix 46 and is called as spelled. It fills
      // entity.Layers and runs last among the populate calls, just before the surface-prop table
      // starts.
      PopulateLayers46(entity.Layers, engine);

      // Start of the surface-prop table. Each call pairs an integer key with a Prop resolved by
      // name through engine.GetEntity. The keys are not in numeric order (1, then 414, then 4),
      // and many names repeat under different keys; the name is looked up again each time it
      // appears.
      entity.AddSurfaceProp(1, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2Prop"));
      // Key 414 sits among the low keys. What decides when it is added is its place in this list
      // of calls, not its number.
      entity.AddSurfaceProp(414, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
      // TunnelIndustrial2x2StationProp is used for the four consecutive keys 4, 5, 6 and 7, with
      // one GetEntity call per key.
      entity.AddSurfaceProp(4, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
      entity.AddSurfaceProp(5, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
      entity.AddSurfaceProp(6, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
      entity.AddSurfaceProp(7, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
      // From here the names come from several Surfaces groups (AntiVirusBase, OperatingSystem,
      // EmailClient, FileSystem, ControlPanel and others), not only WebBrowser.
      entity.AddSurfaceProp(10, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
      entity.AddSurfaceProp(9, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
      entity.AddSurfaceProp(11, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
      entity.AddSurfaceProp(12, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
      entity.AddSurfaceProp(16, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
      entity.AddSurfaceProp(15, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
      // Keys 237 and 238 pair LoadingDockGrateSteam with LoadingDockGrateIntoFloorProp. The same
      // two names recur for other adjacent key pairs such as 76/77, 116/117 and 157/158.
      entity.AddSurfaceProp(237, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
      entity.AddSurfaceProp(238, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
      entity.AddSurfaceProp(20, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
      entity.AddSurfaceProp(21, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
      entity.AddSurfaceProp(28, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
      entity.AddSurfaceProp(29, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingLightProp"));
      // The FileSystem facade-top name used for key 27 is used again for key 389 further down.
      entity.AddSurfaceProp(27, engine.GetEntity<Prop>("Surfaces.FileSystem.CPFacadeTopProp"));
      entity.AddSurfaceProp(31, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
      entity.AddSurfaceProp(35, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapLightProp"));
      entity.AddSurfaceProp(36, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
      entity.AddSurfaceProp(37, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
      // WallMetalProp for key 382 recurs under many keys, for example 378, 404 and 452.
      entity.AddSurfaceProp(382, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
      entity.AddSurfaceProp(41, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
      // The EmailClient scaffold name is spelled as written here; the string has to match the
      // entity name exactly for the lookup to resolve.
      entity.AddSurfaceProp(45, engine.GetEntity<Prop>("Surfaces.EmailClient.WallBottomScafoldSmallProp"));
      entity.AddSurfaceProp(43, engine.GetEntity<Prop>("Surfaces.EmailClient.TileVentAProp"));
      entity.AddSurfaceProp(46, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
      entity.AddSurfaceProp(47, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
      entity.AddSurfaceProp(48, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapLightProp"));
      entity.AddSurfaceProp(52, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
      entity.AddSurfaceProp(51, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
      entity.AddSurfaceProp(67, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
      // The Off variants (TunnelIndustrial2x2OffProp and TunnelIndustrial2x2StationOffProp) are
      // separate entity names from the plain ones used for keys 4 to 7. Swapping one for the other
      // changes which prop that key gets.
      entity.AddSurfaceProp(85, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
      entity.AddSurfaceProp(68, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickTopProp"));
      entity.AddSurfaceProp(66, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
      entity.AddSurfaceProp(69, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickMiddleProp"));
      entity.AddSurfaceProp(71, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
      entity.AddSurfaceProp(82, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
      entity.AddSurfaceProp(73, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
      entity.AddSurfaceProp(122, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
      entity.AddSurfaceProp(76, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
      entity.AddSurfaceProp(77, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
      // Keys 83, 84 and 86 alternate between the Off and StationOff tunnel names, while key 85 got
      // the Off name earlier in the list.
      entity.AddSurfaceProp(83, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
      entity.AddSurfaceProp(79, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
      entity.AddSurfaceProp(84, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
      entity.AddSurfaceProp(86, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
      entity.AddSurfaceProp(87, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
      entity.AddSurfaceProp(162, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
      entity.AddSurfaceProp(92, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
      entity.AddSurfaceProp(97, engine.GetEntity<Prop>("Surfaces.EmailClient.TileVentBProp"));
      entity.AddSurfaceProp(102, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
      entity.AddSurfaceProp(103, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapLightProp"));
      entity.AddSurfaceProp(107, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
      // Key 272 is registered here among the 100s, another spot where list position and key number
      // differ.
      entity.AddSurfaceProp(272, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
      entity.AddSurfaceProp(111, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockCurvedCeilingProp"));
      entity.AddSurfaceProp(113, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
      entity.AddSurfaceProp(114, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
      entity.AddSurfaceProp(115, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
      entity.AddSurfaceProp(116, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
      entity.AddSurfaceProp(117, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
      entity.AddSurfaceProp(380, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileIProp"));
      entity.AddSurfaceProp(119, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
      entity.AddSurfaceProp(126, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
      entity.AddSurfaceProp(143, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapLightProp"));
      entity.AddSurfaceProp(127, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
      entity.AddSurfaceProp(128, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
      entity.AddSurfaceProp(129, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
      entity.AddSurfaceProp(130, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
      // Keys 379 and 378 are placed between 130 and 135 in the call order.
      entity.AddSurfaceProp(379, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPGlassFloorAProp"));
      entity.AddSurfaceProp(378, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
      entity.AddSurfaceProp(135, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
      entity.AddSurfaceProp(136, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
      entity.AddSurfaceProp(145, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
      entity.AddSurfaceProp(406, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
      entity.AddSurfaceProp(146, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
      entity.AddSurfaceProp(147, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
      entity.AddSurfaceProp(148, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
      entity.AddSurfaceProp(149, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
      entity.AddSurfaceProp(405, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
      entity.AddSurfaceProp(154, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
      entity.AddSurfaceProp(156, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
      entity.AddSurfaceProp(157, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
      entity.AddSurfaceProp(158, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
      entity.AddSurfaceProp(159, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
      entity.AddSurfaceProp(161, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
      entity.AddSurfaceProp(163, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
      entity.AddSurfaceProp(164, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
      // Key 166 takes a tile from the Desktop group.
      entity.AddSurfaceProp(166, engine.GetEntity<Prop>("Surfaces.Desktop.SkyTile"));
      // This entry's name starts with Props.WebBrowser rather than Surfaces, yet it is registered
      // through AddSurfaceProp exactly like its neighbours.
      entity.AddSurfaceProp(170, engine.GetEntity<Prop>("Props.WebBrowser.LCDWallProp"));
      entity.AddSurfaceProp(168, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
      entity.AddSurfaceProp(169, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
      entity.AddSurfaceProp(176, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
      entity.AddSurfaceProp(179, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
      entity.AddSurfaceProp(175, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
      entity.AddSurfaceProp(180, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
      entity.AddSurfaceProp(181, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
      entity.AddSurfaceProp(183, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
      entity.AddSurfaceProp(184, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
      entity.AddSurfaceProp(187, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
      entity.AddSurfaceProp(186, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
      entity.AddSurfaceProp(188, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
      entity.AddSurfaceProp(189, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
      entity.AddSurfaceProp(191, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
      entity.AddSurfaceProp(192, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
      // Red variants of the sewer shaft tile and shaft begin here with keys 193 and 194; orange
      // variants appear from key 222 on.
      entity.AddSurfaceProp(193, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileRedProp"));
      entity.AddSurfaceProp(194, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
      entity.AddSurfaceProp(199, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
      entity.AddSurfaceProp(200, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
      entity.AddSurfaceProp(202, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
      entity.AddSurfaceProp(203, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
      entity.AddSurfaceProp(204, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
      entity.AddSurfaceProp(208, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileRedProp"));
      entity.AddSurfaceProp(210, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
      entity.AddSurfaceProp(209, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
      entity.AddSurfaceProp(222, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
      entity.AddSurfaceProp(404, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
      entity.AddSurfaceProp(267, engine.GetEntity<Prop>("Surfaces.EmailClient.TileVentBProp"));
      entity.AddSurfaceProp(216, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
      entity.AddSurfaceProp(217, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
      entity.AddSurfaceProp(452, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
      entity.AddSurfaceProp(228, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
      entity.AddSurfaceProp(223, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
      entity.AddSurfaceProp(227, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileRedProp"));
      entity.AddSurfaceProp(225, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
      entity.AddSurfaceProp(229, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
      entity.AddSurfaceProp(233, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
      entity.AddSurfaceProp(234, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
      entity.AddSurfaceProp(268, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
      entity.AddSurfaceProp(239, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
      entity.AddSurfaceProp(244, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
      entity.AddSurfaceProp(245, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
      entity.AddSurfaceProp(251, engine.GetEntity<Prop>("Surfaces.EmailClient.TileVentBProp"));
      entity.AddSurfaceProp(247, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
      entity.AddSurfaceProp(249, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
      entity.AddSurfaceProp(252, engine.GetEntity<Prop>("Surfaces.EmailClient.TileVentAProp"));
      entity.AddSurfaceProp(253, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
      entity.AddSurfaceProp(254, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
      entity.AddSurfaceProp(257, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
      entity.AddSurfaceProp(259, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
      entity.AddSurfaceProp(260, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
      entity.AddSurfaceProp(261, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
      entity.AddSurfaceProp(262, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
      // Key 265 uses the FidelityInspectionPanelingVent name; a Concrete variant of the same
      // paneling is used for key 356.
      entity.AddSurfaceProp(265, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingVent"));
      entity.AddSurfaceProp(269, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
      entity.AddSurfaceProp(271, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileRedProp"));
      entity.AddSurfaceProp(275, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
      entity.AddSurfaceProp(274, engine.GetEntity<Prop>("Surfaces.EmailClient.TileVentAProp"));
      entity.AddSurfaceProp(276, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
      entity.AddSurfaceProp(277, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
      entity.AddSurfaceProp(279, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
      entity.AddSurfaceProp(280, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
      entity.AddSurfaceProp(287, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
      entity.AddSurfaceProp(288, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
      entity.AddSurfaceProp(289, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
      entity.AddSurfaceProp(292, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
      entity.AddSurfaceProp(451, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
      entity.AddSurfaceProp(295, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
      entity.AddSurfaceProp(297, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
      entity.AddSurfaceProp(302, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
      // Key 301 takes a tile from the BIOS group, between two WebBrowser entries.
      entity.AddSurfaceProp(301, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));
      // The train signal lights start here: 305 yellow, 306 red, 307 green. From 313 to 349 the
      // keys mostly alternate green and red, yellow returns at 351, and one more green appears at
      // 409.
      entity.AddSurfaceProp(305, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightYellowProp"));
      entity.AddSurfaceProp(306, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightRedProp"));
      entity.AddSurfaceProp(307, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"));
      entity.AddSurfaceProp(312, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
      entity.AddSurfaceProp(313, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"));
      entity.AddSurfaceProp(314, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightRedProp"));
      entity.AddSurfaceProp(315, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"));
      entity.AddSurfaceProp(316, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightRedProp"));
      entity.AddSurfaceProp(318, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"));
      // Key 321 is a CautionTile placed in the middle of the signal-light run, which breaks its
      // green-red alternation.
      entity.AddSurfaceProp(321, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
      entity.AddSurfaceProp(322, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"));
      entity.AddSurfaceProp(323, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightRedProp"));
      entity.AddSurfaceProp(324, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"));
      entity.AddSurfaceProp(325, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightRedProp"));
      entity.AddSurfaceProp(326, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"));
      // Keys 326 and 327 are both green, and keys 331 and 333 are both red, so the alternation is
      // not strict.
      entity.AddSurfaceProp(327, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"));
      entity.AddSurfaceProp(328, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightRedProp"));
      entity.AddSurfaceProp(330, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"));
      entity.AddSurfaceProp(331, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightRedProp"));
      entity.AddSurfaceProp(333, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightRedProp"));
      entity.AddSurfaceProp(335, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"));
      entity.AddSurfaceProp(338, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightRedProp"));
      entity.AddSurfaceProp(339, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"));
      entity.AddSurfaceProp(340, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightRedProp"));
      entity.AddSurfaceProp(342, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"));
      entity.AddSurfaceProp(343, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightRedProp"));
      entity.AddSurfaceProp(344, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"));
      entity.AddSurfaceProp(345, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightRedProp"));
      entity.AddSurfaceProp(346, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"));
      entity.AddSurfaceProp(347, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightRedProp"));
      entity.AddSurfaceProp(348, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"));
      entity.AddSurfaceProp(349, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightRedProp"));
      entity.AddSurfaceProp(351, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightYellowProp"));
      entity.AddSurfaceProp(355, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightRedProp"));
      // Key 356 takes the Concrete FidelityInspectionPaneling name, separate from the Vent name
      // used for key 265.
      entity.AddSurfaceProp(356, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingConcrete"));
      entity.AddSurfaceProp(357, engine.GetEntity<Prop>("Surfaces.EmailClient.TilePlainProp"));
      entity.AddSurfaceProp(358, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
      // Key 407 is inserted after 358 and before 361, out of numeric order.
      entity.AddSurfaceProp(407, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
      entity.AddSurfaceProp(361, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
      entity.AddSurfaceProp(362, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
      entity.AddSurfaceProp(363, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
      entity.AddSurfaceProp(364, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
      entity.AddSurfaceProp(365, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
      entity.AddSurfaceProp(366, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
      entity.AddSurfaceProp(367, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
      entity.AddSurfaceProp(368, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
      entity.AddSurfaceProp(369, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
      entity.AddSurfaceProp(370, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
      entity.AddSurfaceProp(371, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
      entity.AddSurfaceProp(372, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
      entity.AddSurfaceProp(373, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
      entity.AddSurfaceProp(374, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
      entity.AddSurfaceProp(375, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
      entity.AddSurfaceProp(423, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
      entity.AddSurfaceProp(377, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
      // Key 383 uses OperationsPitSmallCableTerminusDoubleProp, a different name from the
      // OperationsPitSmallCableProp used for keys 388 and 390.
      entity.AddSurfaceProp(383, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
      entity.AddSurfaceProp(384, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
      entity.AddSurfaceProp(385, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
      entity.AddSurfaceProp(386, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
      entity.AddSurfaceProp(387, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
      entity.AddSurfaceProp(388, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
      entity.AddSurfaceProp(389, engine.GetEntity<Prop>("Surfaces.FileSystem.CPFacadeTopProp"));
      entity.AddSurfaceProp(390, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
      entity.AddSurfaceProp(422, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
      entity.AddSurfaceProp(393, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileRedProp"));
      // Key 395 takes the observation blister; key 396 uses MaintenanceFloorVentOrangeWorldProp, a
      // separate name from MaintenanceFloorVentOrangeProp.
      entity.AddSurfaceProp(395, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPObservationBlisterProp"));
      entity.AddSurfaceProp(396, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeWorldProp"));
      entity.AddSurfaceProp(397, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
      entity.AddSurfaceProp(421, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
      entity.AddSurfaceProp(399, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
      entity.AddSurfaceProp(400, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
      entity.AddSurfaceProp(409, engine.GetEntity<Prop>("Surfaces.WebBrowser.TrainSignalLightGreenProp"));
      entity.AddSurfaceProp(411, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
      entity.AddSurfaceProp(413, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
      entity.AddSurfaceProp(415, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
      entity.AddSurfaceProp(416, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
      entity.AddSurfaceProp(417, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
      entity.AddSurfaceProp(420, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
      entity.AddSurfaceProp(419, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
      entity.AddSurfaceProp(424, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
      entity.AddSurfaceProp(425, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
      entity.AddSurfaceProp(426, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
      entity.AddSurfaceProp(427, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileKProp"));
      entity.AddSurfaceProp(428, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
      entity.AddSurfaceProp(429, engine.GetEntity<Prop>("Surfaces.EmailClient.TileVentBProp"));
      entity.AddSurfaceProp(430, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
      entity.AddSurfaceProp(431, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
      entity.AddSurfaceProp(432, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
      // The AVBaseVaultCircularEdge family appears as distinct names: edge A, C and D plus
      // coloured Light variants. Each is its own entity lookup.
      entity.AddSurfaceProp(433, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
      entity.AddSurfaceProp(434, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
      entity.AddSurfaceProp(435, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
      entity.AddSurfaceProp(436, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
      entity.AddSurfaceProp(437, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
      entity.AddSurfaceProp(438, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
      entity.AddSurfaceProp(439, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
      entity.AddSurfaceProp(440, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
      // The coloured circular-edge lights go to different keys: 441 orange, 443 blue, 484 and 516
      // red, and 497 rust.
      entity.AddSurfaceProp(441, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
      // A second entry whose name starts with Props rather than Surfaces:
      // Props.Checkpoint.RedForceFieldProp for key 450, placed between 441 and 443.
      entity.AddSurfaceProp(450, engine.GetEntity<Prop>("Props.Checkpoint.RedForceFieldProp"));
      entity.AddSurfaceProp(443, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightBlueProp"));
      entity.AddSurfaceProp(444, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
      entity.AddSurfaceProp(445, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
      entity.AddSurfaceProp(446, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
      entity.AddSurfaceProp(447, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
      entity.AddSurfaceProp(448, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
      entity.AddSurfaceProp(449, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
      entity.AddSurfaceProp(454, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
      entity.AddSurfaceProp(455, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
      entity.AddSurfaceProp(456, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
      entity.AddSurfaceProp(457, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
      entity.AddSurfaceProp(458, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
      entity.AddSurfaceProp(459, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
      // From key 460 on, TunnelIndustrialWallRedOffProp and AVBaseLobbyTunnelDProp interleave with
      // the 2x2 tunnel names.
      entity.AddSurfaceProp(460, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallRedOffProp"));
      entity.AddSurfaceProp(461, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
      entity.AddSurfaceProp(462, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
      entity.AddSurfaceProp(463, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
      entity.AddSurfaceProp(464, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
      entity.AddSurfaceProp(465, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallRedOffProp"));
      entity.AddSurfaceProp(466, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallRedOffProp"));
      entity.AddSurfaceProp(468, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallRedOffProp"));
      entity.AddSurfaceProp(469, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
      // Key 470 is the first use of TunnelIndustrialWallYellowOnProp, which then recurs through
      // the 480s to 550s.
      entity.AddSurfaceProp(470, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
      entity.AddSurfaceProp(471, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
      entity.AddSurfaceProp(473, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
      entity.AddSurfaceProp(477, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
      entity.AddSurfaceProp(478, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
      entity.AddSurfaceProp(484, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
      entity.AddSurfaceProp(486, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
      entity.AddSurfaceProp(487, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
      entity.AddSurfaceProp(488, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
      entity.AddSurfaceProp(491, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
      entity.AddSurfaceProp(492, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
      entity.AddSurfaceProp(497, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRustProp"));
      entity.AddSurfaceProp(499, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
      entity.AddSurfaceProp(500, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
      entity.AddSurfaceProp(501, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
      entity.AddSurfaceProp(502, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
      entity.AddSurfaceProp(503, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
      entity.AddSurfaceProp(504, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
      // Key 505 uses the green sewer shaft tile, next to the red and orange variants used earlier.
      entity.AddSurfaceProp(505, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileGreenProp"));
      entity.AddSurfaceProp(508, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
      entity.AddSurfaceProp(510, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
      entity.AddSurfaceProp(511, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
      entity.AddSurfaceProp(512, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
      entity.AddSurfaceProp(513, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
      entity.AddSurfaceProp(514, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
      entity.AddSurfaceProp(516, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
      entity.AddSurfaceProp(517, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
      entity.AddSurfaceProp(518, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
      entity.AddSurfaceProp(519, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
      entity.AddSurfaceProp(520, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
      entity.AddSurfaceProp(521, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
      entity.AddSurfaceProp(522, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
      entity.AddSurfaceProp(523, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
      entity.AddSurfaceProp(524, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
      // TunnelIndustrialWallYellowOnProp goes to the five consecutive keys 525 to 529, one lookup
      // each.
      entity.AddSurfaceProp(525, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
      entity.AddSurfaceProp(526, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
      entity.AddSurfaceProp(527, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
      entity.AddSurfaceProp(528, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
      entity.AddSurfaceProp(529, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
      entity.AddSurfaceProp(530, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
      entity.AddSurfaceProp(531, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
      entity.AddSurfaceProp(532, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
      entity.AddSurfaceProp(533, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
      entity.AddSurfaceProp(534, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
      entity.AddSurfaceProp(536, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
      entity.AddSurfaceProp(537, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
      entity.AddSurfaceProp(538, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallRedOffProp"));
      // Keys 547 and 545 are registered before 542 to 544, another out-of-order spot.
      entity.AddSurfaceProp(547, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
      entity.AddSurfaceProp(545, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
      entity.AddSurfaceProp(542, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileRedProp"));
      entity.AddSurfaceProp(543, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallRedOffProp"));
      entity.AddSurfaceProp(544, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
      entity.AddSurfaceProp(549, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
      entity.AddSurfaceProp(550, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
      entity.AddSurfaceProp(551, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp"));
      entity.AddSurfaceProp(552, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
      entity.AddSurfaceProp(555, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
      entity.AddSurfaceProp(556, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
      entity.AddSurfaceProp(557, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
      // Key 558 is the last table entry. Any entry added after it still runs before AssignProps,
      // as long as it stays above that call.
      entity.AddSurfaceProp(558, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));

      // AssignProps is called once, after every populate helper and after the last AddSurfaceProp.
      // Any registration placed below this line would happen after that call, not before it.
      entity.AssignProps();

      // The caller receives the fully configured level; this method keeps no reference to it after
      // returning.
      return entity;
    }
  }
}
