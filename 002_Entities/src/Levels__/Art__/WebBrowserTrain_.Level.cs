/*
 * Builds one configured Level from fixed data. GetEntity creates a Level bound to the given
 * engine, names it, and loads its visibility data and default material. It then sets the haze,
 * sun, ambient and bloom constants. Next it hands each of the level's collections to a matching
 * Populate helper and registers surface props by numeric id. Finally it calls AssignProps and
 * returns the level. Every lookup goes through the engine, either its DataManager or its generic
 * GetEntity by dotted name, so each of those names must resolve when this runs.
 */
using Zendetix.AntiVirus.Characters;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;
using Microsoft.Xna.Framework;
using Entities__.Levels__.Art__;

namespace Entities__.Levels__.Art__
{
    public partial class WebBrowserTrain_
    {
        /// <summary>
        /// Static factory, so callers need no WebBrowserTrain_ instance. Its only input is the
        /// engine, which goes to the Level constructor and to every Populate helper, so all parts
        /// of the level are resolved against that same engine.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            // The Level is created first because every later step writes to it or to its
            // collections. Nothing here checks engine for null, so a null engine throws a
            // NullReferenceException at the latest when engine.DataManager is read below.
            Level level = new Level(engine);
            level.Tags.Name = "Room 149";
            // Set to null explicitly, so no music track is assigned to this level here.
            level.MusicTrack = null;
            // The verbatim @ string keeps the backslashes literal; without it, \L and \A would be
            // invalid escape sequences and the file would not compile. The (long) cast makes the
            // second argument a long instead of an int literal, so it matches a GetData parameter
            // of that type.
            level.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Art\WebBrowserTrain", (long)0);

            // Material and camera prop are looked up by dotted entity name, with the expected type
            // as the generic argument. Every surface prop further down uses the same pattern.
            level.Material = engine.GetEntity<Material>("Materials.Concrete.SampleConcrete");

            level.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            // XNA Color takes red, green, blue and alpha as bytes from 0 to 255. Alpha 255 makes
            // the haze color fully opaque, and the low, nearly equal channels 24, 25 and 27 make
            // it a very dark grey.
            level.HazeColor = new Color(24, 25, 27, 255);
            level.HazeDensity = 0.002f;
            // This sits one above the highest surface id registered below: the largest id passed
            // to AddSurfaceProp is 549, and 549 + 1 = 550. If a surface prop with id 550 or higher
            // is added, this value no longer sits above every registered id.
            level.NextSurfacePropId = 550;

            level.SunEnabled = true;
            // The sun is switched on, but its color is opaque black, with all three color channels
            // at 0 and alpha at 255. SunYaw and SunPitch set its angles.
            level.Sun = new Color(0, 0, 0, 255);
            level.SunYaw = 0.5f;
            level.SunPitch = 1f;
            level.AmbientEnabled = true;
            // Sky and ground ambient get the identical color (17, 22, 27), opaque. Editing only
            // one of these two lines makes them differ.
            level.SkyAmbient = new Color(17, 22, 27, 255);
            level.GroundAmbient = new Color(17, 22, 27, 255);
            level.AmbientYaw = 0f;
            level.AmbientPitch = 1.57f;

