/*
 * Builds one campaign level as a fully configured Level object for the engine. A single static
 * factory creates the Level and sets its fixed values for name, music, haze, sun and ambient
 * light. It then resolves visibility data, material and camera prop by string path through the
 * engine, has each Populate step fill one of the level's collections, and registers numbered
 * surface props. Control runs straight through with no branching. The only shared state is the
 * engine passed in, which serves every lookup and is handed to each Populate step. AssignProps
 * runs after the last surface prop is registered, and the finished Level is returned.
 */
using System;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Triggers;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Terminus_
    {
        /// <summary>
        /// Static, so callers need no Terminus_ instance. Every call constructs a new Level and
        /// repeats all of the engine lookups below, so two calls give two separate objects. The
        /// engine must already be able to resolve every data key and entity path used here, because
        /// this method checks none of the results for null and has no fallback.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            // The level is built against the same engine that later resolves its visibility data,
            // material and props, so everything it holds comes from one engine.
            Level item = new Level(engine);
            
            // The name stored on Tags is a fixed literal, not taken from the class name. Anything
            // that matches levels by Tags.Name sees this string.
            item.Tags.Name = @"Level 1";
            // Both music tracks are picked by plain name strings, so a misspelt track name is not
            // caught at compile time.
            item.MusicTrack = @"Filesystem";
            item.BossMusicTrack = @"Battle 4 (Reaper)";
            // StartingMemory and CreepColorFilterStrength are plain literals with no derivation.
            // Because each call sets them afresh, changing them here affects only levels built by
            // this factory.
            item.StartingMemory = 0;
            item.CreepColorFilterStrength = 10;
            // The @ prefix makes this a verbatim string, so the backslashes stay literal and the
            // key is passed exactly as written. The second argument, 0, goes to GetData unchanged.
            item.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Campaign\WebBrowser\Terminus", 0);
            // This starts as a new, empty list, and nothing later in this method adds to it. The
            // Level therefore leaves this factory with no load operations.
            item.LoadOperations = new ExtendedList<Operation>();
            // The material and camera prop come from the same generic GetEntity<T> lookup, keyed
            // by dotted entity path, that every surface prop below uses.
            item.Material = engine.GetEntity<Material>(@"Materials.Tile.VariationB");
            item.CameraProp = engine.GetEntity<Prop>(@"Props.General.EditorCameraProp");
            // XNA Color takes red, green, blue and alpha as bytes from 0 to 255, and alpha 255
            // makes every color set in this method fully opaque. Here the haze is a muted warm
            // grey-brown of 131, 113, 103.
            item.HazeColor = new Color(131,113,103,255);
            item.HazeDensity = 0.015f;
            // The sun color and its yaw and pitch below are still assigned while this flag is
            // false. They are set regardless of whether the sun is enabled.
            item.SunEnabled = false;
            item.Sun = new Color(255,249,228,255);
            item.SunYaw = 0.5f;
            item.SunPitch = 1;
            // Ambient light is given as two colors: a sky term of 11, 17, 29 with blue strongest,
            // and a ground term of 12, 9, 7 with red strongest. All of these components are below
            // 30 out of 255.
            item.AmbientEnabled = true;
            item.SkyAmbient = new Color(11,17,29,255);
            item.GroundAmbient = new Color(12,9,7,255);
            item.AmbientYaw = 3.11f;
            // 1.570796 is π/2 rounded to six decimal places.
            item.AmbientPitch = 1.570796f;
            item.VolumeHorizontal = 256;

            // Each Populate call receives one of the level's own collections along with the
            // engine, and fills it in place. Nothing is returned, so their results live only
            // inside item. The calls run in this fixed order, one after another, and all finish
            // before the first AddSurfaceProp registration.
            PopulateFilters(item.Filters, engine);
            PopulateSupercells(item.Supercells, engine);
            PopulateProps(item.Props, engine);
            PopulateLights(item.Lights, engine);
            PopulateInteractives(item.Interactives, engine);
            PopulateRegions(item.Regions, engine);
            PopulateTriggers(item.Triggers, engine);
            PopulateAICues(item.AICues, engine);
            PopulateQuests(item.Quests, engine);
            // Each call pairs an integer key with a Prop resolved by path. Checked across this
            // method, each key appears only once, running from 84 up to 482. The calls are not in
            // numeric order, though: this run goes 246, 225, 224, then later drops back to 84 and
            // climbs again. Many keys share one path; CautionTile, for example, is registered
            // under 246, 242, 249, 397 and 418.
            item.AddSurfaceProp(246, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
            item.AddSurfaceProp(225, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            item.AddSurfaceProp(224, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TunnelTrackTopAProp"));
            // Signal lights come in three separately named paths. Green is used for 222, 221, 216
            // and 260, red for 219, 215 and 259, and yellow only for 220.
            item.AddSurfaceProp(222, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TrainSignalLightGreenProp"));
            item.AddSurfaceProp(221, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TrainSignalLightGreenProp"));
            item.AddSurfaceProp(220, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TrainSignalLightYellowProp"));
            item.AddSurfaceProp(219, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TrainSignalLightRedProp"));
            item.AddSurfaceProp(216, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TrainSignalLightGreenProp"));
            item.AddSurfaceProp(215, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TrainSignalLightRedProp"));
            item.AddSurfaceProp(213, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            item.AddSurfaceProp(212, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            item.AddSurfaceProp(211, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            item.AddSurfaceProp(259, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TrainSignalLightRedProp"));
            item.AddSurfaceProp(243, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            item.AddSurfaceProp(242, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
            // AVBFacadeBlockSegmentThinBProp is the most reused path in this file's FileSystem
            // group. It is registered under 205, 160, 282, 284, 306, 333 and 470, while its
            // ThickMiddle sibling appears only under 135.
            item.AddSurfaceProp(205, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeBlockSegmentThinBProp"));
            item.AddSurfaceProp(241, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            item.AddSurfaceProp(240, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileCProp"));
            item.AddSurfaceProp(201, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterRoofMiddleSegmentProp"));
            item.AddSurfaceProp(239, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftAProp"));
            item.AddSurfaceProp(117, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.RoofConcourseMidTrestleProp"));
            item.AddSurfaceProp(238, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileProp"));
            item.AddSurfaceProp(256, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            item.AddSurfaceProp(235, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileCProp"));
            item.AddSurfaceProp(195, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterRoofEndCapProp"));
            item.AddSurfaceProp(84, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterSkylightMiddleProp"));
            item.AddSurfaceProp(91, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterRoofEndCapProp"));
            item.AddSurfaceProp(234, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileAProp"));
            item.AddSurfaceProp(93, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterRoofEndCapProp"));
            item.AddSurfaceProp(94, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterRoofMiddleSegmentProp"));
            // MaintenanceFloorVentPropNoColor (keys 121 and 326) and
            // MaintenanceFloorVentOrangeProp (key 133) place the Prop suffix in different
            // positions. Copy the exact path when adding a key, because the lookup matches the
            // full string.
            item.AddSurfaceProp(121, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
            item.AddSurfaceProp(113, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
            item.AddSurfaceProp(101, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterCeilingProp"));
            item.AddSurfaceProp(116, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TunnelTrackTopAProp"));
            // Wormhole.FlooringDProp is shared by keys 108, 308, 332, 409, 461, 463 and 465. These
            // are the only registrations in this method under a Wormhole path.
            item.AddSurfaceProp(108, engine.GetEntity<Prop>(@"Surfaces.Wormhole.FlooringDProp"));
            item.AddSurfaceProp(115, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TunnelTrackBottomAProp"));
            item.AddSurfaceProp(129, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftBProp"));
            item.AddSurfaceProp(130, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileProp"));
            item.AddSurfaceProp(132, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftBProp"));
            item.AddSurfaceProp(133, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            item.AddSurfaceProp(135, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeBlockSegmentThickMiddleProp"));
            item.AddSurfaceProp(136, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterSkylightMiddleProp"));
            item.AddSurfaceProp(141, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftBProp"));
            item.AddSurfaceProp(143, engine.GetEntity<Prop>(@"Surfaces.FileSystem.BrickExtrudedPortProp"));
            item.AddSurfaceProp(162, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileProp"));
            item.AddSurfaceProp(160, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeBlockSegmentThinBProp"));
            // CloisterFlooringLoweredProp covers 14 keys, starting with 167 and 170.
            // CloisterFlooringLoweredConcrete, used for 344, 457 and 481, is a separate path
            // despite the shared prefix.
            item.AddSurfaceProp(167, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            item.AddSurfaceProp(170, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            item.AddSurfaceProp(179, engine.GetEntity<Prop>(@"Surfaces.FileSystem.BuildingExteriorEdgeAProp"));
            item.AddSurfaceProp(178, engine.GetEntity<Prop>(@"Surfaces.FileSystem.BuildingExteriorEdgeBProp"));
            item.AddSurfaceProp(255, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            item.AddSurfaceProp(186, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            item.AddSurfaceProp(232, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            item.AddSurfaceProp(229, engine.GetEntity<Prop>(@"Surfaces.FileSystem.BuildingExteriorEdgeBProp"));
            item.AddSurfaceProp(230, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TunnelTrackTopAProp"));
            item.AddSurfaceProp(247, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            item.AddSurfaceProp(248, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            item.AddSurfaceProp(249, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
            item.AddSurfaceProp(252, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            item.AddSurfaceProp(253, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            item.AddSurfaceProp(260, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TrainSignalLightGreenProp"));
            item.AddSurfaceProp(261, engine.GetEntity<Prop>(@"Surfaces.FileSystem.BuildingExteriorEdgeBProp"));
            item.AddSurfaceProp(263, engine.GetEntity<Prop>(@"Surfaces.FileSystem.BuildingExteriorEdgeBProp"));
            item.AddSurfaceProp(265, engine.GetEntity<Prop>(@"Surfaces.FileSystem.BuildingExteriorEdgeBProp"));
            item.AddSurfaceProp(267, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            item.AddSurfaceProp(277, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            item.AddSurfaceProp(278, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceSideWallCProp"));
            item.AddSurfaceProp(280, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterRoofMiddleSegmentProp"));
            item.AddSurfaceProp(282, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeBlockSegmentThinBProp"));
            item.AddSurfaceProp(283, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterRoofMiddleSegmentProp"));
            item.AddSurfaceProp(284, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeBlockSegmentThinBProp"));
            item.AddSurfaceProp(294, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowBProp"));
            item.AddSurfaceProp(306, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeBlockSegmentThinBProp"));
            item.AddSurfaceProp(307, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterSkylightMiddleProp"));
            item.AddSurfaceProp(308, engine.GetEntity<Prop>(@"Surfaces.Wormhole.FlooringDProp"));
            item.AddSurfaceProp(311, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            item.AddSurfaceProp(326, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
            item.AddSurfaceProp(332, engine.GetEntity<Prop>(@"Surfaces.Wormhole.FlooringDProp"));
            item.AddSurfaceProp(333, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeBlockSegmentThinBProp"));
            item.AddSurfaceProp(334, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileDarkProp"));
            item.AddSurfaceProp(335, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            item.AddSurfaceProp(336, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            item.AddSurfaceProp(337, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            item.AddSurfaceProp(338, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterSkylightMiddleProp"));
            item.AddSurfaceProp(339, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileDarkProp"));
            item.AddSurfaceProp(340, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            item.AddSurfaceProp(341, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            item.AddSurfaceProp(342, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            item.AddSurfaceProp(343, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            item.AddSurfaceProp(344, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
            item.AddSurfaceProp(346, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            item.AddSurfaceProp(350, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            // Not every registration uses a Surfaces path. Keys 353, 358, 360 and 472 take
            // Props.EmailClient.GlassFlooringTileProp, and 475 takes Props.WebBrowser.LCDWallProp,
            // all through the same GetEntity<Prop> call.
            item.AddSurfaceProp(353, engine.GetEntity<Prop>(@"Props.EmailClient.GlassFlooringTileProp"));
            item.AddSurfaceProp(355, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPGlassFloorAProp"));
            item.AddSurfaceProp(357, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPGlassFloorAProp"));
            item.AddSurfaceProp(358, engine.GetEntity<Prop>(@"Props.EmailClient.GlassFlooringTileProp"));
            item.AddSurfaceProp(360, engine.GetEntity<Prop>(@"Props.EmailClient.GlassFlooringTileProp"));
            item.AddSurfaceProp(361, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterSkylightMiddleProp"));
            item.AddSurfaceProp(362, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            item.AddSurfaceProp(363, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            item.AddSurfaceProp(364, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            item.AddSurfaceProp(365, engine.GetEntity<Prop>(@"Surfaces.FileSystem.BrickExtrudedPortProp"));
            item.AddSurfaceProp(366, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceSideWallCProp"));
            item.AddSurfaceProp(369, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceSideWallCProp"));
            item.AddSurfaceProp(378, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftBProp"));
            item.AddSurfaceProp(380, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceSideWallCProp"));
            item.AddSurfaceProp(382, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceSideWallCProp"));
            item.AddSurfaceProp(383, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileProp"));
            item.AddSurfaceProp(385, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceSideWallCProp"));
            item.AddSurfaceProp(386, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftBProp"));
            // The red sewer variants come in two paths. The tile version is registered under 387,
            // 389, 430 and 432, and the shaft version under 388, 429, 433 and 479.
            item.AddSurfaceProp(387, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileRedProp"));
            item.AddSurfaceProp(388, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftRedProp"));
            item.AddSurfaceProp(389, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileRedProp"));
            item.AddSurfaceProp(390, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            item.AddSurfaceProp(391, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            item.AddSurfaceProp(397, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
            item.AddSurfaceProp(398, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            item.AddSurfaceProp(401, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            item.AddSurfaceProp(406, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            item.AddSurfaceProp(409, engine.GetEntity<Prop>(@"Surfaces.Wormhole.FlooringDProp"));
            item.AddSurfaceProp(414, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingRedProp"));
            item.AddSurfaceProp(415, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            item.AddSurfaceProp(416, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            item.AddSurfaceProp(418, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
            item.AddSurfaceProp(419, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingRedProp"));
            item.AddSurfaceProp(420, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterCeilingProp"));
            item.AddSurfaceProp(421, engine.GetEntity<Prop>(@"Surfaces.FileSystem.BrickExtrudedPortProp"));
            item.AddSurfaceProp(426, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            // Key 427 takes RaceEdgeTransACyanProp, which is a different entity from the
            // RaceEdgeTransAProp used for 277, 350, 362, 364, 426, 431, 434 and 442.
            item.AddSurfaceProp(427, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
            item.AddSurfaceProp(428, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            item.AddSurfaceProp(429, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftRedProp"));
            item.AddSurfaceProp(430, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileRedProp"));
            item.AddSurfaceProp(431, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            item.AddSurfaceProp(432, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileRedProp"));
            item.AddSurfaceProp(433, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftRedProp"));
            item.AddSurfaceProp(434, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            item.AddSurfaceProp(439, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            item.AddSurfaceProp(441, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            item.AddSurfaceProp(442, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            // TunnelTrackTopALightProp, used only for 443, is distinct from TunnelTrackTopAProp,
            // which is registered under 224, 116 and 230.
            item.AddSurfaceProp(443, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TunnelTrackTopALightProp"));
            item.AddSurfaceProp(446, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterCeilingProp"));
            item.AddSurfaceProp(447, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            item.AddSurfaceProp(448, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftBProp"));
            item.AddSurfaceProp(450, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
            item.AddSurfaceProp(452, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
            item.AddSurfaceProp(453, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            item.AddSurfaceProp(454, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterRoofMiddleSegmentProp"));
            item.AddSurfaceProp(456, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterRoofEndCapProp"));
            item.AddSurfaceProp(457, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
            item.AddSurfaceProp(458, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterCeilingProp"));
            item.AddSurfaceProp(459, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            item.AddSurfaceProp(460, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterRoofMiddleSegmentProp"));
            item.AddSurfaceProp(461, engine.GetEntity<Prop>(@"Surfaces.Wormhole.FlooringDProp"));
            // Keys 461 to 465 alternate between two paths: FlooringD for 461, 463 and 465, and
            // LoadingDockGrateIntoFloor for 462 and 464.
            item.AddSurfaceProp(462, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            item.AddSurfaceProp(463, engine.GetEntity<Prop>(@"Surfaces.Wormhole.FlooringDProp"));
            item.AddSurfaceProp(464, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            item.AddSurfaceProp(465, engine.GetEntity<Prop>(@"Surfaces.Wormhole.FlooringDProp"));
            // Keys 466 to 469 alternate in the same way: CloisterFlooringLowered for 466 and 468,
            // and TunnelIndustrial2x2Station for 467 and 469. The latter path also covers 113, 450
            // and 452.
            item.AddSurfaceProp(466, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            item.AddSurfaceProp(467, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
            item.AddSurfaceProp(468, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            item.AddSurfaceProp(469, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
            item.AddSurfaceProp(470, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeBlockSegmentThinBProp"));
            item.AddSurfaceProp(471, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.TunnelTrackBottomAProp"));
            item.AddSurfaceProp(472, engine.GetEntity<Prop>(@"Props.EmailClient.GlassFlooringTileProp"));
            item.AddSurfaceProp(475, engine.GetEntity<Prop>(@"Props.WebBrowser.LCDWallProp"));
            item.AddSurfaceProp(476, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            item.AddSurfaceProp(477, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            item.AddSurfaceProp(478, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            item.AddSurfaceProp(479, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftRedProp"));
            item.AddSurfaceProp(480, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            item.AddSurfaceProp(481, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
            item.AddSurfaceProp(482, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingRedProp"));
            // AssignProps is called once, after the last AddSurfaceProp in this method and before
            // the return. The Level is handed back only after it has run over everything
            // registered above.
            item.AssignProps();
            
            // The caller receives the only reference to the new Level. Nothing in this class
            // stores it, so every later change to the level happens through that returned object.
            return item;
        }
    }
}
