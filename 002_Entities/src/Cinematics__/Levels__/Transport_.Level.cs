/*
 * Builds and returns one fully configured Level for the given engine, which this code names "Level
 * 1" and loads with visibility data from the Cinematics\Levels\Transport path. GetEntity first
 * sets the scalar settings on a new Level: music, starting memory, creep filter, haze, sun and
 * ambient light. It then hands each of the level's collections to a Populate helper of this class
 * and registers a long table of integer keys against surface props. AssignProps runs only after
 * every registration. Each call builds a new Level from the engine passed in, and nothing is kept
 * in static state between calls.
 */
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Cinematics__.Levels__
{
    public partial class Transport_
    {
        /// <summary>
        /// Static factory, so callers need no Transport_ instance, only an Engine. The engine is
        /// the single source for every lookup below (data, materials and props), and the same
        /// engine is passed on to the Level constructor and to each Populate helper. The method has
        /// one path: it sets properties, fills collections, registers surface props, calls
        /// AssignProps and returns. There are no branches and no early return, so every caller gets
        /// a level set up the same way.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            // The level is built around the same engine it will later be filled from. Every
            // setting below is a plain assignment onto this one object, which is returned at the
            // end.
            Level level = new Level(engine);
            // Tags.Name holds a display string, "Level 1", which is unrelated to the class name
            // Transport_. Changing this text changes only the name stored on the level, not which
            // data path or props are loaded.
            level.Tags.Name = "Level 1";
            // The music track is chosen by a string name. Any lookup of that name happens outside
            // this method, so a name that matches no track is not checked here.
            level.MusicTrack = "Control Panel";
            // Starting memory is set to zero, so whatever the level uses this value for begins
            // from nothing rather than from a preset amount.
            level.StartingMemory = 0;
            // The creep color filter strength is a plain number stored on the level. Nothing here
            // limits its range, so any new value is passed on unchanged.
            level.CreepColorFilterStrength = 10;
            // The verbatim string (@) matters here because the path uses backslashes, which a
            // normal string would read as escape sequences. The second argument, 0, is passed to
            // GetData exactly as written.
            level.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Cinematics\Levels\Transport", 0);
            // Material and camera prop come from dotted entity keys, the same scheme used for
            // every surface prop below. Whatever GetEntity returns is stored without a check, so a
            // mistyped key shows up only when the level uses the value.
            level.Material = engine.GetEntity<Material>(@"Materials.Metal.SampleMetal");
            level.CameraProp = engine.GetEntity<Prop>(@"Props.General.EditorCameraProp");
            
            // XNA's Color(int, int, int, int) constructor takes red, green, blue and alpha as
            // values from 0 to 255. Alpha 255 makes the haze color fully opaque; the blue channel
            // (115) is a little higher than red and green (102 each).
            level.HazeColor = new Color(102, 102, 115, 255);
            // Haze density is a small float, stored as 0.015 with the f suffix that C# needs to
            // treat a decimal literal as a float.
            level.HazeDensity = 0.015f;
            // The sun is switched off, yet its color, yaw and pitch are still assigned on the next
            // lines. Those values are therefore already set on the level if SunEnabled is changed
            // to true, so turning the sun back on needs no other edits.
            level.SunEnabled = false;
            level.Sun = new Color(236, 191, 161, 255);
            level.SunYaw = 0.5f;
            level.SunPitch = 1;
            // Ambient lighting stays on. It uses two colors, sky and ground, plus its own yaw and
            // pitch, which are set apart from the sun's.
            level.AmbientEnabled = true;
            // The sky and ground ambient colors are both dark and fully opaque (alpha 255). Sky
            // leans toward blue (13, 19, 37) and ground toward a warm hue (14, 9, 2).
            level.SkyAmbient = new Color(13, 19, 37, 255);
            level.GroundAmbient = new Color(14, 9, 2, 255);
            // Ambient yaw 0 and pitch 1.57 are stored as they are. Pitch is written as the float
            // literal 1.57f, unlike SunPitch above, which is the integer 1 converted to the
            // property's type.
            level.AmbientYaw = 0;
            level.AmbientPitch = 1.57f;
            // VolumeHorizontal is set to 128 with no other related setting in this method, so
            // changing it touches only this one value on the level.
            level.VolumeHorizontal = 128;

            // The Populate helpers run after the scalar settings and before any surface prop is
            // registered. Each one receives one of the level's own collections together with the
            // engine and fills that collection in place; nothing is returned or stored here.
            // Because each helper is handed a different collection, their order only matters if
            // one helper reads a collection that another fills.
            PopulateFilters(level.Filters, engine);
            // AvailableWeapons is filled the same way as Filters: the helper writes into the
            // collection that the level already holds.
            PopulateAvailableWeapons(level.AvailableWeapons, engine);
            // Supercells, props, lights, interactives and camera paths follow, each one filled
            // through its own helper and the shared engine.
            PopulateSupercells(level.Supercells, engine);
            PopulateProps(level.Props, engine);
            PopulateLights(level.Lights, engine);
            PopulateInteractives(level.Interactives, engine);
            // Camera paths are the last collection filled, before the surface-prop registrations
            // that begin on the next line.
            PopulateCameraPaths(level.CameraPaths, engine);
            
            // Each AddSurfaceProp call pairs an integer key with a prop fetched by dotted name.
            // Several keys share one prop name; for example, WallMetalProp is used for 29, 31, 32,
            // 34 and many more. Each pairing is made through a separate GetEntity call, so
            // changing the prop for one key does not change the others.
            level.AddSurfaceProp(1, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionConveyorBeltAProp"));
            level.AddSurfaceProp(2, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.GlassFlooringProp"));
            // Keys 4 and 14 (two lines down) both use LoadingDockPanelOrangeProp. They are
            // registered as two separate pairings, so either key can be changed without touching
            // the other.
            level.AddSurfaceProp(4, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level.AddSurfaceProp(5, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            level.AddSurfaceProp(10, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.FlooringAProp"));
            level.AddSurfaceProp(14, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            // This prop comes from the Props group rather than Surfaces. AddSurfaceProp takes any
            // Prop that GetEntity<Prop> returns, so keys from either group work here.
            level.AddSurfaceProp(15, engine.GetEntity<Prop>(@"Props.EmailClient.TransitPipe"));
            level.AddSurfaceProp(16, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            level.AddSurfaceProp(17, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelAProp"));
            level.AddSurfaceProp(18, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftAProp"));
            level.AddSurfaceProp(20, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftBProp"));
            // The key order in this list does not run upward: 47 comes before 33 and 26, and 256
            // comes right after. Each pairing is set by the key argument, not by its place in the
            // list, so lines can be reordered or inserted anywhere before AssignProps.
            level.AddSurfaceProp(47, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            level.AddSurfaceProp(33, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(26, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            // Keys at the top of the range, such as 256, 255 and 254, appear in the middle of the
            // list among much smaller keys.
            level.AddSurfaceProp(256, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(29, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(30, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(31, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(32, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(34, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(35, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.FlooringBProp"));
            level.AddSurfaceProp(93, engine.GetEntity<Prop>(@"Surfaces.EmailClient.EmailPortalBProp"));
            level.AddSurfaceProp(39, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftBProp"));
            level.AddSurfaceProp(41, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(43, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(48, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftBProp"));
            level.AddSurfaceProp(49, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
            level.AddSurfaceProp(51, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(53, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(54, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            level.AddSurfaceProp(55, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(56, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(57, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(58, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.FlooringBProp"));
            level.AddSurfaceProp(255, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            // Forcefield is another prop taken from the Props group instead of Surfaces and
            // registered like any other surface prop.
            level.AddSurfaceProp(61, engine.GetEntity<Prop>(@"Props.WebBrowser.Forcefield"));
            level.AddSurfaceProp(68, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            level.AddSurfaceProp(66, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(71, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            level.AddSurfaceProp(74, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.FlooringAProp"));
            level.AddSurfaceProp(75, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionConveyorBeltBProp"));
            level.AddSurfaceProp(76, engine.GetEntity<Prop>(@"Surfaces.EmailClient.EmailPortalProp"));
            level.AddSurfaceProp(77, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceCeilingAProp"));
            // 194 appears here between 77 and 79, again showing that keys are placed by value and
            // not by position.
            level.AddSurfaceProp(194, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));
            level.AddSurfaceProp(79, engine.GetEntity<Prop>(@"Surfaces.EmailClient.EmailPortalProp"));
            level.AddSurfaceProp(80, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(193, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            level.AddSurfaceProp(84, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(85, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(86, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(87, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(88, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(89, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(90, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(91, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionConveyorBeltAProp"));
            level.AddSurfaceProp(180, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            level.AddSurfaceProp(179, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceCeilingAProp"));
            level.AddSurfaceProp(95, engine.GetEntity<Prop>(@"Surfaces.EmailClient.EmailPortalBProp"));
            level.AddSurfaceProp(96, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(97, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(98, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(99, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level.AddSurfaceProp(100, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceCeilingAProp"));
            level.AddSurfaceProp(178, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(177, engine.GetEntity<Prop>(@"Surfaces.EmailClient.EmailPortalProp"));
            // AVBaseVaultCircularEdgeAProp is used for 103, 108, 217 and 244. Each of these keys
            // gets its own lookup and registration.
            level.AddSurfaceProp(103, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(104, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(105, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(106, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(107, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(108, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(109, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(110, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(111, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftBProp"));
            level.AddSurfaceProp(112, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileProp"));
            level.AddSurfaceProp(113, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(114, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(115, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(116, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceCeilingAProp"));
            level.AddSurfaceProp(117, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(118, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(119, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWallAProp"));
            level.AddSurfaceProp(120, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowBProp"));
            level.AddSurfaceProp(121, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
            level.AddSurfaceProp(122, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceCeilingAProp"));
            level.AddSurfaceProp(123, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.FlooringAProp"));
            level.AddSurfaceProp(124, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(126, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(127, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceCeilingAProp"));
            level.AddSurfaceProp(128, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            level.AddSurfaceProp(129, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileProp"));
            level.AddSurfaceProp(130, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // 176 appears in the middle of the run of keys from 126 to 146. Adding a new key
            // anywhere before the AssignProps call has the same effect as adding it in sorted
            // order.
            level.AddSurfaceProp(176, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(132, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(133, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(134, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceCeilingAProp"));
            level.AddSurfaceProp(135, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftBProp"));
            level.AddSurfaceProp(136, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(137, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            level.AddSurfaceProp(138, engine.GetEntity<Prop>(@"Surfaces.EmailClient.EmailPortalBProp"));
            level.AddSurfaceProp(139, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(140, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionConveyorBeltBProp"));
            level.AddSurfaceProp(141, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceCeilingAProp"));
            level.AddSurfaceProp(142, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionConveyorBeltBProp"));
            level.AddSurfaceProp(143, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            level.AddSurfaceProp(144, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));
            level.AddSurfaceProp(145, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(146, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            level.AddSurfaceProp(175, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(148, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceCeilingAProp"));
            level.AddSurfaceProp(149, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(150, engine.GetEntity<Prop>(@"Surfaces.EmailClient.EmailPortalProp"));
            level.AddSurfaceProp(151, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
            // Keys 254, 253, 252 and 248 all use AVBaseResearchWallAProp, and 251 and 249 use
            // AVBaseResearchWallBProp. They are placed in the list in descending runs.
            level.AddSurfaceProp(254, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level.AddSurfaceProp(253, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level.AddSurfaceProp(174, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(155, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(173, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.FlooringAProp"));
            level.AddSurfaceProp(157, engine.GetEntity<Prop>(@"Surfaces.EmailClient.EmailPortalProp"));
            level.AddSurfaceProp(158, engine.GetEntity<Prop>(@"Surfaces.EmailClient.EmailPortalBProp"));
            level.AddSurfaceProp(159, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(160, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(161, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceCeilingAProp"));
            level.AddSurfaceProp(162, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(163, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(164, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWallAProp"));
            level.AddSurfaceProp(165, engine.GetEntity<Prop>(@"Surfaces.EmailClient.EmailPortalProp"));
            level.AddSurfaceProp(167, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowBProp"));
            level.AddSurfaceProp(172, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(169, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceCeilingAProp"));
            level.AddSurfaceProp(181, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelRedShadowProp"));
            level.AddSurfaceProp(171, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceCeilingAProp"));
            level.AddSurfaceProp(182, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(252, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level.AddSurfaceProp(184, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(185, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftBProp"));
            level.AddSurfaceProp(186, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileProp"));
            level.AddSurfaceProp(187, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(188, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(189, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(190, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(191, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(196, engine.GetEntity<Prop>(@"Surfaces.EmailClient.EmailPortalProp"));
            level.AddSurfaceProp(197, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(251, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level.AddSurfaceProp(200, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(201, engine.GetEntity<Prop>(@"Surfaces.EmailClient.EmailPortalProp"));
            level.AddSurfaceProp(202, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(250, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(249, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level.AddSurfaceProp(205, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));
            level.AddSurfaceProp(206, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceCeilingAProp"));
            level.AddSurfaceProp(207, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            level.AddSurfaceProp(208, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(209, engine.GetEntity<Prop>(@"Surfaces.EmailClient.EmailPortalProp"));
            level.AddSurfaceProp(210, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            level.AddSurfaceProp(248, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level.AddSurfaceProp(212, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));
            level.AddSurfaceProp(213, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(214, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(247, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(216, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWallAProp"));
            level.AddSurfaceProp(217, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(218, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(246, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightBlueProp"));
            level.AddSurfaceProp(220, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceCeilingAProp"));
            level.AddSurfaceProp(221, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            level.AddSurfaceProp(222, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceCeilingAProp"));
            level.AddSurfaceProp(245, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            level.AddSurfaceProp(244, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(225, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
            level.AddSurfaceProp(226, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            level.AddSurfaceProp(228, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            level.AddSurfaceProp(229, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level.AddSurfaceProp(230, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(231, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            level.AddSurfaceProp(232, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightBlueProp"));
            level.AddSurfaceProp(233, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(234, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateSteam"));
            // 271 is registered here, in the middle of the 230s, while its neighbors 270 and 272
            // come much later in the list.
            level.AddSurfaceProp(271, engine.GetEntity<Prop>(@"Surfaces.EmailClient.EmailPortalProp"));
            level.AddSurfaceProp(236, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
            level.AddSurfaceProp(241, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(238, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentProp"));
            level.AddSurfaceProp(239, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            level.AddSurfaceProp(240, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
            level.AddSurfaceProp(257, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(258, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(259, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(261, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(262, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(263, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(264, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(265, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(266, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(267, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(268, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(269, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(270, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(272, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            level.AddSurfaceProp(273, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            // Not every whole number between the lowest and highest key is used: for example 274,
            // 284 and 293 never appear among these registrations.
            level.AddSurfaceProp(275, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceSideWallAProp"));
            level.AddSurfaceProp(276, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceSideWallCProp"));
            level.AddSurfaceProp(277, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            level.AddSurfaceProp(278, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowBProp"));
            level.AddSurfaceProp(279, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
            level.AddSurfaceProp(280, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionConveyorBeltBProp"));
            level.AddSurfaceProp(281, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(282, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            level.AddSurfaceProp(283, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
            level.AddSurfaceProp(285, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(286, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceCeilingAProp"));
            level.AddSurfaceProp(287, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(288, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(289, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(290, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(291, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp"));
            level.AddSurfaceProp(292, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            level.AddSurfaceProp(294, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(295, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            level.AddSurfaceProp(296, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentProp"));
            level.AddSurfaceProp(297, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));
            // RedForceFieldProp comes from the Props.Checkpoint group. It is registered here like
            // the surface entries around it.
            level.AddSurfaceProp(298, engine.GetEntity<Prop>(@"Props.Checkpoint.RedForceFieldProp"));
            // 299 is the last registration and the highest key in this list.
            level.AddSurfaceProp(299, engine.GetEntity<Prop>(@"Surfaces.EmailClient.EmailPortalProp"));

            // AssignProps is called once, after every AddSurfaceProp registration. Any
            // registration moved below this line would take place after AssignProps has already
            // run, so it would not be part of what AssignProps works with.
            level.AssignProps();

            // The level is returned in full, and this method keeps no reference to it.
            return level;
        }
    }
}
