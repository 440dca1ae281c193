/*
 * Builds one challenge level from fixed data. GetEntity creates a Level for the given engine, sets
 * its name, music, starting memory, visibility data, material, camera prop, haze and lighting. It
 * then fills each of the level's collections through the class's Populate methods and maps numeric
 * surface ids to props, calling AssignProps last, after the whole map is registered.
 * PopulatePoints03 appends a fixed run of AI cue points to whatever list it is given, and
 * PopulateQuests appends the level's single quest.
 */
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Levels__.Challenge__
{
  public partial class BlockedTubes_
  {
    /// <summary>
    /// Appends twelve AICuePoint entries to the end of collection, in the order written, without
    /// clearing it first, so calling it twice on the same list leaves every point in it twice. The
    /// path runs from about x 98, z 203 toward x 7, z 190. Height stays near 8.35 for the first
    /// seven points, steps to 9.24575 on the eighth and holds at 15.18182 from the ninth on. The
    /// engine parameter is not read.
    /// </summary>
    public static void PopulatePoints03(ExtendedList<AICuePoint> collection, Engine engine)
    {
			// Only the first three points carry their own Radius and InfluenceRange (1.1872/6.272,
			// 1.59597/7.468179, 1.0/6.181683). Every later point uses Radius 1.0 and
			// InfluenceRange 5.0.
			AICuePoint item = new AICuePoint();
			item.Position = new Microsoft.Xna.Framework.Vector3(98.38853f, 8.351941f, 203.0106f);
			item.Radius = 1.1872f;
			item.InfluenceRange = 6.272f;
			collection.Add(item);
			// Each block assigns a newly constructed AICuePoint to item before setting its fields
			// and adding it. A new point should follow the same construct, set, Add order.
			item = new AICuePoint();
			item.Position = new Microsoft.Xna.Framework.Vector3(92.23393f, 8.351941f, 194.9619f);
			item.Radius = 1.59597f;
			item.InfluenceRange = 7.468179f;
			collection.Add(item);
			item = new AICuePoint();
			// From here on the height is 8.35194, which differs from the first two points'
			// 8.351941 only in the last digit.
			item.Position = new Microsoft.Xna.Framework.Vector3(82.17595f, 8.35194f, 182.9731f);
			item.Radius = 1.0f;
			item.InfluenceRange = 6.181683f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Microsoft.Xna.Framework.Vector3(67.92406f, 8.35194f, 171.7408f);
			item.Radius = 1.0f;
			item.InfluenceRange = 5.0f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Microsoft.Xna.Framework.Vector3(56.43584f, 8.35194f, 159.9038f);
			item.Radius = 1.0f;
			item.InfluenceRange = 5.0f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Microsoft.Xna.Framework.Vector3(50.17076f, 8.35194f, 153.8838f);
			item.Radius = 1.0f;
			item.InfluenceRange = 5.0f;
			collection.Add(item);
			item = new AICuePoint();
			// The path turns here: x keeps falling, but z starts rising again (153.8838 to
			// 162.5827) after falling over the previous points.
			item.Position = new Microsoft.Xna.Framework.Vector3(45.44346f, 8.35194f, 162.5827f);
			item.Radius = 1.0f;
			item.InfluenceRange = 5.0f;
			collection.Add(item);
			item = new AICuePoint();
			// The single intermediate height 9.24575 sits between the lower run at 8.35194 and the
			// upper run at 15.18182 that starts with the next point.
			item.Position = new Microsoft.Xna.Framework.Vector3(36.66536f, 9.24575f, 171.057f);
			item.Radius = 1.0f;
			item.InfluenceRange = 5.0f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Microsoft.Xna.Framework.Vector3(26.85729f, 15.18182f, 169.3014f);
			item.Radius = 1.0f;
			item.InfluenceRange = 5.0f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Microsoft.Xna.Framework.Vector3(21.16362f, 15.18182f, 176.2822f);
			item.Radius = 1.0f;
			item.InfluenceRange = 5.0f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Microsoft.Xna.Framework.Vector3(17.03532f, 15.18182f, 183.6674f);
			item.Radius = 1.0f;
			item.InfluenceRange = 5.0f;
			collection.Add(item);
			item = new AICuePoint();
			item.Position = new Microsoft.Xna.Framework.Vector3(7.129869f, 15.18182f, 189.5863f);
			item.Radius = 1.0f;
			item.InfluenceRange = 5.0f;
			collection.Add(item);
    }

    // !begin quests
    public static void PopulateQuests(ExtendedList<LevelQuest> collection, Engine engine)
    {
      // Adds exactly one quest, built from its title string alone, to the end of collection. The
      // engine argument is not used.
      LevelQuest entity = new LevelQuest("Challenge: Blocked Tubes");
      collection.Add(entity);
    }

    // !end

    /// <summary>
    /// Call this method to create a new instance of this level.
    /// </summary>
    /// <param name="engine">The engine instance that will own 
    /// this instance.</param>
    /// <returns>Returns the newly created level instance.</returns>
    public static Level GetEntity(Engine engine)
    {
      // The level is bound to the engine passed in. The same engine then supplies every data and
      // entity lookup below.
      Level entity = new Level(engine);
      entity.Tags.Name = @"Level 1";
      entity.MusicTrack = @"Filesystem";
      entity.StartingMemory = 0f;
      // Visibility is loaded from the data manager by path, with 0 as the second argument to
      // GetData.
      entity.Visibility = engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>(@"Levels\Challenge\BlockedTubes", 0);
      entity.Material = engine.GetEntity<Material>(@"Materials.Tile.VariationB");
      entity.CameraProp = engine.GetEntity<Prop>(@"Props.General.EditorCameraProp");
      // Haze uses RGB 102,102,115 at full alpha with density 0.015.
      entity.HazeColor = new Microsoft.Xna.Framework.Color(102, 102, 115, 255);
      entity.HazeDensity = 0.015f;
      // With SunEnabled false, the sun color is set to black, yet SunYaw and SunPitch are still
      // assigned values.
      entity.SunEnabled = false;
      entity.Sun = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
      entity.SunYaw = 0.5f;
      entity.SunPitch = 1f;
      // Ambient lighting is on, with a separate sky color (9,12,16) and ground color (10,7,4),
      // both at full alpha.
      entity.AmbientEnabled = true;
      entity.SkyAmbient = new Microsoft.Xna.Framework.Color(9, 12, 16, 255);
      entity.GroundAmbient = new Microsoft.Xna.Framework.Color(10, 7, 4, 255);
      entity.AmbientYaw = 0f;
      entity.AmbientPitch = 1.57f;
      // The Populate calls that follow each fill one of the level's own collections (Supercells,
      // Props, Lights, and so on) in turn and receive the same engine.
      entity.VolumeHorizontal = 256;
      // !begin supercells
      PopulateSupercells(entity.Supercells, engine);
      // !end
      // !begin props
      PopulateProps(entity.Props, engine);
      // !end
      // !begin lights
      PopulateLights(entity.Lights, engine);
      // !end
      // !begin interactives
      PopulateInteractives(entity.Interactives, engine);
      // !end
      // !begin zones
      PopulateRegions(entity.Regions, engine);
      // !end
      // !begin triggers
      PopulateTriggers(entity.Triggers, engine);
      // !end
      // !begin stages
      PopulateTriggerStages(entity.TriggerStages, engine);
      // !end
      // !begin points
      PopulateAICues(entity.AICues, engine);
      // !end
      // !begin quests
      PopulateQuests(entity.Quests, engine);
      // !end
      // !begin surfacemap
      entity.AddSurfaceProp(1, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TunnelIndustrial2x2Prop"));
      // Each AddSurfaceProp call pairs a numeric surface id with a prop looked up by path through
      // its own GetEntity call. Ids 4 through 7 all map to the same station prop path.
      entity.AddSurfaceProp(4, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
      entity.AddSurfaceProp(5, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
      entity.AddSurfaceProp(6, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
      entity.AddSurfaceProp(7, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
      // The ids are not registered in ascending order: 10 comes before 9, and 122 before 83.
      // Reordering these lines changes only the call order, not which id gets which prop.
      entity.AddSurfaceProp(10, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
      entity.AddSurfaceProp(9, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
      entity.AddSurfaceProp(11, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterCeilingProp"));
      entity.AddSurfaceProp(15, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
      entity.AddSurfaceProp(20, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
      entity.AddSurfaceProp(21, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftBProp"));
      entity.AddSurfaceProp(28, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
      entity.AddSurfaceProp(29, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterCeilingLightProp"));
      entity.AddSurfaceProp(27, engine.GetEntity<Prop>(@"Surfaces.FileSystem.CPFacadeTopProp"));
      entity.AddSurfaceProp(41, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
      entity.AddSurfaceProp(45, engine.GetEntity<Prop>(@"Surfaces.EmailClient.WallBottomScafoldSmallProp"));
      entity.AddSurfaceProp(71, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
      entity.AddSurfaceProp(73, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateSteam"));
      // Id 156 reuses the same lowered concrete flooring path already mapped to id 9.
      entity.AddSurfaceProp(122, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
      // Ids 157, 73 and 116 share the steam grate path. Ids 158, 159, 162, 117 and 119 share the
      // grate-into-floor path.
      entity.AddSurfaceProp(83, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
      entity.AddSurfaceProp(162, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
      entity.AddSurfaceProp(107, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftBProp"));
      entity.AddSurfaceProp(111, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockCurvedCeilingProp"));
      entity.AddSurfaceProp(113, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
      entity.AddSurfaceProp(114, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
      entity.AddSurfaceProp(115, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
      entity.AddSurfaceProp(116, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateSteam"));
      entity.AddSurfaceProp(117, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
      entity.AddSurfaceProp(118, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelAProp"));
      entity.AddSurfaceProp(119, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
      entity.AddSurfaceProp(126, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
      entity.AddSurfaceProp(127, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
      entity.AddSurfaceProp(128, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
      entity.AddSurfaceProp(129, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
      entity.AddSurfaceProp(147, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
      entity.AddSurfaceProp(148, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
      entity.AddSurfaceProp(149, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
      entity.AddSurfaceProp(155, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
      entity.AddSurfaceProp(154, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileProp"));
      entity.AddSurfaceProp(156, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
      entity.AddSurfaceProp(157, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateSteam"));
      entity.AddSurfaceProp(158, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
      entity.AddSurfaceProp(159, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
      entity.AddSurfaceProp(161, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
      entity.AddSurfaceProp(164, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
      // Id 170 is filled from a Props.* path rather than a Surfaces.* path, as is id 352 further
      // down.
      entity.AddSurfaceProp(170, engine.GetEntity<Prop>(@"Props.WebBrowser.LCDWallProp"));
      entity.AddSurfaceProp(186, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterCeilingProp"));
      // Ids 313 to 351 map to signal light props: green for 313, 335, 339 and 342, red for 314,
      // 340 and 345, and yellow for 351.
      entity.AddSurfaceProp(313, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TrainSignalLightGreenProp"));
      entity.AddSurfaceProp(314, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TrainSignalLightRedProp"));
      entity.AddSurfaceProp(335, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TrainSignalLightGreenProp"));
      entity.AddSurfaceProp(339, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TrainSignalLightGreenProp"));
      entity.AddSurfaceProp(340, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TrainSignalLightRedProp"));
      entity.AddSurfaceProp(342, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TrainSignalLightGreenProp"));
      entity.AddSurfaceProp(345, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TrainSignalLightRedProp"));
      entity.AddSurfaceProp(351, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TrainSignalLightYellowProp"));
      entity.AddSurfaceProp(352, engine.GetEntity<Prop>(@"Props.WebBrowser.Forcefield"));
      // Id 353 reuses the commuter ceiling path already mapped to ids 11 and 186. Id 354 reuses
      // the lowered flooring prop of id 41.
      entity.AddSurfaceProp(353, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterCeilingProp"));
      entity.AddSurfaceProp(354, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
      // !end
      entity.AssignProps();
      // By this point AssignProps has already run, after every AddSurfaceProp call. The level the
      // caller gets back therefore has its surface map complete and its collections filled.
      return entity;
    }
  }
}
