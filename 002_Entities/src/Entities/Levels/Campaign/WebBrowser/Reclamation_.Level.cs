/*
 * Builds one fully configured Level for the Reclamation campaign map in a single static call.
 * GetEntity creates a Level on the given Engine and sets its fixed values: name, music, starting
 * memory, creep filter strength, visibility data, an empty load-operation list, the material and
 * the camera prop. It then sets haze, sun and ambient lighting. Next it hands each of the level's
 * collections to a matching Populate method together with the engine, and registers a long table
 * that maps integer surface ids to props fetched from the engine by string name. AssignProps runs
 * once after that table is complete, and the finished level is returned to the caller.
 */
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Reclamation_
    {
        #region Entity
        /// <summary>
        /// Each call constructs and returns a new Level, and this method caches nothing between
        /// calls. The engine is the only input. Every other value here is a literal or a lookup on
        /// that engine by string key. A null engine fails with a NullReferenceException no later
        /// than the DataManager access in the visibility lookup, because the engine is dereferenced
        /// there.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            // The Level is built against the engine passed in, and the same engine serves every
            // later lookup in this method. Props, material, visibility data and the populated
            // collections therefore all come from one engine instance.
            Level l = new Level(engine);

            // The display name is a fixed literal and is not derived from the class name, so
            // renaming the class leaves this tag unchanged.
            l.Tags.Name = "Level 1";
            // The music track is selected by a plain string. A misspelled track name compiles
            // without complaint and only shows up when the track is looked up.
            l.MusicTrack = "Web Browser";
            // Written as 0.00f, this is simply zero; the two decimal places do not change the
            // float value.
            l.StartingMemory = 0.00f;
            l.CreepColorFilterStrength = 10f;
            // In C# source each doubled backslash is one backslash, so the key actually passed is
            // Levels\Campaign\WebBrowser\Reclamation. The 0U suffix makes the second argument an
            // unsigned int literal, which matches a uint parameter without a cast.
            l.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Campaign\\WebBrowser\\Reclamation", 0U);
            
            // The list is created empty and nothing is added to it before it is assigned. This
            // method therefore gives the level no load operations of its own. The element type is
            // spelled out with its full namespace, so it resolves to the Triggers Operation type
            // regardless of the using directives above.
            ExtendedList<Zendetix.AntiVirus.Triggers.Operation> operations = new ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
            // The level receives the same list object that the local variable holds. No copy is
            // made here, so anything added through either reference appears in both.
            l.LoadOperations = operations;

            // The material and camera prop are resolved by dotted string names through the generic
            // GetEntity. The type argument fixes what each lookup returns (Material here, Prop
            // below). A wrong name is not caught at compile time because the key is just a string.
            l.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            l.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");

            // XNA Color takes red, green, blue and alpha as 0-255 components. This haze is a warm
            // brown-grey (red 124 above green 106 above blue 93), and alpha 255 makes it fully
            // opaque. All four values are already in range, so the int constructor's clamping
            // changes nothing.
            l.HazeColor = new Color(124, 106, 93, 255);
            // The haze density is a small fractional value, kept as a float literal with the f
            // suffix.
            l.HazeDensity = 0.04f;

            // The sun is switched off. Its colour and angles below are still written to the level,
            // so the level carries these values even while the sun is disabled.
            l.SunEnabled = false;
            // With 255 in every channel, this is opaque white.
            l.Sun = new Color(255, 255, 255, 255);
            l.SunYaw = 0.5f;
            l.SunPitch = 1f;

            // Ambient lighting stays enabled, and it supplies the level's light colours while the
            // sun is off.
            l.AmbientEnabled = true;
            // The sky ambient is near black with a slight blue bias (blue 12 against red 10). The
            // ground ambient below leans warm instead (red 12, green 8, blue 5). The two colours
            // are set separately and differ only in these small channel values.
            l.SkyAmbient = new Color(10, 10, 12, 255);
            l.GroundAmbient = new Color(12, 8, 5, 255);
            l.AmbientYaw = 0f;
            // The value 1.57 is close to π/2 (about 1.5708) and differs from it by roughly 0.0008.
            // Yaw is left at zero.
            l.AmbientPitch = 1.57f;
            // This is an integer, not a float, unlike the lighting values above it.
            l.VolumeHorizontal = 256;

            // Each Populate call is given one of the level's own collections plus the engine, and
            // fills that collection in place. The calls are statements whose results are not used.
            // They run in this order after all scalar settings are assigned and before any surface
            // prop is registered, so they see the lighting and visibility values already set.
            PopulateFilters(l.Filters, engine);
            PopulateSupercells(l.Supercells, engine);
            PopulateProps(l.Props, engine);
            PopulateLights(l.Lights, engine);
            PopulateInteractives(l.Interactives, engine);
            PopulateFields(l.Fields, engine);
            PopulateRegions(l.Regions, engine);
            PopulateTriggers(l.Triggers, engine);
            PopulateAICues(l.AICues, engine);
            PopulateQuests(l.Quests, engine);
            PopulateLabels(l.Labels, engine);

            // Each AddSurfaceProp call pairs an integer surface id with a Prop looked up by name.
            // For example, id 1 gets Surfaces.WebBrowser.TunnelSewerFloorAProp and id 2 gets
            // TunnelSewerFloorBProp. Every lookup runs again for each call even when the name
            // repeats, so one prop name can be fetched many times in this table.
            l.AddSurfaceProp(1, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorAProp"));
            l.AddSurfaceProp(2, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorBProp"));
            l.AddSurfaceProp(3, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerWallAProp"));
            l.AddSurfaceProp(4, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingAProp"));
            // Id 5 is skipped between 4 and 6, so the id sequence has gaps. The table is a sparse
            // mapping, not a dense run of numbers.
            l.AddSurfaceProp(6, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingBProp"));
            // TunnelSewerWallAProp is also used for ids 3, 11, 14, 22, 27 and 37. Several ids can
            // share one prop name, and changing the prop for one of them means editing only that
            // id's line.
            l.AddSurfaceProp(7, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerWallAProp"));
            l.AddSurfaceProp(8, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingAProp"));
            l.AddSurfaceProp(9, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingBProp"));
            l.AddSurfaceProp(10, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorBProp"));
            l.AddSurfaceProp(11, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerWallAProp"));
            l.AddSurfaceProp(12, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingAProp"));
            l.AddSurfaceProp(13, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingBProp"));
            l.AddSurfaceProp(14, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerWallAProp"));
            // Id 40 appears here between 14 and 16, so the ids in this block are not written in
            // numeric order. Ids 15, 17 and 18 do not appear anywhere in the table.
            l.AddSurfaceProp(40, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            l.AddSurfaceProp(16, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorAProp"));
            l.AddSurfaceProp(19, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorBProp"));
            l.AddSurfaceProp(20, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorAProp"));
            l.AddSurfaceProp(21, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorBProp"));
            l.AddSurfaceProp(22, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerWallAProp"));
            l.AddSurfaceProp(23, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingAProp"));
            l.AddSurfaceProp(24, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingBProp"));
            l.AddSurfaceProp(25, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorAProp"));
            l.AddSurfaceProp(26, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorBProp"));
            l.AddSurfaceProp(27, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerWallAProp"));
            // Id 31 takes a prop from the Surfaces.AntiVirusBase group instead of
            // Surfaces.WebBrowser. The table draws on several name groups: WebBrowser,
            // AntiVirusBase, BIOS, ControlPanel, OperatingSystem, EmailClient and Wormhole.
            l.AddSurfaceProp(31, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
            // Ids 374 and 376 sit among ids in the thirties, which shows again that large ids are
            // interleaved with small ones rather than sorted.
            l.AddSurfaceProp(374, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterPanelOutProp"));
            l.AddSurfaceProp(376, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRustProp"));
            l.AddSurfaceProp(37, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerWallAProp"));
            // LoadingDockGrateSteam has no Prop suffix, unlike most names here. Because the key is
            // a plain string, it must be written exactly as given, and the compiler will not flag
            // a suffix added by mistake. The same name is used for ids 45, 194 and 572.
            l.AddSurfaceProp(41, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            // Surfaces.BIOS.GroundTileTestProp is used for ids 42, 44, 126, 133, 170, 197, 199,
            // 282 and 618, which makes it one of the most often repeated names in the table.
            l.AddSurfaceProp(42, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));
            l.AddSurfaceProp(43, engine.GetEntity<Prop>("Surfaces.ControlPanel.RefineryRockWallGProp"));
            l.AddSurfaceProp(44, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));
            l.AddSurfaceProp(45, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            // Ids 78 through 98 are spread across SewerShaftBProp, SewerShaftTileProp,
            // SewerShaftAProp and CommuterPanelOutProp, in no numeric order. For example, 89 is a
            // B shaft, 90 is a tile and 82 is another B shaft.
            l.AddSurfaceProp(61, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            l.AddSurfaceProp(60, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            l.AddSurfaceProp(93, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterPanelOutProp"));
            l.AddSurfaceProp(526, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            l.AddSurfaceProp(89, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            l.AddSurfaceProp(90, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            l.AddSurfaceProp(82, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            l.AddSurfaceProp(78, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            l.AddSurfaceProp(87, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            l.AddSurfaceProp(81, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            l.AddSurfaceProp(83, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            l.AddSurfaceProp(84, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            l.AddSurfaceProp(85, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            l.AddSurfaceProp(86, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            l.AddSurfaceProp(91, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            l.AddSurfaceProp(94, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
            l.AddSurfaceProp(525, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            l.AddSurfaceProp(98, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            l.AddSurfaceProp(97, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            l.AddSurfaceProp(256, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            l.AddSurfaceProp(524, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileCProp"));
            l.AddSurfaceProp(139, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // Ids 108 to 119 alternate between TunnelSewerCeilingBLightProp and
            // TunnelSewerCeilingBLightBProp. The exception is the start, where 108 and 109 both
            // use the first name; from 110 on, even ids take LightBProp and odd ids take
            // LightProp, ending with 119 on LightProp.
            l.AddSurfaceProp(108, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingBLightProp"));
            l.AddSurfaceProp(109, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingBLightProp"));
            l.AddSurfaceProp(110, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingBLightBProp"));
            l.AddSurfaceProp(111, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingBLightProp"));
            l.AddSurfaceProp(112, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingBLightBProp"));
            l.AddSurfaceProp(113, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingBLightProp"));
            l.AddSurfaceProp(114, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingBLightBProp"));
            l.AddSurfaceProp(115, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingBLightProp"));
            l.AddSurfaceProp(116, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingBLightBProp"));
            l.AddSurfaceProp(117, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingBLightProp"));
            l.AddSurfaceProp(118, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingBLightBProp"));
            l.AddSurfaceProp(119, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingBLightProp"));
            l.AddSurfaceProp(126, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));
            l.AddSurfaceProp(216, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            l.AddSurfaceProp(133, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));
            // Ids 521 and 519 come before smaller ids such as 163 and 164 in this list. Ordering
            // in the source carries no numeric meaning, so a new line can go anywhere in the
            // table.
            l.AddSurfaceProp(521, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileEProp"));
            l.AddSurfaceProp(519, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            // The extruded tunnel variants use ids from 600 upward (600, 601, 602, 605, 606 and so
            // on to 631). They are written into the list between unrelated smaller ids rather than
            // as one block.
            l.AddSurfaceProp(602, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerWallAExtrudedProp"));
            l.AddSurfaceProp(163, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            l.AddSurfaceProp(164, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            l.AddSurfaceProp(197, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));
            // SewerShaftOrangeProp is used for ids 166, 307, 322, 344, 363 and 536.
            // SewerShaftTileOrangeProp, a separate name, is used for ids 164, 336, 339, 538 and
            // 644.
            l.AddSurfaceProp(166, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            l.AddSurfaceProp(518, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            l.AddSurfaceProp(170, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));
            l.AddSurfaceProp(172, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            l.AddSurfaceProp(178, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            l.AddSurfaceProp(179, engine.GetEntity<Prop>("Surfaces.EmailClient.TileVentAProp"));
            l.AddSurfaceProp(184, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            l.AddSurfaceProp(183, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            l.AddSurfaceProp(517, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));
            l.AddSurfaceProp(199, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));
            l.AddSurfaceProp(516, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHotProp"));
            l.AddSurfaceProp(194, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            l.AddSurfaceProp(196, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            l.AddSurfaceProp(200, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            l.AddSurfaceProp(203, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            l.AddSurfaceProp(205, engine.GetEntity<Prop>("Surfaces.EmailClient.TileVentAProp"));
            // The Wormhole ducting names repeat throughout the table. DuctingBracketProp is used
            // for ids 207, 221, 245, 253, 310, 438, 528 and 532. CeilingVentProp is used for ids
            // 211, 215, 220 and 546, and DuctingProp for ids 219 and 466.
            l.AddSurfaceProp(207, engine.GetEntity<Prop>("Surfaces.Wormhole.DuctingBracketProp"));
            l.AddSurfaceProp(211, engine.GetEntity<Prop>("Surfaces.Wormhole.CeilingVentProp"));
            l.AddSurfaceProp(213, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            l.AddSurfaceProp(215, engine.GetEntity<Prop>("Surfaces.Wormhole.CeilingVentProp"));
            l.AddSurfaceProp(514, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            l.AddSurfaceProp(219, engine.GetEntity<Prop>("Surfaces.Wormhole.DuctingProp"));
            l.AddSurfaceProp(220, engine.GetEntity<Prop>("Surfaces.Wormhole.CeilingVentProp"));
            l.AddSurfaceProp(221, engine.GetEntity<Prop>("Surfaces.Wormhole.DuctingBracketProp"));
            l.AddSurfaceProp(601, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorBExtrudedProp"));
            l.AddSurfaceProp(224, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRustProp"));
            l.AddSurfaceProp(512, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            // The EmailClient group supplies WallBottomScafoldProp for id 226 and
            // WallBottomScafoldSmallProp for id 264. Its TileVentAProp is used for ids 179, 205,
            // 265 and 450.
            l.AddSurfaceProp(226, engine.GetEntity<Prop>("Surfaces.EmailClient.WallBottomScafoldProp"));
            l.AddSurfaceProp(228, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            l.AddSurfaceProp(229, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelSeaFoamProp"));
            l.AddSurfaceProp(231, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            l.AddSurfaceProp(511, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            l.AddSurfaceProp(233, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            l.AddSurfaceProp(235, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelSeaFoamProp"));
            // The orange floor vent is used only for id 238. The uncoloured
            // MaintenanceFloorVentPropNoColor is a different name, used for ids 561 and 579.
            l.AddSurfaceProp(238, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            l.AddSurfaceProp(239, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            l.AddSurfaceProp(510, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHProp"));
            // CommuterCeilingProp is used for ids 246, 251, 312 and 504. The ids 248 and 249 just
            // below are written in reverse order, with 249 first.
            l.AddSurfaceProp(251, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
            l.AddSurfaceProp(242, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            l.AddSurfaceProp(509, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHotProp"));
            l.AddSurfaceProp(508, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));
            l.AddSurfaceProp(245, engine.GetEntity<Prop>("Surfaces.Wormhole.DuctingBracketProp"));
            l.AddSurfaceProp(246, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
            l.AddSurfaceProp(249, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            l.AddSurfaceProp(248, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            l.AddSurfaceProp(253, engine.GetEntity<Prop>("Surfaces.Wormhole.DuctingBracketProp"));
            l.AddSurfaceProp(506, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            l.AddSurfaceProp(505, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            l.AddSurfaceProp(504, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
            l.AddSurfaceProp(502, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            l.AddSurfaceProp(264, engine.GetEntity<Prop>("Surfaces.EmailClient.WallBottomScafoldSmallProp"));
            l.AddSurfaceProp(265, engine.GetEntity<Prop>("Surfaces.EmailClient.TileVentAProp"));
            // Ids 371 and 659 use the two Trans shaft names, SewerShaftATransProp and
            // SewerShaftDTransProp. Each of these names appears once in the table.
            l.AddSurfaceProp(371, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftATransProp"));
            l.AddSurfaceProp(274, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            l.AddSurfaceProp(282, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));
            l.AddSurfaceProp(285, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingBLightProp"));
            l.AddSurfaceProp(632, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            l.AddSurfaceProp(631, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerWallAExtrudedProp"));
            l.AddSurfaceProp(307, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            l.AddSurfaceProp(501, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            l.AddSurfaceProp(308, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            l.AddSurfaceProp(310, engine.GetEntity<Prop>("Surfaces.Wormhole.DuctingBracketProp"));
            l.AddSurfaceProp(311, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            l.AddSurfaceProp(312, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
            // OperationsPitSmallCableProp is one of the most repeated ControlPanel names. It
            // appears for ids 178, 200, 231, 242, 311, 320, 324, 326, 334, 343, 360 and 367, and
            // its lines often sit among the OperatingSystem flooring ids.
            l.AddSurfaceProp(326, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            l.AddSurfaceProp(320, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            l.AddSurfaceProp(321, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            l.AddSurfaceProp(322, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            l.AddSurfaceProp(323, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            l.AddSurfaceProp(324, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            l.AddSurfaceProp(325, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            l.AddSurfaceProp(630, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorBExtrudedProp"));
            l.AddSurfaceProp(628, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorAExtrudedProp"));
            // The cable terminus comes in two names, TerminusDoubleProp for id 627 and
            // TerminusSingleProp for id 641. Each is used once.
            l.AddSurfaceProp(627, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
            l.AddSurfaceProp(626, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorBExtrudedProp"));
            // Surfaces.OperatingSystem.CloisterFlooringLoweredProp recurs across the whole table,
            // from id 60 up to id 657. Ids 333, 335, 341, 345 and 347 in this stretch all use it.
            l.AddSurfaceProp(333, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            l.AddSurfaceProp(334, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            l.AddSurfaceProp(335, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            l.AddSurfaceProp(336, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            l.AddSurfaceProp(337, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            l.AddSurfaceProp(341, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            l.AddSurfaceProp(339, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            l.AddSurfaceProp(340, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            l.AddSurfaceProp(342, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            l.AddSurfaceProp(343, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            l.AddSurfaceProp(344, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            l.AddSurfaceProp(345, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            l.AddSurfaceProp(346, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            l.AddSurfaceProp(347, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // Id 350 is the only entry that uses DividerPortLockedProp.
            l.AddSurfaceProp(350, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortLockedProp"));
            // The CPWallTileH family has three separate names: CPWallTileHProp, CPWallTileHHotProp
            // and CPWallTileHHeatParticlesProp. Each is assigned per id, so neighbouring ids such
            // as 499 and 500 or 405 and 406 can use different members of the family.
            l.AddSurfaceProp(500, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHotProp"));
            l.AddSurfaceProp(352, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            l.AddSurfaceProp(353, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            l.AddSurfaceProp(499, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));
            l.AddSurfaceProp(355, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            l.AddSurfaceProp(356, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            l.AddSurfaceProp(360, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            l.AddSurfaceProp(367, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            l.AddSurfaceProp(361, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            l.AddSurfaceProp(363, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            l.AddSurfaceProp(368, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            l.AddSurfaceProp(372, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            l.AddSurfaceProp(377, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            l.AddSurfaceProp(498, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            l.AddSurfaceProp(379, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            l.AddSurfaceProp(380, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftCyanProp"));
            l.AddSurfaceProp(600, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerWallAExtrudedProp"));
            // AVBaseLobbyTunnelCProp is used for ids 382 and 549, while the D variant is used only
            // for id 591.
            l.AddSurfaceProp(382, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            l.AddSurfaceProp(383, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));
            l.AddSurfaceProp(497, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            l.AddSurfaceProp(496, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            // The CPWallTile letter names (A, B, C, D, E, F, G, I, J, M and the H family) are each
            // looked up separately. Ids 386, 387 and 389 take C, D and F in turn, and id 388 is
            // not in the table.
            l.AddSurfaceProp(386, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileCProp"));
            l.AddSurfaceProp(387, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileDProp"));
            l.AddSurfaceProp(495, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            l.AddSurfaceProp(389, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileFProp"));
            l.AddSurfaceProp(390, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHotProp"));
            l.AddSurfaceProp(391, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHProp"));
            l.AddSurfaceProp(494, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            l.AddSurfaceProp(393, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileMProp"));
            l.AddSurfaceProp(493, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            l.AddSurfaceProp(492, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            // Id 489 is the only entry using AVBaseVaultCircularEdgeEBraceProp. The other
            // circular-edge names (A, C, and the Light Cyan, Orange and Red variants) each cover
            // several ids.
            l.AddSurfaceProp(489, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeEBraceProp"));
            l.AddSurfaceProp(399, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileGProp"));
            l.AddSurfaceProp(401, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileCProp"));
            l.AddSurfaceProp(403, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHotProp"));
            l.AddSurfaceProp(405, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHotProp"));
            l.AddSurfaceProp(406, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));
            l.AddSurfaceProp(407, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHotProp"));
            l.AddSurfaceProp(408, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            l.AddSurfaceProp(409, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            l.AddSurfaceProp(410, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            l.AddSurfaceProp(411, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            l.AddSurfaceProp(412, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            l.AddSurfaceProp(413, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            l.AddSurfaceProp(414, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            l.AddSurfaceProp(415, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHotProp"));
            l.AddSurfaceProp(416, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHProp"));
            l.AddSurfaceProp(417, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));
            l.AddSurfaceProp(418, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileAProp"));
            l.AddSurfaceProp(420, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileCProp"));
            l.AddSurfaceProp(421, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileAProp"));
            l.AddSurfaceProp(422, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            l.AddSurfaceProp(423, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileAProp"));
            l.AddSurfaceProp(424, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            // The cyan circular-edge light is used for ids 425, 447, 454 and 475. Ids 440 and 441
            // take the cyan sewer shaft tile and shaft, and id 380 also uses SewerShaftCyanProp.
            l.AddSurfaceProp(425, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            l.AddSurfaceProp(485, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            l.AddSurfaceProp(484, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            l.AddSurfaceProp(429, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            l.AddSurfaceProp(430, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileBProp"));
            l.AddSurfaceProp(433, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileCProp"));
            l.AddSurfaceProp(434, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateProp"));
            l.AddSurfaceProp(435, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            l.AddSurfaceProp(436, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));
            l.AddSurfaceProp(437, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            l.AddSurfaceProp(438, engine.GetEntity<Prop>("Surfaces.Wormhole.DuctingBracketProp"));
            l.AddSurfaceProp(439, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileDProp"));
            l.AddSurfaceProp(440, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileCyanProp"));
            l.AddSurfaceProp(441, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftCyanProp"));
            l.AddSurfaceProp(442, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            l.AddSurfaceProp(443, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHotProp"));
            l.AddSurfaceProp(444, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));
            l.AddSurfaceProp(445, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            l.AddSurfaceProp(446, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            l.AddSurfaceProp(447, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            l.AddSurfaceProp(448, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            l.AddSurfaceProp(449, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHotProp"));
            l.AddSurfaceProp(450, engine.GetEntity<Prop>("Surfaces.EmailClient.TileVentAProp"));
            l.AddSurfaceProp(452, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            l.AddSurfaceProp(453, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            l.AddSurfaceProp(454, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            l.AddSurfaceProp(455, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));
            l.AddSurfaceProp(457, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            l.AddSurfaceProp(458, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            l.AddSurfaceProp(459, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileCProp"));
            l.AddSurfaceProp(460, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHProp"));
            l.AddSurfaceProp(461, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileIProp"));
            l.AddSurfaceProp(462, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileFProp"));
            // The orange circular-edge light is used for ids 474, 478, 506, 586 and 597. The red
            // variant is used for ids 505, 514 and 518.
            l.AddSurfaceProp(478, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            l.AddSurfaceProp(464, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));
            l.AddSurfaceProp(477, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            l.AddSurfaceProp(466, engine.GetEntity<Prop>("Surfaces.Wormhole.DuctingProp"));
            l.AddSurfaceProp(467, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileMProp"));
            l.AddSurfaceProp(468, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileJProp"));
            l.AddSurfaceProp(470, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            l.AddSurfaceProp(471, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            l.AddSurfaceProp(472, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));
            l.AddSurfaceProp(473, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            l.AddSurfaceProp(474, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            l.AddSurfaceProp(475, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            l.AddSurfaceProp(527, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHotProp"));
            l.AddSurfaceProp(528, engine.GetEntity<Prop>("Surfaces.Wormhole.DuctingBracketProp"));
            l.AddSurfaceProp(529, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileMProp"));
            l.AddSurfaceProp(530, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHProp"));
            l.AddSurfaceProp(531, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileMProp"));
            l.AddSurfaceProp(532, engine.GetEntity<Prop>("Surfaces.Wormhole.DuctingBracketProp"));
            l.AddSurfaceProp(533, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            // Id 534 is the only entry that uses TunnelSewerFloorCautionProp. CautionTile from
            // AntiVirusBase covers many other ids, including 233, 412, 414, 445, 458, 471 and 533.
            // Id 519 uses a separate CautionTileWorldSpace name.
            l.AddSurfaceProp(534, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorCautionProp"));
            l.AddSurfaceProp(535, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            l.AddSurfaceProp(536, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            l.AddSurfaceProp(537, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            l.AddSurfaceProp(538, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            l.AddSurfaceProp(539, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            l.AddSurfaceProp(540, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            l.AddSurfaceProp(541, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHotProp"));
            l.AddSurfaceProp(542, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            l.AddSurfaceProp(543, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            l.AddSurfaceProp(544, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHotProp"));
            l.AddSurfaceProp(545, engine.GetEntity<Prop>("Surfaces.Wormhole.CeilingMiddleProp"));
            l.AddSurfaceProp(546, engine.GetEntity<Prop>("Surfaces.Wormhole.CeilingVentProp"));
            // Id 599 is the only entry that uses TunnelSewerCargoPlatformControl, which, like
            // LoadingDockGrateSteam, is written without a Prop suffix.
            l.AddSurfaceProp(599, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCargoPlatformControl"));
            l.AddSurfaceProp(617, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorBExtrudedProp"));
            l.AddSurfaceProp(549, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            l.AddSurfaceProp(597, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            l.AddSurfaceProp(616, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerWallAExtrudedProp"));
            l.AddSurfaceProp(615, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorBExtrudedProp"));
            l.AddSurfaceProp(614, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerWallAExtrudedProp"));
            l.AddSurfaceProp(613, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorBExtrudedProp"));
            l.AddSurfaceProp(612, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerWallAExtrudedProp"));
            l.AddSurfaceProp(591, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            l.AddSurfaceProp(611, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerWallAExtrudedProp"));
            l.AddSurfaceProp(610, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorBExtrudedProp"));
            l.AddSurfaceProp(590, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            l.AddSurfaceProp(609, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerWallAExtrudedProp"));
            l.AddSurfaceProp(561, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
            l.AddSurfaceProp(608, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorBExtrudedProp"));
            l.AddSurfaceProp(625, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerWallAExtrudedProp"));
            l.AddSurfaceProp(587, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            l.AddSurfaceProp(586, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            l.AddSurfaceProp(606, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorBExtrudedProp"));
            l.AddSurfaceProp(605, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerWallAExtrudedProp"));
            l.AddSurfaceProp(585, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            l.AddSurfaceProp(624, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorAExtrudedProp"));
            l.AddSurfaceProp(570, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            l.AddSurfaceProp(571, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            l.AddSurfaceProp(572, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            l.AddSurfaceProp(573, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            l.AddSurfaceProp(603, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorAProp"));
            // The transitional circular edges form a run of three ids: 580 and 582 take
            // TransEdgeProp, and 581 between them takes TransMidProp.
            l.AddSurfaceProp(582, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeTransEdgeProp"));
            l.AddSurfaceProp(581, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeTransMidProp"));
            l.AddSurfaceProp(580, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeTransEdgeProp"));
            l.AddSurfaceProp(578, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            l.AddSurfaceProp(579, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
            // Ids 618 to 623 run consecutively and mix four names. Two of them, 620 and 623, use
            // AntiVirusBase.WallBlockBaseFlatProp, which is also the prop for id 31 near the top.
            l.AddSurfaceProp(618, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));
            l.AddSurfaceProp(619, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorAProp"));
            l.AddSurfaceProp(620, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
            l.AddSurfaceProp(621, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerWallAExtrudedProp"));
            l.AddSurfaceProp(622, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorBExtrudedProp"));
            l.AddSurfaceProp(623, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
            l.AddSurfaceProp(635, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingAProp"));
            l.AddSurfaceProp(636, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            l.AddSurfaceProp(637, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            l.AddSurfaceProp(638, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            l.AddSurfaceProp(639, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            l.AddSurfaceProp(640, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            l.AddSurfaceProp(641, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            l.AddSurfaceProp(642, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            l.AddSurfaceProp(644, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            // RaceCeilingAProp from the OperatingSystem group is used for ids 649, 652 and 655.
            // Ids 650 and 651 between them take a sparking orange loading-dock panel and a floor
            // grate.
            l.AddSurfaceProp(649, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceCeilingAProp"));
            l.AddSurfaceProp(650, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            l.AddSurfaceProp(651, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            l.AddSurfaceProp(652, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceCeilingAProp"));
            l.AddSurfaceProp(654, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));
            l.AddSurfaceProp(655, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceCeilingAProp"));
            l.AddSurfaceProp(656, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            l.AddSurfaceProp(657, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            l.AddSurfaceProp(658, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            // This is the last surface registration. Id 659 is also the highest id in the table,
            // though the highest id and the last line coincide here only by their placement, since
            // the table is not sorted.
            l.AddSurfaceProp(659, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftDTransProp"));

            // AssignProps runs once, after every AddSurfaceProp call above, so each listed id has
            // already been registered with the level when it runs. A new surface mapping must be
            // placed above this call to exist when AssignProps executes.
            l.AssignProps();

            // The level returned is the same object built at the top of the method, with all
            // settings, populated collections and surface props already applied. The method keeps
            // no reference to it.
            return l;
        }
        #endregion
    }
}
