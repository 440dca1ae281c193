/*
 * Builds one game level from fixed values and returns it. GetEntity creates a fresh Level for the
 * given engine and sets its name, music, starting memory, creep filter strength, visibility data,
 * material, camera prop and atmosphere values. It then passes each of the level's collections,
 * together with the engine, to a Populate call. After that it binds a long run of integer surface
 * ids to props looked up by dotted name, and calls AssignProps once every binding is in place. The
 * engine is the only input, so every call repeats the same lookups and yields a new Level with
 * identical settings.
 */
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Deprecated__
{
    public partial class Race_
    {
        /// <summary>
        /// Takes the engine that supplies data, entities and props. The same engine goes to the
        /// Level constructor, to every Populate call and to every GetEntity lookup, so all content
        /// comes from one source. The work runs in three stages in a fixed order: scalar and
        /// atmosphere settings, then the Populate calls, then surface-prop binding closed by
        /// AssignProps.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            // A new Level is constructed on every call, so each caller gets its own instance.
            // Nothing is cached in this static class between calls, apart from whatever the engine
            // lookups themselves return.
            Level _super = new Level(engine);
            // The name set here is the literal "Level 1", not the class name Race_, so any search
            // by Tags.Name has to use this string.
            _super.Tags.Name = "Level 1";
            // MusicTrack is stored as a plain string, and nothing in this method checks that a
            // track by that name exists.
            _super.MusicTrack = "OperatingSystem";
            // The level starts with zero memory, and CreepColorFilterStrength on the next line is
            // the float 10.
            _super.StartingMemory = 0;
            _super.CreepColorFilterStrength = 10f;
            // Visibility is read through the engine's DataManager as a VisibilityGroup. The path
            // is a verbatim string, so its backslashes are literal characters rather than escapes.
            // The second argument is passed as 0.
            _super.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Deprecated\Race", 0);
            // Material and CameraProp are resolved by dotted entity name through engine.GetEntity,
            // the same lookup used for every surface prop below. A renamed entity has to be
            // matched here by its exact string.
            _super.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            _super.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            {
                // The bare braces only group the atmosphere settings; they declare no variables
                // and change neither scope nor order. Colors use the XNA Color constructor with
                // three byte components (red, green, blue), each from 0 to 255, with alpha left at
                // 255. So (102, 102, 115) is a grey with slightly more blue than red or green.
                _super.HazeColor = new Color(102, 102, 115);
                _super.HazeDensity = 0.02f;
                // SunEnabled is false, yet the sun's color, yaw and pitch are still assigned
                // below, so the level holds those values while the sun is switched off.
                _super.SunEnabled = false;
                _super.Sun = new Color(255, 255, 255);
                _super.SunYaw = 0.5f;
                _super.SunPitch = 1f;
                // Ambient light is on. SkyAmbient (9, 14, 24) leans blue and GroundAmbient (10, 6,
                // 3) leans red, and both sit close to black. AmbientYaw and AmbientPitch take
                // floats in the same form as SunYaw and SunPitch.
                _super.AmbientEnabled = true;
                _super.SkyAmbient = new Color(9, 14, 24);
                _super.GroundAmbient = new Color(10, 6, 3);
                _super.AmbientYaw = 0f;
                _super.AmbientPitch = 1.57f;
                // VolumeHorizontal is the integer 128. It is the last value in the atmosphere
                // group and is set before any Populate call runs.
                _super.VolumeHorizontal = 128;
            }
            // Each Populate call is passed one of the level's collections, read from its property,
            // together with the engine. The calls run in the written order, after every setting
            // above. Anything they read from the level therefore already sees the final name,
            // visibility, material and atmosphere values.
            PopulateFilters(_super.Filters, engine);
            PopulateSupercells(_super.Supercells, engine);
            PopulateProps(_super.Props, engine);
            PopulateLights(_super.Lights, engine);
            PopulateInteractives(_super.Interactives, engine);
            PopulateFields(_super.Fields, engine);
            PopulateRegions(_super.Regions, engine);
            PopulateTriggers(_super.Triggers, engine);
            PopulateAICues(_super.AICues, engine);
            PopulateQuests(_super.Quests, engine);
            // PopulateLayers128 receives the Layers collection and runs last among the Populate
            // calls, still before any surface prop is bound.
            PopulateLayers128(_super.Layers, engine);
            // Each AddSurfaceProp call pairs an integer surface id with a Prop fetched by name.
            // The ids follow no sorted order (18 and 19, then 353, 158 and 262, then back to 20),
            // and many are skipped, such as 21 and 23 to 25. An id not listed here gets no prop
            // from this method. No id is passed twice, so nothing here depends on how
            // AddSurfaceProp treats a repeat.
            _super.AddSurfaceProp(18, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            // This name starts with Props. rather than Surfaces., but it goes through the same
            // GetEntity<Prop> lookup. Ids 19 and 51 are therefore bound exactly like the others.
            _super.AddSurfaceProp(19, engine.GetEntity<Prop>("Props.EmailClient.GlassFlooringEdgeWorldSpace"));
            // One prop can serve many ids. LoadingDockPanelRedProp is used for 353 here and again
            // for 22, 170, 172, 190, 225, 234, 241, 268, 272, 345 and 347. GetEntity is called
            // afresh for each use, so the same name is looked up once per id.
            _super.AddSurfaceProp(353, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            _super.AddSurfaceProp(158, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            _super.AddSurfaceProp(262, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceFloorPipeBProp"));
            _super.AddSurfaceProp(20, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            _super.AddSurfaceProp(47, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            _super.AddSurfaceProp(22, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            // LoadingDockPanelRedShadowProp covers ids 26, 45, 89 and 239.
            _super.AddSurfaceProp(26, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRedShadowProp"));
            // LoadingDockPanelCyan has no Prop suffix, unlike its neighbours. Lookups go by exact
            // string, so it must stay written this way for as long as the engine's entity carries
            // that name.
            _super.AddSurfaceProp(30, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelCyan"));
            // The sewer shaft set has plain, cyan and red forms for both the shaft and its tile.
            // Cyan appears only at 33 and 34, SewerShaftRedProp at 46, 48, 88 and 313, and
            // SewerShaftTileRedProp at 97 and 314. SewerShaftBProp and SewerShaftTileProp cover
            // the remaining sewer ids.
            _super.AddSurfaceProp(33, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftCyanProp"));
            _super.AddSurfaceProp(34, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileCyanProp"));
            _super.AddSurfaceProp(35, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            _super.AddSurfaceProp(36, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            _super.AddSurfaceProp(37, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            // WallMetalProp is the most reused surface here, bound to thirty ids from 38 to 359.
            // Swapping that entity changes all of them at once, while editing this single line
            // changes only id 38.
            _super.AddSurfaceProp(38, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            _super.AddSurfaceProp(39, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            _super.AddSurfaceProp(43, engine.GetEntity<Prop>("Surfaces.EmailClient.WallBottomScafoldSmallProp"));
            _super.AddSurfaceProp(44, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            _super.AddSurfaceProp(45, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRedShadowProp"));
            _super.AddSurfaceProp(46, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
            _super.AddSurfaceProp(48, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
            _super.AddSurfaceProp(49, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            _super.AddSurfaceProp(50, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            _super.AddSurfaceProp(51, engine.GetEntity<Prop>("Props.EmailClient.GlassFlooringEdgeWorldSpace"));
            _super.AddSurfaceProp(52, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            _super.AddSurfaceProp(53, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            _super.AddSurfaceProp(57, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            _super.AddSurfaceProp(56, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            _super.AddSurfaceProp(58, engine.GetEntity<Prop>("Props.EmailClient.GlassFlooringTileProp"));
            _super.AddSurfaceProp(59, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            _super.AddSurfaceProp(60, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            _super.AddSurfaceProp(61, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            _super.AddSurfaceProp(62, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            _super.AddSurfaceProp(63, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            _super.AddSurfaceProp(64, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            _super.AddSurfaceProp(66, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            _super.AddSurfaceProp(67, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            _super.AddSurfaceProp(68, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            _super.AddSurfaceProp(70, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            _super.AddSurfaceProp(71, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            _super.AddSurfaceProp(73, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            _super.AddSurfaceProp(79, engine.GetEntity<Prop>("Surfaces.EmailClient.WallBottomScafoldSmallProp"));
            _super.AddSurfaceProp(80, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            _super.AddSurfaceProp(81, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            // The cable props come in three forms. OperationsPitSmallCableProp covers ids such as
            // 18, 20, 44 and 49. TerminusSingleProp covers 84, 223, 229, 238 and 252.
            // TerminusDoubleProp covers 85, 208, 213 and 270.
            _super.AddSurfaceProp(84, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            _super.AddSurfaceProp(85, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
            _super.AddSurfaceProp(89, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRedShadowProp"));
            _super.AddSurfaceProp(99, engine.GetEntity<Prop>("Surfaces.EmailClient.WallBottomScafoldSmallProp"));
            _super.AddSurfaceProp(88, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
            // Id 92 uses CautionTileWorldSpace, while 201 and 327 use CautionTile. The two are
            // separate entity names, and each id keeps its own.
            _super.AddSurfaceProp(92, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            _super.AddSurfaceProp(97, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileRedProp"));
            _super.AddSurfaceProp(96, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            _super.AddSurfaceProp(98, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            // From here the Race-named OperatingSystem surfaces dominate: walls A to D, side walls
            // A to C, windows A to C, ceiling A, floor pipes A to C and edge transition A. They
            // are spread over ids 112 to 319, with 158 and 262 already bound near the top, and
            // mixed in with the shared WebBrowser, ControlPanel and AntiVirusBase surfaces.
            _super.AddSurfaceProp(112, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWallAProp"));
            _super.AddSurfaceProp(113, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWallBProp"));
            _super.AddSurfaceProp(114, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWallCProp"));
            // RaceWallDProp is used only for id 115, and RaceFloorPipeCProp only for 142, so
            // changing either affects a single id.
            _super.AddSurfaceProp(115, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWallDProp"));
            _super.AddSurfaceProp(132, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowAProp"));
            _super.AddSurfaceProp(120, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            _super.AddSurfaceProp(134, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            _super.AddSurfaceProp(122, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceCeilingAProp"));
            // RaceEdgeTransAProp is bound to 123 here and again to 310.
            _super.AddSurfaceProp(123, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            _super.AddSurfaceProp(149, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelCyan"));
            _super.AddSurfaceProp(125, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceFloorPipeBProp"));
            // RaceWallAProp recurs at 112, 137, 242, 244, 255, 261 and 278, and RaceWallBProp and
            // RaceWallCProp are spread in the same way over this range.
            _super.AddSurfaceProp(137, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWallAProp"));
            _super.AddSurfaceProp(127, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceSideWallAProp"));
            _super.AddSurfaceProp(128, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceSideWallBProp"));
            _super.AddSurfaceProp(129, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
            _super.AddSurfaceProp(130, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWallBProp"));
            _super.AddSurfaceProp(151, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWallCProp"));
            _super.AddSurfaceProp(142, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceFloorPipeCProp"));
            _super.AddSurfaceProp(239, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRedShadowProp"));
            _super.AddSurfaceProp(153, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
            _super.AddSurfaceProp(154, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceSideWallAProp"));
            _super.AddSurfaceProp(155, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            // RaceCeilingAProp is the only ceiling surface and covers 122, 159, 173, 189, 191,
            // 266, 283 and 308.
            _super.AddSurfaceProp(159, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceCeilingAProp"));
            _super.AddSurfaceProp(157, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowAProp"));
            _super.AddSurfaceProp(163, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceFloorPipeBProp"));
            _super.AddSurfaceProp(165, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelCyan"));
            _super.AddSurfaceProp(242, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWallAProp"));
            _super.AddSurfaceProp(171, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelCyan"));
            _super.AddSurfaceProp(170, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            _super.AddSurfaceProp(172, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            _super.AddSurfaceProp(173, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceCeilingAProp"));
            _super.AddSurfaceProp(174, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            _super.AddSurfaceProp(175, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            _super.AddSurfaceProp(177, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            _super.AddSurfaceProp(178, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            _super.AddSurfaceProp(180, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            _super.AddSurfaceProp(184, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceFloorPipeBProp"));
            _super.AddSurfaceProp(187, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowAProp"));
            _super.AddSurfaceProp(190, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            _super.AddSurfaceProp(189, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceCeilingAProp"));
            _super.AddSurfaceProp(191, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceCeilingAProp"));
            _super.AddSurfaceProp(193, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelCyan"));
            _super.AddSurfaceProp(196, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            _super.AddSurfaceProp(195, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            _super.AddSurfaceProp(197, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            _super.AddSurfaceProp(203, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelCyan"));
            _super.AddSurfaceProp(200, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            _super.AddSurfaceProp(201, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            _super.AddSurfaceProp(202, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            _super.AddSurfaceProp(208, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
            _super.AddSurfaceProp(207, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelCyan"));
            _super.AddSurfaceProp(206, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
            _super.AddSurfaceProp(209, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            _super.AddSurfaceProp(210, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceFloorPipeBProp"));
            _super.AddSurfaceProp(214, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            _super.AddSurfaceProp(213, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
            _super.AddSurfaceProp(221, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            _super.AddSurfaceProp(216, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWallCProp"));
            _super.AddSurfaceProp(250, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            _super.AddSurfaceProp(222, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            _super.AddSurfaceProp(223, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            _super.AddSurfaceProp(225, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            _super.AddSurfaceProp(229, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            _super.AddSurfaceProp(227, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceFloorPipeBProp"));
            _super.AddSurfaceProp(228, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelCyan"));
            _super.AddSurfaceProp(230, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            _super.AddSurfaceProp(233, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceSideWallBProp"));
            _super.AddSurfaceProp(232, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceSideWallAProp"));
            _super.AddSurfaceProp(234, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            _super.AddSurfaceProp(238, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            _super.AddSurfaceProp(237, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            _super.AddSurfaceProp(241, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            _super.AddSurfaceProp(243, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWallBProp"));
            _super.AddSurfaceProp(244, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWallAProp"));
            _super.AddSurfaceProp(246, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWallCProp"));
            _super.AddSurfaceProp(248, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            _super.AddSurfaceProp(251, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            _super.AddSurfaceProp(252, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            _super.AddSurfaceProp(253, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            _super.AddSurfaceProp(254, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWallCProp"));
            _super.AddSurfaceProp(255, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWallAProp"));
            _super.AddSurfaceProp(256, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWallBProp"));
            _super.AddSurfaceProp(257, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            _super.AddSurfaceProp(258, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            _super.AddSurfaceProp(261, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWallAProp"));
            _super.AddSurfaceProp(263, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            _super.AddSurfaceProp(264, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            _super.AddSurfaceProp(265, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            _super.AddSurfaceProp(266, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceCeilingAProp"));
            _super.AddSurfaceProp(267, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            _super.AddSurfaceProp(268, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            _super.AddSurfaceProp(269, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelCyan"));
            _super.AddSurfaceProp(270, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
            _super.AddSurfaceProp(273, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelCyan"));
            _super.AddSurfaceProp(272, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            _super.AddSurfaceProp(274, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWallCProp"));
            _super.AddSurfaceProp(275, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
            _super.AddSurfaceProp(276, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            _super.AddSurfaceProp(277, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWallCProp"));
            _super.AddSurfaceProp(278, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWallAProp"));
            _super.AddSurfaceProp(279, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWallBProp"));
            _super.AddSurfaceProp(280, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
            _super.AddSurfaceProp(281, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            // LoadingDockPanelGreenProp at 298, and LoadingDockPanelOrangeProp at 318 and 326, are
            // the only green and orange panels. Every other loading dock panel here is red, red
            // shadow or cyan.
            _super.AddSurfaceProp(298, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelGreenProp"));
            _super.AddSurfaceProp(283, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceCeilingAProp"));
            _super.AddSurfaceProp(284, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelCyan"));
            _super.AddSurfaceProp(291, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWallCProp"));
            _super.AddSurfaceProp(286, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceFloorPipeAProp"));
            _super.AddSurfaceProp(299, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            // The glass flooring set under Props.EmailClient covers the tile (58, 300), the corner
            // (303), the edge (305) and the edge WorldSpace variant (19, 51).
            _super.AddSurfaceProp(300, engine.GetEntity<Prop>("Props.EmailClient.GlassFlooringTileProp"));
            _super.AddSurfaceProp(325, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            _super.AddSurfaceProp(303, engine.GetEntity<Prop>("Props.EmailClient.GlassFlooringCornerProp"));
            // RaceFloorPipeAProp appears only at 286 and 307, while the B pipe covers 125, 163,
            // 184, 210, 227 and 262.
            _super.AddSurfaceProp(307, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceFloorPipeAProp"));
            _super.AddSurfaceProp(305, engine.GetEntity<Prop>("Props.EmailClient.GlassFlooringEdgeProp"));
            _super.AddSurfaceProp(308, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceCeilingAProp"));
            _super.AddSurfaceProp(310, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            _super.AddSurfaceProp(311, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            _super.AddSurfaceProp(313, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
            _super.AddSurfaceProp(314, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileRedProp"));
            _super.AddSurfaceProp(315, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            _super.AddSurfaceProp(316, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            _super.AddSurfaceProp(317, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            _super.AddSurfaceProp(318, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            _super.AddSurfaceProp(319, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
            _super.AddSurfaceProp(321, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            _super.AddSurfaceProp(322, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            _super.AddSurfaceProp(324, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            _super.AddSurfaceProp(326, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            _super.AddSurfaceProp(327, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            // LoadingDockGrateIntoFloorProp is used only for id 329.
            _super.AddSurfaceProp(329, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            _super.AddSurfaceProp(345, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            _super.AddSurfaceProp(344, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelCyan"));
            _super.AddSurfaceProp(346, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelCyan"));
            _super.AddSurfaceProp(347, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            _super.AddSurfaceProp(348, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelCyan"));
            // The last bindings run up to id 359, the highest id in this method. Id 353, which
            // falls inside this final stretch, was bound near the top.
            _super.AddSurfaceProp(350, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            _super.AddSurfaceProp(351, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            _super.AddSurfaceProp(352, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            _super.AddSurfaceProp(354, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelCyan"));
            _super.AddSurfaceProp(355, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            _super.AddSurfaceProp(358, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            _super.AddSurfaceProp(359, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            // AssignProps runs once, after every AddSurfaceProp call, so it sees the full set of
            // id-to-prop pairs. A binding added below this line would only be made after that
            // call.
            _super.AssignProps();
            // The finished level goes back to the caller. No field of the class keeps it, so each
            // call repeats the whole build, lookups included.
            return _super;
        }
    }
}
