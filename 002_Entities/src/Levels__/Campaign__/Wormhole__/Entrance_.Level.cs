/*
 * Builds one Level from the engine and returns it, configured entirely by literal values and
 * string-keyed lookups. Control runs straight down a single static method: construct the level,
 * assign meta and lighting fields, load a visibility group from a data path, and fill the level's
 * collections through a fixed sequence of Populate helpers. It then binds a long run of integers
 * to props with AddSurfaceProp. AssignProps is called once, after the last binding, and the level
 * is returned. The shared state is the single Level instance and the engine. Every helper and
 * lookup receives the same engine, and the helpers fill collections owned by that level.
 */
using Microsoft.Xna.Framework;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Triggers;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Levels__.Campaign__.Wormhole__
{
    public partial class Entrance_
    {
        /// <summary>
        /// Takes the engine as its only input and builds a brand-new Level on every call; nothing
        /// is stored in a static field, so two calls produce two separate Level objects assembled
        /// from the same lookups. Nothing is written back to the engine in this method; all the
        /// work lands on the returned level.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            
            // The engine goes into the Level constructor and is then reused for every lookup and
            // helper below, so all materials, props and data resolved in this method come through
            // this one engine instance.
            Level level = new Level(engine);

            #region Meta

            // The display name is a fixed string literal and is not derived from the class or
            // namespace, so renaming either of those leaves this value as it is.
            level.Tags.Name = "Level 1";
            // Both music settings are plain string keys. BossMusicTrack is explicitly assigned
            // null rather than left at the value the constructor gives it.
            level.MusicTrack = "Wormhole";
            level.BossMusicTrack = null;
            // The literal 000 is an ordinary decimal zero because C# has no octal integer
            // literals, so the leading zeros change nothing and StartingMemory receives 0.
            level.StartingMemory = 000;

            //
            // Creep.
            //

            level.CreepColorFilterStrength = 12f;
            // Strength (12f) and scale (0.4f) are independent float settings written straight onto
            // the level. This method does no range checking, so they reach the level exactly as
            // typed.
            level.CreepColorFilterScale = 0.4f;

            // The verbatim string (@) keeps its backslashes as literal characters instead of
            // escape sequences, so the path reads exactly as shown. The second argument is passed
            // as a long literal, 0L. The path's segments mirror the namespace, but nothing ties
            // them together, so moving this level means editing the string by hand.
            level.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Campaign\Wormhole\Entrance", 0L);
            // A fresh, empty operation list is assigned here, and nothing in this method adds to
            // it, so the level leaves GetEntity with zero load operations.
            level.LoadOperations = new ExtendedList<Operation>();

        #endregion

        #region Environment

            //
            // Level Material
            //

            level.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");

            //
            // Camera
            //

            level.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");

            // XNA's Color(int, int, int, int) takes red, green, blue and alpha in the 0–255 range
            // and clamps values outside it. Alpha 255 is fully opaque. In this colour, blue (115)
            // sits slightly above red and green (102).
            level.HazeColor = new Color(102, 102, 115, 255);
            // The f suffix makes the literal a float. The haze colour and density are both set
            // before any Populate helper runs, so they are already in place on the level when
            // those helpers are called.
            level.HazeDensity = 0.030f;

            //
            // Sun.
            //

            level.SunEnabled = false;
            // The sun colour and angles are assigned even though SunEnabled was set to false just
            // above. The values are stored on the level either way, and this method does nothing
            // else with them.
            level.Sun = new Color(243, 173, 108, 255);
            // Yaw and pitch are copied onto the level as written, with no unit conversion or
            // normalisation in this method.
            level.SunYaw = 0.5f;
            level.SunPitch = 1.0f;

            //
            // Ambient Light.
            //

            level.AmbientEnabled = true;
            // Both ambient colours are near black and fully opaque. The sky colour is 10, 13, 18,
            // with blue the largest channel. The ground colour on the next line is 10, 7, 4, with
            // red the largest channel.
            level.SkyAmbient = new Color(10, 13, 18, 255);
            level.GroundAmbient = new Color(10, 7, 4, 255);
            level.AmbientYaw = 0f;
            // Both ambient angles are float literals stored without any conversion. Yaw is left at
            // 0f and only pitch carries a nonzero value.
            level.AmbientPitch = 1.570f;

            // VolumeHorizontal receives an integer literal. Unlike the neighbouring settings it
            // has no f suffix, so it is assigned as an int.
            level.VolumeHorizontal = 256;

            // The helper receives the level's own AvailableGifts collection and the engine, and
            // any result it returns is discarded, so its effect must land on that collection. The
            // call sits inside the Environment region, but #region markers only group code in the
            // editor and do not affect execution order.
            PopulateAvailableGifts(level.AvailableGifts, engine);

            #endregion

            // From here on, each Populate helper gets one collection property of the level plus
            // the same engine. The calls run top to bottom in the listed order, so a helper sees
            // another collection filled only if that collection's Populate call comes earlier in
            // this list.
            PopulateFilters(level.Filters, engine);
            PopulateSupercells(level.Supercells, engine);
            PopulateProps(level.Props, engine);
            PopulateLights(level.Lights, engine);
            // Interactives are populated after props and lights and before fields and regions.
            // Swapping these lines changes which collections already hold entries when each helper
            // runs.
            PopulateInteractives(level.Interactives, engine);
            PopulateFields(level.Fields, engine);
            PopulateRegions(level.Regions, engine);
            // Triggers follow Regions and Fields and come before Quests and Labels in this
            // sequence. That ordering is the only thing deciding which of those collections are
            // filled at the moment triggers are built.
            PopulateTriggers(level.Triggers, engine);
            PopulateQuests(level.Quests, engine);
            PopulateLabels(level.Labels, engine);
            // CameraPaths is the last collection populated, so every Populate helper has finished
            // before the first AddSurfaceProp call below.
            PopulateCameraPaths(level.CameraPaths, engine);

            // Each AddSurfaceProp call pairs an integer with a Prop fetched from the engine by
            // string key. The integers are not sorted: 312 comes first, then 2, 29, 139, so the
            // binding order is the call order and not a numeric order. GetEntity<Prop> is called
            // afresh on every line, so a key that appears on many lines is looked up once per
            // line.
            level.AddSurfaceProp(312, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedBottomMiddleAProp"));
            level.AddSurfaceProp(2, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerMiddleProp"));
            level.AddSurfaceProp(29, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
            level.AddSurfaceProp(139, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level.AddSurfaceProp(46, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
            // Keys under different prefixes (Wormhole, AntiVirusBase, WebBrowser, BIOS,
            // ControlPanel and others) are mixed freely. The call is written the same way whatever
            // prefix the key carries; only the string differs.
            level.AddSurfaceProp(311, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));
            level.AddSurfaceProp(33, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            // This line and the next bind the same key to two adjacent integers, 51 and 52. One
            // prop key can therefore be paired with many integers, and this list relies on that
            // throughout.
            level.AddSurfaceProp(51, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            level.AddSurfaceProp(52, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            level.AddSurfaceProp(62, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
            level.AddSurfaceProp(56, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingAProp"));
            level.AddSurfaceProp(64, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            level.AddSurfaceProp(89, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.JailWallsAProp"));
            level.AddSurfaceProp(79, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            level.AddSurfaceProp(85, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            level.AddSurfaceProp(87, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            level.AddSurfaceProp(91, engine.GetEntity<Prop>("Surfaces.EmailClient.WallBottomScafoldSmallProp"));
            level.AddSurfaceProp(359, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            // This key has no Prop suffix but is still requested through GetEntity<Prop>. It is
            // the type argument, not the key's wording, that decides what GetEntity is asked to
            // return.
            level.AddSurfaceProp(118, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(122, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(121, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            level.AddSurfaceProp(129, engine.GetEntity<Prop>("Surfaces.EmailClient.TileVentAProp"));
            level.AddSurfaceProp(140, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(294, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(310, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level.AddSurfaceProp(358, engine.GetEntity<Prop>("Surfaces.WebBrowser.RoofConcourseMidTrestleProp"));
            level.AddSurfaceProp(291, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(290, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(289, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            // Another key without the Prop suffix, requested as a Prop like its neighbours. The
            // same key appears again further down with other integers.
            level.AddSurfaceProp(288, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            level.AddSurfaceProp(514, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(287, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            // Integers 208 to 211 are consecutive. Three of them use the same bottom-middle key,
            // and 210, two lines below, uses a different variant, so adjacent integers do not
            // imply identical props.
            level.AddSurfaceProp(208, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedBottomMiddleAProp"));
            level.AddSurfaceProp(209, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedBottomMiddleAProp"));
            level.AddSurfaceProp(210, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedBottomMiddleCProp"));
            level.AddSurfaceProp(211, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedBottomMiddleAProp"));
            level.AddSurfaceProp(284, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            level.AddSurfaceProp(224, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedBottomMiddleAProp"));
            level.AddSurfaceProp(307, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));
            level.AddSurfaceProp(280, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            // The same paneling family appears here in orange and further down in white, red and
            // plain A variants. Each variant is a separate key and is looked up separately.
            level.AddSurfaceProp(396, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(538, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level.AddSurfaceProp(247, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(255, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level.AddSurfaceProp(256, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            // In this run, 263 and 265 to 269 alternate between the orange and blue panel keys,
            // and 264 is skipped. Because the order is hand-written, inserting a binding anywhere
            // does not shift the others.
            level.AddSurfaceProp(263, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level.AddSurfaceProp(265, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level.AddSurfaceProp(266, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            level.AddSurfaceProp(267, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level.AddSurfaceProp(268, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            level.AddSurfaceProp(269, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level.AddSurfaceProp(272, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));
            level.AddSurfaceProp(395, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(351, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));
            level.AddSurfaceProp(278, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));
            // Flicker and sparks variants of the panel keys are separate strings from the plain
            // ones. Changing one of them leaves the bindings using the plain key untouched.
            level.AddSurfaceProp(306, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueFlickerProp"));
            level.AddSurfaceProp(350, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            level.AddSurfaceProp(349, engine.GetEntity<Prop>("Surfaces.EmailClient.WallBottomScafoldSmallProp"));
            level.AddSurfaceProp(302, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));
            level.AddSurfaceProp(313, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));
            level.AddSurfaceProp(314, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            level.AddSurfaceProp(315, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));
            level.AddSurfaceProp(348, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(317, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            level.AddSurfaceProp(324, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(325, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(509, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            level.AddSurfaceProp(508, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));
            level.AddSurfaceProp(328, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // This portal key is bound here to 329 and again later to 677 and 802. Changing the
            // key string on one line affects only that integer's binding.
            level.AddSurfaceProp(329, engine.GetEntity<Prop>("Surfaces.EmailClient.EmailPortalProp"));
            level.AddSurfaceProp(330, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(331, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingAProp"));
            level.AddSurfaceProp(332, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level.AddSurfaceProp(333, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            level.AddSurfaceProp(346, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            level.AddSurfaceProp(345, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            level.AddSurfaceProp(336, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
            level.AddSurfaceProp(337, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            level.AddSurfaceProp(338, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            level.AddSurfaceProp(344, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level.AddSurfaceProp(340, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapLightProp"));
            level.AddSurfaceProp(341, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));
            level.AddSurfaceProp(342, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            level.AddSurfaceProp(343, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));
            level.AddSurfaceProp(362, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            level.AddSurfaceProp(363, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // This key has no Prop suffix either. It is bound to 507 here and to several other
            // integers later in the list.
            level.AddSurfaceProp(507, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelCyan"));
            level.AddSurfaceProp(367, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(368, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            level.AddSurfaceProp(391, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(390, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(371, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            level.AddSurfaceProp(535, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(373, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            level.AddSurfaceProp(374, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            level.AddSurfaceProp(375, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            level.AddSurfaceProp(377, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(505, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level.AddSurfaceProp(387, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(504, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            level.AddSurfaceProp(534, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(382, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(501, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            level.AddSurfaceProp(397, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // Integer 727 appears between 397 and 497. With the integers this scattered, finding a
            // binding means searching for its number rather than scanning in order.
            level.AddSurfaceProp(727, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(497, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(402, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level.AddSurfaceProp(403, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceCeilingAProp"));
            level.AddSurfaceProp(404, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            level.AddSurfaceProp(405, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            level.AddSurfaceProp(496, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingAProp"));
            // CloisterFlooringLoweredProp is the most repeated key in the list, bound to dozens of
            // integers. Each occurrence triggers its own GetEntity call.
            level.AddSurfaceProp(635, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(409, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            level.AddSurfaceProp(531, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(411, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level.AddSurfaceProp(412, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(413, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            level.AddSurfaceProp(726, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            level.AddSurfaceProp(490, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(417, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            level.AddSurfaceProp(418, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            level.AddSurfaceProp(420, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(422, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(424, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            level.AddSurfaceProp(425, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(427, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(428, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            level.AddSurfaceProp(429, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            // This thick facade segment key is used once in the list, in contrast to the
            // corner-middle facade key that surrounds it on many lines.
            level.AddSurfaceProp(634, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickBProp"));
            level.AddSurfaceProp(431, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(527, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(433, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(434, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(435, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            level.AddSurfaceProp(633, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            level.AddSurfaceProp(437, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(439, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(440, engine.GetEntity<Prop>("Surfaces.EmailClient.TileVentAProp"));
            level.AddSurfaceProp(524, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            // Here a window key from the OperatingSystem prefix appears among base tunnel and
            // panel keys, another sign that the list's order follows no grouping by prefix.
            level.AddSurfaceProp(583, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            level.AddSurfaceProp(444, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(445, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(447, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(450, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(451, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            level.AddSurfaceProp(522, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(453, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(455, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(456, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level.AddSurfaceProp(521, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(458, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(459, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(460, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            // The A tunnel variant is bound here and again at 542, while the C and D variants fill
            // many more integers. All of them go through the same call shape.
            level.AddSurfaceProp(519, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
            level.AddSurfaceProp(463, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(464, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level.AddSurfaceProp(466, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelCyan"));
            level.AddSurfaceProp(467, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            level.AddSurfaceProp(470, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            level.AddSurfaceProp(471, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(472, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));
            // The TransNoVis tunnel variant is a distinct key from the plain C tunnel. It is
            // fetched and bound the same way as every other entry.
            level.AddSurfaceProp(630, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCTransNoVisProp"));
            level.AddSurfaceProp(474, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(475, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedBottomMiddleAProp"));
            level.AddSurfaceProp(515, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
            level.AddSurfaceProp(516, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            level.AddSurfaceProp(517, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            level.AddSurfaceProp(540, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            // The red, orange, cyan and blue vault-edge light variants are distinct keys, and each
            // is bound to its own set of integers throughout the rest of the list.
            level.AddSurfaceProp(629, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            level.AddSurfaceProp(542, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
            level.AddSurfaceProp(627, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(626, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            level.AddSurfaceProp(547, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            level.AddSurfaceProp(548, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(578, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(550, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(551, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            level.AddSurfaceProp(552, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(577, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(554, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(555, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // Two different floor keys, tunnel floor A and B, appear close together here. 571
            // repeats the B key used at 576.
            level.AddSurfaceProp(576, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorBProp"));
            level.AddSurfaceProp(575, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(574, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level.AddSurfaceProp(572, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            level.AddSurfaceProp(562, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(563, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(565, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(566, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            level.AddSurfaceProp(567, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(568, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            level.AddSurfaceProp(569, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(570, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorAProp"));
            level.AddSurfaceProp(571, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorBProp"));
            level.AddSurfaceProp(591, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(625, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            level.AddSurfaceProp(593, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // In this stretch, integers in the 590s and 620s interleave, for example 624, 595,
            // 596, 597. The list was not sorted, and nothing in the code depends on sorting it.
            level.AddSurfaceProp(624, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            level.AddSurfaceProp(595, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            level.AddSurfaceProp(596, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(597, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level.AddSurfaceProp(598, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level.AddSurfaceProp(623, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            level.AddSurfaceProp(600, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(601, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(622, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(621, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(604, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(605, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(620, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            level.AddSurfaceProp(607, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level.AddSurfaceProp(608, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level.AddSurfaceProp(610, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(611, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level.AddSurfaceProp(612, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(613, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(614, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            level.AddSurfaceProp(615, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level.AddSurfaceProp(616, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(617, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(618, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(619, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // WallMetalProp is bound here and also at 497, 750 and 753. Repeated keys across
            // distant integers are normal in this list.
            level.AddSurfaceProp(725, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(641, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedBottomMiddleAProp"));
            level.AddSurfaceProp(643, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(646, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            // The shadow variant of the cyan panel is a separate key from LoadingDockPanelCyan on
            // the next line, so the two bindings resolve two different entries.
            level.AddSurfaceProp(648, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelCyanShadow"));
            level.AddSurfaceProp(649, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelCyan"));
            level.AddSurfaceProp(654, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            level.AddSurfaceProp(659, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            level.AddSurfaceProp(662, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelCyan"));
            level.AddSurfaceProp(663, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level.AddSurfaceProp(665, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level.AddSurfaceProp(666, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CeilingCProp"));
            // The WorldSpace caution tile is a different key from the plain CautionTile used
            // elsewhere, and is bound again at 691.
            level.AddSurfaceProp(667, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            level.AddSurfaceProp(668, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ColumnCapProp"));
            // This key begins with Props. rather than Surfaces. It is passed to AddSurfaceProp
            // exactly like the others, since the call only needs a Prop returned by GetEntity.
            level.AddSurfaceProp(669, engine.GetEntity<Prop>("Props.Checkpoint.RedForceFieldProp"));
            level.AddSurfaceProp(675, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueFlickerProp"));
            level.AddSurfaceProp(676, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            level.AddSurfaceProp(677, engine.GetEntity<Prop>("Surfaces.EmailClient.EmailPortalProp"));
            level.AddSurfaceProp(678, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            level.AddSurfaceProp(682, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(683, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileDarkProp"));
            level.AddSurfaceProp(684, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));
            level.AddSurfaceProp(719, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(688, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            level.AddSurfaceProp(689, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(690, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            level.AddSurfaceProp(691, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            level.AddSurfaceProp(696, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeCProp"));
            level.AddSurfaceProp(697, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
            level.AddSurfaceProp(724, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(715, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(714, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));
            // The cyan vault-edge light is bound only here, while the orange and red light
            // variants recur several times.
            level.AddSurfaceProp(707, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            level.AddSurfaceProp(713, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingAProp"));
            level.AddSurfaceProp(712, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(710, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(720, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(721, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level.AddSurfaceProp(722, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(723, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(730, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level.AddSurfaceProp(732, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightBlueProp"));
            level.AddSurfaceProp(733, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            level.AddSurfaceProp(737, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            // This facade panel key and the wall tile key on the next line are each used at only a
            // few integers, both requested as Prop through the same engine.
            level.AddSurfaceProp(740, engine.GetEntity<Prop>("Surfaces.FileSystem.AdBuildingPanelsProp"));
            level.AddSurfaceProp(741, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileCProp"));
            level.AddSurfaceProp(745, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));
            level.AddSurfaceProp(747, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(749, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(750, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(751, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileCProp"));
            level.AddSurfaceProp(752, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(753, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(754, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceCeilingAProp"));
            // The TerminusDouble cable key is bound here and again at 759, 777 and 807, next to
            // the TerminusSingle key at 757. These are two separate keys.
            level.AddSurfaceProp(755, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
            level.AddSurfaceProp(756, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(757, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            level.AddSurfaceProp(758, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            level.AddSurfaceProp(759, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
            level.AddSurfaceProp(762, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingRedProp"));
            level.AddSurfaceProp(763, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            // This is the second key under the Props. prefix. It is bound to 764 through the same
            // call as the surface keys.
            level.AddSurfaceProp(764, engine.GetEntity<Prop>("Props.EmailClient.GlassFlooringTileProp"));
            level.AddSurfaceProp(766, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            level.AddSurfaceProp(767, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingRedProp"));
            level.AddSurfaceProp(768, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(769, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            level.AddSurfaceProp(770, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelCyan"));
            level.AddSurfaceProp(771, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelCyan"));
            level.AddSurfaceProp(772, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(773, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(775, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(776, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(777, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
            // RaceCeilingAProp recurs at 754, 778 and 782 within a short span. Each line still
            // performs its own lookup.
            level.AddSurfaceProp(778, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceCeilingAProp"));
            level.AddSurfaceProp(779, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(781, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(782, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceCeilingAProp"));
            level.AddSurfaceProp(783, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelCyan"));
            level.AddSurfaceProp(784, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));
            level.AddSurfaceProp(785, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(786, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            level.AddSurfaceProp(789, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(790, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            level.AddSurfaceProp(791, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            // The ESupport vault-edge key appears only once, among several A variants of the same
            // edge family.
            level.AddSurfaceProp(793, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp"));
            level.AddSurfaceProp(794, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(795, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelAProp"));
            level.AddSurfaceProp(796, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(797, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            level.AddSurfaceProp(799, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            level.AddSurfaceProp(800, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            level.AddSurfaceProp(801, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            // From about 749 onward the integers run mostly upward, unlike the scattered order
            // earlier in the list, but nothing enforces that order.
            level.AddSurfaceProp(802, engine.GetEntity<Prop>("Surfaces.EmailClient.EmailPortalProp"));
            level.AddSurfaceProp(804, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            level.AddSurfaceProp(806, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            // This is the last AddSurfaceProp call. A new binding must be placed above AssignProps
            // so that it is registered before that call runs.
            level.AddSurfaceProp(807, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));

            // AssignProps runs once, after every Populate helper and every AddSurfaceProp call in
            // this method, so it operates on the complete set of bindings made above.
            level.AssignProps();
            
            // The same Level instance built at the top is returned. By the time the caller gets
            // it, its collections have been populated and AssignProps has already been called.
            return level;
        }
    }
}
