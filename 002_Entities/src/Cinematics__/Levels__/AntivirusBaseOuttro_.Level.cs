/*
 * Builds one Level object for the AntivirusBaseOuttro cinematic from values written directly into
 * code, with no input besides the engine. GetEntity constructs the level, assigns its scalar
 * settings for name, music, starting memory, haze, sun and ambient lighting, and fetches its
 * visibility data, material and camera prop from the engine by name. A fixed series of Populate
 * calls then fills the level's nested collections. After that, a long run of AddSurfaceProp calls
 * binds integer surface ids to Prop entities looked up by dotted names. AssignProps runs last,
 * after every binding, and the finished level is returned.
 */
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Color = Microsoft.Xna.Framework.Color;
using Vector3 = Microsoft.Xna.Framework.Vector3;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Cinematics__.Levels__
{
    public partial class AntivirusBaseOuttro_
    {
        /// <summary>
        /// Static factory that keeps no state of its own, so each call builds a new Level and
        /// repeats every engine lookup below. The engine argument both constructs the level and
        /// resolves every named resource, so it must be able to serve all the names used in this
        /// method.
        /// </summary>
        public static Zendetix.AntiVirus.Levels.Level GetEntity(Engine engine)
        {
            // The engine passed in goes to the constructor, so the level and every resource
            // fetched below come from that one engine.
            Zendetix.AntiVirus.Levels.Level retEntity = new Zendetix.AntiVirus.Levels.Level(engine);
            // The tag name is the literal "Level 1". It is not derived from the class name or from
            // the visibility path below, so renaming either of those leaves it unchanged.
            retEntity.Tags.Name	    = @"Level 1";
            // The music track is chosen by a plain string, so the compiler cannot check the name;
            // a misspelling is not caught at compile time.
            retEntity.MusicTrack = @"Filesystem";
            // Starting memory is set explicitly to zero instead of relying on whatever the
            // constructor leaves in the property.
            retEntity.StartingMemory = 0;
            // The path is a verbatim string, so its backslashes are literal separators, not escape
            // sequences. It follows this file's folder names without their trailing underscores.
            // The second argument is passed as the long literal 0L, and this call goes through
            // DataManager.GetData rather than GetEntity.
            retEntity.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Cinematics\Levels\AntivirusBaseOuttro", 0L);
            // Material and camera prop are found by dotted entity names through GetEntity<T>, a
            // different lookup from the backslash path above. The type argument sets what kind of
            // entity each name must resolve to.
            retEntity.Material = engine.GetEntity<Material>(@"Materials.Tile.VariationB");
            retEntity.CameraProp = engine.GetEntity<Prop>(@"Props.General.EditorCameraProp");
            // This XNA Color constructor takes integer channels from 0 to 255. Here 102, 102 and
            // 115 come to about 0.40, 0.40 and 0.45 as normalized values, a grey with slightly
            // more blue, and alpha 255 is fully opaque.
            retEntity.HazeColor = new Color(102, 102, 115, 255);
            retEntity.HazeDensity = 0.003f;
            retEntity.AllowBotSuspend = false;
            // The sun colour and both sun angles below are still assigned while SunEnabled is
            // false, so the level holds them exactly as set here.
            retEntity.SunEnabled = false;
            // Channels 27, 25 and 22 come to about 0.106, 0.098 and 0.086 normalized, a very dim
            // tone with red slightly above blue.
            retEntity.Sun = new Color(27, 25, 22, 255);
            retEntity.SunYaw = 1.47f;
            retEntity.SunPitch = 1.09f;
            // Ambient light is enabled and gets two colours, one for the sky and one for the
            // ground, plus its own yaw and pitch that are separate from the sun's.
            retEntity.AmbientEnabled = true;
            // Sky ambient 10, 15, 26 comes to about 0.039, 0.059 and 0.102 normalized, so blue is
            // the strongest channel.
            retEntity.SkyAmbient = new Color(10, 15, 26, 255);
            // Ground ambient 15, 10, 5 comes to about 0.059, 0.039 and 0.020 normalized, the
            // reverse ordering of the sky colour, with red strongest and blue weakest.
            retEntity.GroundAmbient = new Color(15, 10, 5, 255);
            retEntity.AmbientYaw = 0;
            retEntity.AmbientPitch = 1.570f;
            retEntity.VolumeHorizontal = 256;
            retEntity.ArenaVisibility = true;
            
            // Populate nested entities (children and grandchildren)
            PopulateFilters(retEntity.Filters, engine);
            // Like PopulateFilters just above, each Populate call gets one collection property of
            // the level plus the engine. The level is never reassigned, and any return value is
            // ignored. The order is filters, supercells, props, lights, interactives, triggers, AI
            // cues, labels, camera paths. All of them run before any surface prop is added and
            // before AssignProps.
            PopulateSupercells(retEntity.Supercells, engine);
            PopulateProps(retEntity.Props, engine);
            PopulateLights(retEntity.Lights, engine);
            PopulateInteractives(retEntity.Interactives, engine);
            PopulateTriggers(retEntity.Triggers, engine);
            PopulateAICues(retEntity.AICues, engine);
            PopulateLabels(retEntity.Labels, engine);
            PopulateCameraPaths(retEntity.CameraPaths, engine);
            // Each AddSurfaceProp call pairs an integer surface id with a Prop fetched by name.
            // The ids are not contiguous (0, 1, 12, 13 and 17 never appear) and not in ascending
            // order. One Prop name can serve many ids: AVBFacadeCornerMiddleProp is bound to 2,
            // 10, 20, 21 and 218.
            retEntity.AddSurfaceProp(2, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            retEntity.AddSurfaceProp(3, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeBlockSegmentThickMiddleProp"));
            retEntity.AddSurfaceProp(4, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeCornerConnectorProp"));
            retEntity.AddSurfaceProp(5, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
            // Id 6 gets the same prop name as id 4. Every call does its own GetEntity lookup
            // instead of sharing a local variable, so changing one binding means editing only its
            // own line.
            retEntity.AddSurfaceProp(6, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeCornerConnectorProp"));
            retEntity.AddSurfaceProp(7, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
            retEntity.AddSurfaceProp(8, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeBlockSegmentThickAProp"));
            retEntity.AddSurfaceProp(9, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
            retEntity.AddSurfaceProp(10, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            retEntity.AddSurfaceProp(11, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeBlockSegmentThickBProp"));
            retEntity.AddSurfaceProp(14, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeBlockSegmentThickAProp"));
            retEntity.AddSurfaceProp(15, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
            retEntity.AddSurfaceProp(16, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeCornerConnectorProp"));
            // Id 44 sits between 16 and 18. The list is not sorted, so look up an id by searching
            // for it rather than by its position.
            retEntity.AddSurfaceProp(44, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.JailWallsAProp"));
            retEntity.AddSurfaceProp(18, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeCornerConnectorProp"));
            retEntity.AddSurfaceProp(19, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeCornerConnectorProp"));
            retEntity.AddSurfaceProp(20, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            retEntity.AddSurfaceProp(21, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            // Ids 71, 177, 56 and others below all bind SewerShaftTileOrangeProp. Each line names
            // its prop in full, so changing what one id uses does not affect the others.
            retEntity.AddSurfaceProp(71, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            retEntity.AddSurfaceProp(34, engine.GetEntity<Prop>(@"Surfaces.FileSystem.CPFacadePanelSmoothProp"));
            retEntity.AddSurfaceProp(33, engine.GetEntity<Prop>(@"Surfaces.FileSystem.CPFacadePanelProp"));
            retEntity.AddSurfaceProp(70, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            retEntity.AddSurfaceProp(41, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.JailWallsBProp"));
            retEntity.AddSurfaceProp(35, engine.GetEntity<Prop>(@"Surfaces.FileSystem.BrickComplexFProp"));
            retEntity.AddSurfaceProp(39, engine.GetEntity<Prop>(@"Surfaces.FileSystem.BrickHouseBlockAProp"));
            retEntity.AddSurfaceProp(46, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.DividerMiddleProp"));
            // Ids 120 and 48 on consecutive lines both bind SewerShaftBProp, as do 73, 77, 129 and
            // 137 further down.
            retEntity.AddSurfaceProp(120, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftBProp"));
            retEntity.AddSurfaceProp(48, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftBProp"));
            retEntity.AddSurfaceProp(67, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterCeilingProp"));
            // CloisterFlooringLoweredProp is the most repeated name in this list. It is bound to
            // 147, 53, 57, 74 and many later ids, each through a separate lookup.
            retEntity.AddSurfaceProp(147, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            retEntity.AddSurfaceProp(52, engine.GetEntity<Prop>(@"Surfaces.Wormhole.FlooringDProp"));
            retEntity.AddSurfaceProp(53, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            retEntity.AddSurfaceProp(177, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            retEntity.AddSurfaceProp(55, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            retEntity.AddSurfaceProp(56, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            retEntity.AddSurfaceProp(57, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            retEntity.AddSurfaceProp(58, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
            retEntity.AddSurfaceProp(65, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
            retEntity.AddSurfaceProp(61, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            retEntity.AddSurfaceProp(62, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
            retEntity.AddSurfaceProp(63, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.JailWallsBProp"));
            retEntity.AddSurfaceProp(145, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            retEntity.AddSurfaceProp(72, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileProp"));
            retEntity.AddSurfaceProp(73, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftBProp"));
            retEntity.AddSurfaceProp(74, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            retEntity.AddSurfaceProp(75, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileProp"));
            retEntity.AddSurfaceProp(176, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPWallTileJProp"));
            retEntity.AddSurfaceProp(77, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftBProp"));
            retEntity.AddSurfaceProp(115, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            retEntity.AddSurfaceProp(114, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            retEntity.AddSurfaceProp(81, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            retEntity.AddSurfaceProp(82, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            retEntity.AddSurfaceProp(144, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            retEntity.AddSurfaceProp(112, engine.GetEntity<Prop>(@"Surfaces.FileSystem.CPFacadePanelProp"));
            retEntity.AddSurfaceProp(85, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeBlockSegmentThickBProp"));
            retEntity.AddSurfaceProp(86, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            retEntity.AddSurfaceProp(143, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            retEntity.AddSurfaceProp(88, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            retEntity.AddSurfaceProp(110, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            retEntity.AddSurfaceProp(90, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            retEntity.AddSurfaceProp(91, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeBlockSegmentThickBProp"));
            retEntity.AddSurfaceProp(92, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileProp"));
            retEntity.AddSurfaceProp(93, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeBlockSegmentThickBProp"));
            retEntity.AddSurfaceProp(109, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            retEntity.AddSurfaceProp(95, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.RoofConcourseMidTrestleProp"));
            retEntity.AddSurfaceProp(96, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterPanelOutProp"));
            retEntity.AddSurfaceProp(97, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            retEntity.AddSurfaceProp(98, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            retEntity.AddSurfaceProp(99, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterCeilingLightProp"));
            retEntity.AddSurfaceProp(108, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
            retEntity.AddSurfaceProp(101, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            retEntity.AddSurfaceProp(102, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            retEntity.AddSurfaceProp(103, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileProp"));
            // This name starts with Props rather than Surfaces like its neighbours. The call only
            // needs the name to resolve to a Prop through GetEntity<Prop>.
            retEntity.AddSurfaceProp(106, engine.GetEntity<Prop>(@"Props.EmailClient.GlassFlooringTileProp"));
            retEntity.AddSurfaceProp(107, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            retEntity.AddSurfaceProp(121, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            retEntity.AddSurfaceProp(122, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            retEntity.AddSurfaceProp(140, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            retEntity.AddSurfaceProp(125, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            retEntity.AddSurfaceProp(126, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            retEntity.AddSurfaceProp(127, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileProp"));
            retEntity.AddSurfaceProp(129, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftBProp"));
            retEntity.AddSurfaceProp(131, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CeilingCProp"));
            retEntity.AddSurfaceProp(137, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftBProp"));
            retEntity.AddSurfaceProp(136, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            retEntity.AddSurfaceProp(135, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceCeilingAProp"));
            retEntity.AddSurfaceProp(149, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            retEntity.AddSurfaceProp(150, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
            retEntity.AddSurfaceProp(153, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterCeilingLightProp"));
            retEntity.AddSurfaceProp(154, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
            retEntity.AddSurfaceProp(155, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            retEntity.AddSurfaceProp(179, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
            retEntity.AddSurfaceProp(157, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            retEntity.AddSurfaceProp(158, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            retEntity.AddSurfaceProp(159, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            retEntity.AddSurfaceProp(160, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeBlockSegmentThickBProp"));
            retEntity.AddSurfaceProp(161, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            retEntity.AddSurfaceProp(162, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            retEntity.AddSurfaceProp(163, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            retEntity.AddSurfaceProp(178, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // Ids 165 to 174 alternate between two props. The odd ids 165, 167, 169, 171 and 173
            // get SewerShaftTileOrangeProp, and the even ids 166, 168, 170, 172 and 174 get
            // SewerShaftOrangeProp.
            retEntity.AddSurfaceProp(165, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            retEntity.AddSurfaceProp(166, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            retEntity.AddSurfaceProp(167, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            retEntity.AddSurfaceProp(168, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            retEntity.AddSurfaceProp(169, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            retEntity.AddSurfaceProp(170, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            retEntity.AddSurfaceProp(171, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            retEntity.AddSurfaceProp(172, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            retEntity.AddSurfaceProp(173, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            retEntity.AddSurfaceProp(174, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            // From here to the end the ids mostly rise in runs, from 180 up to 249. Two names
            // recur in this stretch: BrickExtrudedPortProp for 180, 185 and 231, and
            // AVBaseVaultCircularEdgeAProp for 181, 183, 204 and 220.
            retEntity.AddSurfaceProp(180, engine.GetEntity<Prop>(@"Surfaces.FileSystem.BrickExtrudedPortProp"));
            retEntity.AddSurfaceProp(181, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            retEntity.AddSurfaceProp(182, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp"));
            retEntity.AddSurfaceProp(183, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            retEntity.AddSurfaceProp(184, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp"));
            retEntity.AddSurfaceProp(185, engine.GetEntity<Prop>(@"Surfaces.FileSystem.BrickExtrudedPortProp"));
            retEntity.AddSurfaceProp(189, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallCProp"));
            retEntity.AddSurfaceProp(190, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
            retEntity.AddSurfaceProp(191, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
            retEntity.AddSurfaceProp(192, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            retEntity.AddSurfaceProp(195, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            retEntity.AddSurfaceProp(196, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            retEntity.AddSurfaceProp(198, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            // Unlike most names here, this one has no Prop suffix. The string is passed exactly as
            // written, so it must match the entity's name as given.
            retEntity.AddSurfaceProp(200, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
            retEntity.AddSurfaceProp(201, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            retEntity.AddSurfaceProp(203, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            retEntity.AddSurfaceProp(204, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            retEntity.AddSurfaceProp(205, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            retEntity.AddSurfaceProp(206, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            retEntity.AddSurfaceProp(207, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            retEntity.AddSurfaceProp(209, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            retEntity.AddSurfaceProp(210, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            retEntity.AddSurfaceProp(211, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            retEntity.AddSurfaceProp(212, engine.GetEntity<Prop>(@"Surfaces.WebBrowser.SewerShaftOrangeProp"));
            retEntity.AddSurfaceProp(213, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            retEntity.AddSurfaceProp(214, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            retEntity.AddSurfaceProp(215, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            retEntity.AddSurfaceProp(216, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            retEntity.AddSurfaceProp(217, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            retEntity.AddSurfaceProp(218, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            retEntity.AddSurfaceProp(219, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            retEntity.AddSurfaceProp(220, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            retEntity.AddSurfaceProp(226, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
            retEntity.AddSurfaceProp(227, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            retEntity.AddSurfaceProp(228, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallCProp"));
            retEntity.AddSurfaceProp(229, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
            retEntity.AddSurfaceProp(230, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.CautionTile"));
            retEntity.AddSurfaceProp(231, engine.GetEntity<Prop>(@"Surfaces.FileSystem.BrickExtrudedPortProp"));
            // Ids 232, 233 and 234 bind window props, with 233 and 234 sharing RaceWindowCProp.
            retEntity.AddSurfaceProp(232, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowBProp"));
            retEntity.AddSurfaceProp(233, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
            retEntity.AddSurfaceProp(234, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.RaceWindowCProp"));
            retEntity.AddSurfaceProp(235, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.WallMetalProp"));
            retEntity.AddSurfaceProp(236, engine.GetEntity<Prop>(@"Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
            retEntity.AddSurfaceProp(237, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            retEntity.AddSurfaceProp(240, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            retEntity.AddSurfaceProp(243, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            retEntity.AddSurfaceProp(244, engine.GetEntity<Prop>(@"Surfaces.ControlPanel.CPCeilingLightProp"));
            retEntity.AddSurfaceProp(245, engine.GetEntity<Prop>(@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            retEntity.AddSurfaceProp(247, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            retEntity.AddSurfaceProp(248, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            // Id 249 is the highest surface id bound in this method.
            retEntity.AddSurfaceProp(249, engine.GetEntity<Prop>(@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            
            // AssignProps runs once, after all Populate calls and every AddSurfaceProp binding.
            // New surface bindings belong above this line so they keep that same order relative to
            // it.
            retEntity.AssignProps();
            // The level goes back to the caller, and this method keeps no reference to it, so
            // ownership passes wholly to whoever called GetEntity.
            return retEntity;
        }
    }
}