            // Bloom uses intensity 4 and threshold 1, and the four level weights A to D are all
            // equal at 0.5.
            level.BloomIntensity = 4;
            level.BloomThreshold = 1;
            level.BloomLevelA = 0.5f;
            level.BloomLevelB = 0.5f;
            level.BloomLevelC = 0.5f;
            level.BloomLevelD = 0.5f;
            // Each Populate helper receives one of the level's collections plus the engine and
            // fills that collection in place. They all run before any AddSurfaceProp and before
            // AssignProps. So by the time AssignProps runs, supercells, props, lights,
            // interactives, regions, triggers and AI cues have been added.
            PopulateSupercells(level.Supercells, engine);
            PopulateProps(level.Props, engine);
            PopulateLights(level.Lights, engine);
            PopulateInteractives(level.Interactives, engine);
            PopulateRegions(level.Regions, engine);
            PopulateTriggers(level.Triggers, engine);
            PopulateAICues(level.AICues, engine);
            // Each AddSurfaceProp pairs a numeric surface id with a Prop fetched by name. The ids
            // are neither ascending nor contiguous: 24 comes before 23, and 117 sits among the
            // 30s. No id repeats in this list, but one Prop name can serve many ids.
            level.AddSurfaceProp(24, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorBProp"));
            level.AddSurfaceProp(23, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorAProp"));
            level.AddSurfaceProp(26, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingBProp"));
            level.AddSurfaceProp(28, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingAProp"));
            level.AddSurfaceProp(32, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerWallAProp"));
            level.AddSurfaceProp(117, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
            // The same Prop names recur under different ids. TunnelSewerFloorBProp, for example,
            // is registered for 24, 37, 39, 87 and 107, each time through its own GetEntity call.
            level.AddSurfaceProp(37, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorBProp"));
            level.AddSurfaceProp(38, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorAProp"));
            level.AddSurfaceProp(39, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorBProp"));
            level.AddSurfaceProp(40, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorAProp"));
            level.AddSurfaceProp(42, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCargoPlatform"));
            level.AddSurfaceProp(43, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCargoDoor"));
            level.AddSurfaceProp(44, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerArch"));
            level.AddSurfaceProp(45, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCargoDoor"));
            level.AddSurfaceProp(49, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCargoCeiling"));
            level.AddSurfaceProp(47, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerArch"));
            level.AddSurfaceProp(50, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorCPipeProp"));
            level.AddSurfaceProp(51, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCargoPlatform"));
            level.AddSurfaceProp(52, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCargoDoor"));
            level.AddSurfaceProp(53, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerArch"));
            level.AddSurfaceProp(61, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCargoCeiling"));
            level.AddSurfaceProp(62, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerArch"));
            level.AddSurfaceProp(63, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCargoDoor"));
            level.AddSurfaceProp(64, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCargoCeiling"));
            level.AddSurfaceProp(115, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            level.AddSurfaceProp(76, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCargoPlatform"));
            level.AddSurfaceProp(79, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCargoDoor"));
            level.AddSurfaceProp(80, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerArch"));
            level.AddSurfaceProp(81, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCargoCeiling"));
            level.AddSurfaceProp(85, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCargoPlatform"));
            level.AddSurfaceProp(87, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorBProp"));
            level.AddSurfaceProp(89, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorCPipeProp"));
            level.AddSurfaceProp(97, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerWallAProp"));
            level.AddSurfaceProp(101, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingAProp"));
            level.AddSurfaceProp(105, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(107, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorBProp"));
            level.AddSurfaceProp(113, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            // From here on, surfaces come from both the Surfaces.WebBrowser and the
            // Surfaces.AntiVirusBase name groups. All of them go through the same AddSurfaceProp
            // on the same level, so both groups share one id range.
            level.AddSurfaceProp(121, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(119, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(120, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            // Id 431 is registered here, between 120 and 123, and 442 and 432 follow soon after.
            // High ids appear early, so the list cannot be read as sorted when searching for a
            // given id.
            level.AddSurfaceProp(431, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(123, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            level.AddSurfaceProp(124, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(442, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            level.AddSurfaceProp(129, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level.AddSurfaceProp(134, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(136, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(432, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(138, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(140, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(141, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateProp"));
            level.AddSurfaceProp(154, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorProp"));
            level.AddSurfaceProp(153, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            level.AddSurfaceProp(146, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
            level.AddSurfaceProp(147, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockFloorProp"));
            level.AddSurfaceProp(151, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockFloorProp"));
            level.AddSurfaceProp(155, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            level.AddSurfaceProp(157, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(158, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateProp"));
            level.AddSurfaceProp(159, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(160, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateProp"));
            level.AddSurfaceProp(161, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(162, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(164, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            // Ids 170 to 192 hold the TunnelIndustrial floor and wall props.
            // MaintenanceFloorVentOrangeProp, CautionTile, LoadingDockPanelBProp and WallAProp are
            // interleaved among them.
            level.AddSurfaceProp(170, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialFloorProp"));
            level.AddSurfaceProp(171, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallAProp"));
            level.AddSurfaceProp(172, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallBProp"));
            level.AddSurfaceProp(176, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialFloorProp"));
            level.AddSurfaceProp(175, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallAProp"));
            level.AddSurfaceProp(192, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallAProp"));
            level.AddSurfaceProp(179, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialFloorProp"));
            level.AddSurfaceProp(180, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallAProp"));
            level.AddSurfaceProp(181, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallBProp"));
            level.AddSurfaceProp(182, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallBProp"));
            level.AddSurfaceProp(183, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallAProp"));
            level.AddSurfaceProp(184, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            level.AddSurfaceProp(185, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(186, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
            level.AddSurfaceProp(187, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallAProp"));
            level.AddSurfaceProp(188, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialWallBProp"));
            level.AddSurfaceProp(189, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(193, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(198, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(195, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            level.AddSurfaceProp(196, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(197, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterPanelInProp"));
            level.AddSurfaceProp(201, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level.AddSurfaceProp(212, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorProp"));
            level.AddSurfaceProp(208, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            level.AddSurfaceProp(214, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorProp"));
            // The Commuter roof, ceiling, panel and skylight props run from id 197 to 268. They
            // appear again at 374 and at 445 to 447.
            level.AddSurfaceProp(218, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterRoofEndCapProp"));
            level.AddSurfaceProp(222, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterPanelOutProp"));
            level.AddSurfaceProp(217, engine.GetEntity<Prop>("Surfaces.WebBrowser.TileProp"));
            level.AddSurfaceProp(219, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            level.AddSurfaceProp(221, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(223, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapLightProp"));
            level.AddSurfaceProp(224, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
            level.AddSurfaceProp(225, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
            level.AddSurfaceProp(226, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapLightProp"));
            level.AddSurfaceProp(227, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingLightProp"));
            level.AddSurfaceProp(228, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(229, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterRoofEndCapProp"));
            level.AddSurfaceProp(230, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapLightProp"));
            level.AddSurfaceProp(231, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingLightProp"));
            level.AddSurfaceProp(232, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(233, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            level.AddSurfaceProp(234, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelTrackTopAProp"));
            level.AddSurfaceProp(242, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterRoofMiddleSegmentProp"));
            level.AddSurfaceProp(236, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(237, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(239, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterSkylightEndCapProp"));
            level.AddSurfaceProp(241, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterSkylightMiddleProp"));
            level.AddSurfaceProp(243, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(244, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterRoofMiddleSegmentProp"));
            level.AddSurfaceProp(247, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterRoofMiddleSegmentProp"));
            level.AddSurfaceProp(246, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterPanelInProp"));
            level.AddSurfaceProp(260, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterPanelInProp"));
            level.AddSurfaceProp(249, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelTrackTopAProp"));
            level.AddSurfaceProp(250, engine.GetEntity<Prop>("Surfaces.WebBrowser.TileProp"));
            level.AddSurfaceProp(252, engine.GetEntity<Prop>("Surfaces.WebBrowser.RoofConcourseMidTrestleProp"));
            level.AddSurfaceProp(253, engine.GetEntity<Prop>("Surfaces.WebBrowser.RoofConcourseTrestlesProp"));
            level.AddSurfaceProp(258, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(257, engine.GetEntity<Prop>("Surfaces.WebBrowser.RoofConcourseMidTrestleProp"));
            level.AddSurfaceProp(263, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterPanelOutProp"));
            level.AddSurfaceProp(266, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
            level.AddSurfaceProp(265, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(267, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(268, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterRoofMiddleSegmentProp"));
            level.AddSurfaceProp(269, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerWallAProp"));
            // The ids jump from 269 to the 330s and 340s here. No id between 270 and 329 is
            // registered in this list.
            level.AddSurfaceProp(341, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            level.AddSurfaceProp(330, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
            level.AddSurfaceProp(339, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            level.AddSurfaceProp(333, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(331, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            level.AddSurfaceProp(338, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(342, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            level.AddSurfaceProp(363, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallCProp"));
            level.AddSurfaceProp(367, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(365, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
            level.AddSurfaceProp(374, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapLightProp"));
            level.AddSurfaceProp(376, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(377, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(425, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockCurvedCeilingProp"));
            level.AddSurfaceProp(405, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(411, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallOProp"));
            level.AddSurfaceProp(426, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(427, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockCurvedCeilingProp"));
            level.AddSurfaceProp(430, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockCurvedCeilingProp"));
            level.AddSurfaceProp(433, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(434, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(435, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(436, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            level.AddSurfaceProp(439, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(443, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockCurvedCeilingProp"));
            level.AddSurfaceProp(445, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterPanelInProp"));
            level.AddSurfaceProp(446, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterPanelOutProp"));
            level.AddSurfaceProp(447, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterPanelInProp"));
            level.AddSurfaceProp(448, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(449, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(459, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(492, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            level.AddSurfaceProp(488, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            level.AddSurfaceProp(486, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(496, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(502, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            // 533 is the only id registered with SewerWallTile.
            level.AddSurfaceProp(533, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerWallTile"));
            level.AddSurfaceProp(540, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(547, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCargoCeiling"));
            level.AddSurfaceProp(515, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            // 549 is the highest id registered anywhere in this list, one below the
            // NextSurfacePropId value of 550 set above.
            level.AddSurfaceProp(549, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorCPipeProp"));
            // AssignProps runs after every collection has been populated and every surface prop
            // has been added. Any AddSurfaceProp placed below this line would register its prop
            // only after this step has run.
            level.AssignProps();
            // The caller receives the finished level. Nothing is cached here, so each call to
            // GetEntity builds a new Level and repeats every lookup above.
            return level;
        }
    }
}
