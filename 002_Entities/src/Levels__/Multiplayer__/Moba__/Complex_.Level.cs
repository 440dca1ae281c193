/*
 * Builds and returns one configured Level for the engine. It creates the level and sets its name,
 * music, starting memory, visibility data, an empty load-operation list, material, camera prop,
 * haze, sun and ambient lighting, and a horizontal volume byte. It then passes the level's own
 * collections to the class's Populate methods to be filled. After that it binds 202 numeric
 * surface ids to props fetched by string key, makes one AssignProps call and returns the level.
 * The engine is the one shared dependency: every entity lookup, the data lookup and every Populate
 * call use the instance passed in.
 */
using Zendetix;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;
using Zendetix.Paragon.Content;

namespace Entities__.Levels__.Multiplayer__.Moba__
{
    public partial class Complex_
    {
        /// <summary>
        /// Static factory with no fields. Each call builds a new Level from scratch and repeats
        /// every entity and data lookup. The steps run in a fixed order: scalar settings,
        /// collection population, surface mapping, AssignProps, return. A null engine fails no
        /// later than the engine.DataManager access below, which throws NullReferenceException.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            // The level is created first because every later line writes into it or into its
            // collections. It is the only object the method returns.
            Level level = new Level(engine);
            // The display name is a literal string. It is not derived from the class name Complex_
            // or from the data path used for visibility below.
            level.Tags.Name = "Level 1";
            // The music is chosen by a plain string key. Nothing in this method checks that a
            // track with that name exists.
            level.MusicTrack = "Control Panel";
            // Starting memory is set explicitly to zero (0f) rather than left at whatever default
            // the Level constructor gives it.
            level.StartingMemory = 0f;
            // Visibility data is loaded through the engine's DataManager by path, with a long
            // argument of 0L. The doubled backslash is a C# escape, so the runtime key is
            // Levels\Multiplayer\Moba\Complex with single separators. These path segments match
            // this class's namespace segments, so check this key too if the class is moved.
            level.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Multiplayer\\Moba\\Complex",0L);
            // An empty list is created and assigned as LoadOperations. This method adds no
            // operations to it, so the level leaves here with an empty, non-null list rather than
            // null.
            ExtendedList<Operation> operationList = new ExtendedList<Operation>();
            // This is assigned before any Populate call runs, so those calls see a non-null
            // LoadOperations if they read it.
            level.LoadOperations = operationList;
            // The material and the camera prop are looked up by dotted key through the engine. The
            // explicit cast throws InvalidCastException if the returned object is not of the
            // target type, so a key that resolves to a different kind of entity fails at this
            // line.
            level.Material = (Material)engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            // The camera prop is looked up by an editor key like any other prop and is stored on
            // the level as returned.
            level.CameraProp = (Prop)engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            // Color takes red, green, blue and alpha values from 0 to 255. Here 102, 102, 115 is a
            // gray with a slightly higher blue channel, and alpha 255 is fully opaque.
            level.HazeColor = new Color(102, 102, 115, 255);
            // Haze density is a small fraction, 0.015. It is set only on this level, so changing
            // it here affects no other level.
            level.HazeDensity = 0.015f;
            // The sun is switched off, yet its color, yaw and pitch are still written below.
            // Turning SunEnabled on therefore needs no other edit to have sun values present.
            level.SunEnabled = false;
            // The sun color leans warm: red 255, green 179, blue 122, and alpha 255 is fully
            // opaque.
            level.Sun = new Color(255, 179, 122, 255);
            // SunYaw 0.5 and SunPitch 1 are plain floats with no unit stated in this method. The
            // ambient yaw and pitch below are given in the same form.
            level.SunYaw = 0.5f;
            level.SunPitch = 1f;
            // Ambient lighting is the enabled light here, in contrast to the disabled sun above.
            level.AmbientEnabled = true;
            // Sky and ground ambient are the same very dark gray: 14 of 255 on each channel, about
            // 5.5 percent. There is no difference in tint or brightness between the two sides.
            level.SkyAmbient = new Color(14, 14, 14, 255);
            level.GroundAmbient = new Color(14, 14, 14, 255);
            level.AmbientYaw = 0.0f;
            // 1.57 is just under π/2 (about 1.5708), while AmbientYaw above is 0.
            level.AmbientPitch = 1.57f;
            // The cast makes the literal a byte, with range 0 to 255. 128 sits at the midpoint of
            // the 256 possible values.
            level.VolumeHorizontal = (byte)128;
            // Each Populate call receives one of the level's existing collection objects plus the
            // engine. Nothing is assigned back to the level, so every item has to be added to the
            // collection passed in, or it is lost.
            Complex_.PopulateSupercells(level.Supercells, engine);
            // Props go into level.Props here. The surface props registered further down go through
            // AddSurfaceProp instead of this collection.
            Complex_.PopulateProps(level.Props, engine);
            // Lights are populated after the haze, sun and ambient settings are already on the
            // level.
            Complex_.PopulateLights(level.Lights, engine);
            Complex_.PopulateInteractives(level.Interactives, engine);
            // Regions are filled before triggers in this sequence. Keep the written order when
            // adding a new Populate call, because all the calls share the same engine and level.
            Complex_.PopulateRegions(level.Regions, engine);
            Complex_.PopulateTriggers(level.Triggers, engine);
            Complex_.PopulateAICues(level.AICues, engine);
            // PopulateLayers45 is the last Populate call and fills level.Layers. Every collection
            // is therefore filled before the first AddSurfaceProp call.
            Complex_.PopulateLayers45(level.Layers, engine);
            // First of 202 AddSurfaceProp calls, each pairing an integer surface id with a prop
            // fetched by string key. The ids are neither sorted nor contiguous: 68 comes before 6,
            // and there is no call for 7. Find an id by searching for it, not by its position. Ids
            // span 6 to 381.
            level.AddSurfaceProp(68, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelPurpleProp"));
            level.AddSurfaceProp(6, (Prop)engine.GetEntity<Prop>("Surfaces.EmailClient.TileSlopedBProp"));
            level.AddSurfaceProp(8, (Prop)engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingVent"));
            // Several ids share one key. Surfaces.Wormhole.FlooringDProp is requested for 16, 269,
            // 315 and 319, each through its own GetEntity call.
            level.AddSurfaceProp(16, (Prop)engine.GetEntity<Prop>("Surfaces.Wormhole.FlooringDProp"));
            level.AddSurfaceProp(66, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level.AddSurfaceProp(18, (Prop)engine.GetEntity<Prop>("Surfaces.Wormhole.CeilingCenterProp"));
            // WallMetalProp backs many ids: 31 here, and later 104, 136, 143, 149, 238, 245, 247,
            // 300 and 351.
            level.AddSurfaceProp(31, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            // The AVBaseLobbyTunnelAProp key backs 226, 316, 215, 213, 211 and 303, which are
            // spread across the list rather than grouped.
            level.AddSurfaceProp(226, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
            level.AddSurfaceProp(53, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallDProp"));
            level.AddSurfaceProp(55, (Prop)engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(65, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingEProp"));
            level.AddSurfaceProp(58, (Prop)engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingPurpleProp"));
            // Ids 59 to 63 form a run that alternates purple panel, orange panel, ceiling E,
            // orange panel, ceiling E. Consecutive ids can therefore map to different props.
            level.AddSurfaceProp(59, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelPurpleProp"));
            level.AddSurfaceProp(60, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level.AddSurfaceProp(61, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingEProp"));
            level.AddSurfaceProp(62, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level.AddSurfaceProp(63, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingEProp"));
            // Ids 69 and 70 map to a key under Props rather than Surfaces. AddSurfaceProp takes it
            // the same way, because the only requirement visible at this call is that the object
            // casts to Prop.
            level.AddSurfaceProp(69, (Prop)engine.GetEntity<Prop>("Props.WebBrowser.Forcefield"));
            level.AddSurfaceProp(70, (Prop)engine.GetEntity<Prop>("Props.WebBrowser.Forcefield"));
            level.AddSurfaceProp(71, (Prop)engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(72, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingEProp"));
            // Research wall A and B keys alternate across a descending run of ids: 225 A, 222 B,
            // 221 A, 220 B, 219 A, 218 B. After that, 217 and 216 both use A.
            level.AddSurfaceProp(225, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level.AddSurfaceProp(74, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockBaseProp"));
            level.AddSurfaceProp(76, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockBaseProp"));
            level.AddSurfaceProp(222, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level.AddSurfaceProp(221, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level.AddSurfaceProp(83, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(104, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(103, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
            level.AddSurfaceProp(86, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level.AddSurfaceProp(88, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
            level.AddSurfaceProp(89, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(220, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level.AddSurfaceProp(91, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(92, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(93, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(94, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftPurpleProp"));
            level.AddSurfaceProp(95, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTilePurpleProp"));
            level.AddSurfaceProp(219, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level.AddSurfaceProp(98, (Prop)engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingPurpleProp"));
            level.AddSurfaceProp(100, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftPurpleProp"));
            // 316 and 306 are registered between 100 and 218. The list mixes ids from the whole
            // range, so a new id can be placed anywhere in it. Reusing an existing id would
            // register that id a second time.
            level.AddSurfaceProp(316, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
            level.AddSurfaceProp(306, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelBProp"));
            level.AddSurfaceProp(218, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level.AddSurfaceProp(115, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileDarkProp"));
            level.AddSurfaceProp(217, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level.AddSurfaceProp(216, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level.AddSurfaceProp(118, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(119, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTilePurpleProp"));
            level.AddSurfaceProp(215, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
            level.AddSurfaceProp(213, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
            level.AddSurfaceProp(212, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level.AddSurfaceProp(211, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
            // RaceWindowBProp backs 210, 207, 301, 363 and 368.
            level.AddSurfaceProp(210, (Prop)engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            level.AddSurfaceProp(209, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorAPurpleProp"));
            level.AddSurfaceProp(208, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorAProp"));
            level.AddSurfaceProp(207, (Prop)engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            level.AddSurfaceProp(206, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level.AddSurfaceProp(205, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(135, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileDarkProp"));
            level.AddSurfaceProp(136, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(137, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelPurpleProp"));
            level.AddSurfaceProp(143, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            // LoadingDockGrateIntoFloorProp backs 196, 188, 257 and 267.
            level.AddSurfaceProp(196, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(195, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileDarkProp"));
            level.AddSurfaceProp(149, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(192, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            // CloisterFlooringLoweredProp backs 191, 187, 268 and 274.
            level.AddSurfaceProp(191, (Prop)engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(190, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(188, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(187, (Prop)engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(186, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftPurpleProp"));
            level.AddSurfaceProp(184, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(161, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelPurpleProp"));
            level.AddSurfaceProp(162, (Prop)engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingPurpleProp"));
            level.AddSurfaceProp(183, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
            level.AddSurfaceProp(165, (Prop)engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(315, (Prop)engine.GetEntity<Prop>("Surfaces.Wormhole.FlooringDProp"));
            level.AddSurfaceProp(170, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelPurpleProp"));
            level.AddSurfaceProp(171, (Prop)engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingPurpleProp"));
            level.AddSurfaceProp(173, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level.AddSurfaceProp(174, (Prop)engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(176, (Prop)engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(179, (Prop)engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(228, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level.AddSurfaceProp(229, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level.AddSurfaceProp(230, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(231, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTilePurpleProp"));
            // DividerPortProp, another key under Props, backs 237, 239, 282, 290 and 293.
            level.AddSurfaceProp(237, (Prop)engine.GetEntity<Prop>("Props.Wormhole.DividerPortProp"));
            level.AddSurfaceProp(238, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(239, (Prop)engine.GetEntity<Prop>("Props.Wormhole.DividerPortProp"));
            level.AddSurfaceProp(243, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            // CautionTile backs 244, 246, 352, 375 and 379.
            level.AddSurfaceProp(244, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(245, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(246, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(247, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(248, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(250, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingAProp"));
            level.AddSurfaceProp(253, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(254, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(255, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTilePurpleProp"));
            level.AddSurfaceProp(256, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftPurpleProp"));
            level.AddSurfaceProp(257, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(258, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(260, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftPurpleProp"));
            level.AddSurfaceProp(261, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTilePurpleProp"));
            level.AddSurfaceProp(262, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(263, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(266, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallCProp"));
            level.AddSurfaceProp(267, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(268, (Prop)engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(269, (Prop)engine.GetEntity<Prop>("Surfaces.Wormhole.FlooringDProp"));
            level.AddSurfaceProp(304, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelPurpleProp"));
            // LoadingDockGrateSteam backs 271 and 340.
            level.AddSurfaceProp(271, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            level.AddSurfaceProp(272, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level.AddSurfaceProp(273, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level.AddSurfaceProp(274, (Prop)engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(275, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(276, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTilePurpleProp"));
            // 277 maps to LCDWallProp, one more Props key registered as a surface.
            level.AddSurfaceProp(277, (Prop)engine.GetEntity<Prop>("Props.WebBrowser.LCDWallProp"));
            level.AddSurfaceProp(303, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
            level.AddSurfaceProp(279, (Prop)engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(280, (Prop)engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingPurpleProp"));
            level.AddSurfaceProp(281, (Prop)engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(282, (Prop)engine.GetEntity<Prop>("Props.Wormhole.DividerPortProp"));
            level.AddSurfaceProp(302, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(284, (Prop)engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(285, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level.AddSurfaceProp(286, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level.AddSurfaceProp(287, (Prop)engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingPurpleProp"));
            level.AddSurfaceProp(288, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level.AddSurfaceProp(289, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level.AddSurfaceProp(290, (Prop)engine.GetEntity<Prop>("Props.Wormhole.DividerPortProp"));
            level.AddSurfaceProp(301, (Prop)engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            level.AddSurfaceProp(292, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(293, (Prop)engine.GetEntity<Prop>("Props.Wormhole.DividerPortProp"));
            level.AddSurfaceProp(294, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelPurpleProp"));
            level.AddSurfaceProp(295, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            // FidelityInspectionPanelingVent backs 296 and 298, and also 8 near the top of the
            // list.
            level.AddSurfaceProp(296, (Prop)engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingVent"));
            level.AddSurfaceProp(297, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level.AddSurfaceProp(298, (Prop)engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingVent"));
            level.AddSurfaceProp(299, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
            level.AddSurfaceProp(300, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(308, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorAProp"));
            level.AddSurfaceProp(311, (Prop)engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(312, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingBProp"));
            level.AddSurfaceProp(313, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingFProp"));
            level.AddSurfaceProp(317, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(319, (Prop)engine.GetEntity<Prop>("Surfaces.Wormhole.FlooringDProp"));
            level.AddSurfaceProp(320, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingFPurpleProp"));
            level.AddSurfaceProp(321, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelBPurpleProp"));
            level.AddSurfaceProp(322, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorAPurpleProp"));
            level.AddSurfaceProp(323, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level.AddSurfaceProp(324, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level.AddSurfaceProp(325, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level.AddSurfaceProp(326, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            // 330 to 333 alternate the orange and purple tile keys: 330 orange, 331 purple, 332
            // orange, 333 purple.
            level.AddSurfaceProp(330, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(331, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTilePurpleProp"));
            level.AddSurfaceProp(332, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(333, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTilePurpleProp"));
            level.AddSurfaceProp(334, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(335, (Prop)engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(336, (Prop)engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingPurpleProp"));
            level.AddSurfaceProp(337, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelPurpleProp"));
            level.AddSurfaceProp(338, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(339, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
            level.AddSurfaceProp(340, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            level.AddSurfaceProp(341, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(342, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(344, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(345, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(346, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftPurpleProp"));
            level.AddSurfaceProp(347, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTilePurpleProp"));
            level.AddSurfaceProp(349, (Prop)engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingPurpleProp"));
            level.AddSurfaceProp(350, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTilePurpleProp"));
            level.AddSurfaceProp(351, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(352, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(353, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftPurpleProp"));
            level.AddSurfaceProp(354, (Prop)engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingPurpleProp"));
            level.AddSurfaceProp(355, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level.AddSurfaceProp(356, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level.AddSurfaceProp(357, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            // 358 and 369 use the orange and purple variants of the circular-edge light key.
            level.AddSurfaceProp(358, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            level.AddSurfaceProp(362, (Prop)engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceCeilingAProp"));
            level.AddSurfaceProp(363, (Prop)engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            level.AddSurfaceProp(364, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(365, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(367, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(368, (Prop)engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            level.AddSurfaceProp(369, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightPurpleProp"));
            level.AddSurfaceProp(370, (Prop)engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceCeilingAProp"));
            level.AddSurfaceProp(371, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTilePurpleProp"));
            level.AddSurfaceProp(372, (Prop)engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            level.AddSurfaceProp(373, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(374, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(375, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(376, (Prop)engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(377, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftPurpleProp"));
            level.AddSurfaceProp(378, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTilePurpleProp"));
            level.AddSurfaceProp(379, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(380, (Prop)engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            // Last registration, and at 381 the highest id in this method.
            level.AddSurfaceProp(381, (Prop)engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            // AssignProps runs once, after all 202 AddSurfaceProp calls and every Populate call. A
            // surface registration placed below this line would run after it.
            level.AssignProps();
            // The caller receives the same Level object created at the top, with its collections
            // filled in place and its surface ids registered.
            return level;
        }
    }
}
