/*
 * Builds the Level for one cinematic scene entirely from fixed data in a single static factory.
 * GetEntity creates the Level, sets its scalar settings (music, memory, haze, sun and ambient
 * lighting), and loads a visibility group and three named entities through the engine. It then
 * passes each of the level's collections, with the engine, to a Populate method. Next it registers
 * 210 surface props against integer ids, and calls AssignProps once, last, before returning. The
 * engine is the only shared state: every lookup goes through it, so it must already be able to
 * serve DataManager data and named entities when GetEntity runs.
 */
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Cinematics__.Levels__
{
    public partial class AntivirusBaseLobbyOuttro_
    {
        /// <summary>
        /// Returns a new Level on every call, with nothing cached between calls. The engine is used
        /// as the constructor argument and as the source of every asset lookup that follows. A null
        /// engine therefore ends, by the language's rules, in a NullReferenceException no later
        /// than the DataManager access.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            // The Level is constructed before any property is set. Every assignment and Populate
            // call below writes into this one instance.
            Level item = new Level(engine);
            // The name is a fixed literal. It is not derived from the class name or from the
            // visibility data path used further down.
            item.Tags.Name = "Level 1";
            // The music track is chosen purely by this name string. Renaming the track elsewhere
            // means editing this literal too, because nothing here checks it.
            item.MusicTrack = "Web Browser";
            // StartingMemory and CreepColorFilterStrength are plain float literals stored as
            // given. This method does no range checking on them.
            item.StartingMemory = 0f;
            item.CreepColorFilterStrength = 10f;
            // The doubled backslashes are C# escapes, so the runtime key is
            // Cinematics\Levels\AntivirusBaseLobbyOuttro with single backslashes. Unlike the
            // entity lookups, this path uses backslash separators and goes through
            // DataManager.GetData with an explicit VisibilityGroup type argument. The second
            // argument is passed as the long literal 0L.
            item.Visibility = engine.DataManager.GetData<VisibilityGroup>("Cinematics\\Levels\\AntivirusBaseLobbyOuttro", 0L);
            // Entity names use dot separators and are looked up by their full string. A renamed
            // material or prop must be updated here by hand, and the compiler will not catch a
            // mismatch.
            item.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            // CameraProp is fetched the same way as the material, but typed as Prop through the
            // generic argument of GetEntity.
            item.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            // XNA's Color takes red, green, blue and alpha channels in the 0 to 255 range. Alpha
            // 255 is fully opaque. Here blue (115) sits slightly above red and green (102 each).
            item.HazeColor = new Color(102, 102, 115, 255);
            // Haze density is a small float literal, stored unchanged alongside the haze colour
            // set just above.
            item.HazeDensity = 0.0125f;
            // AllowBotSuspend is explicitly set to false here rather than left at whatever the
            // Level constructor produces.
            item.AllowBotSuspend = false;
            // The sun is switched off, yet its colour, yaw and pitch are still assigned on the
            // next lines. The shown code sets those values independently of this flag.
            item.SunEnabled = false;
            // Sun colour uses equal red, green and blue channels (191 each) with full alpha.
            item.Sun = new Color(191, 191, 191, 255);
            item.SunYaw = 0.5f;
            item.SunPitch = 1f;
            // Ambient lighting is enabled and configured with two colours, one for the sky and one
            // for the ground, plus its own yaw and pitch separate from the sun's.
            item.AmbientEnabled = true;
            // Sky ambient has its largest channel in blue (28), while the ground ambient below has
            // its largest in red (7). Both use full alpha.
            item.SkyAmbient = new Color(11, 17, 28, 255);
            item.GroundAmbient = new Color(7, 4, 2, 255);
            item.AmbientYaw = 0f;
            // The ambient yaw and pitch are plain float literals set independently of the sun's
            // yaw and pitch above.
            item.AmbientPitch = 1.57f;
            // VolumeHorizontal is the only integer among these scalar settings. It is assigned
            // before any of the Populate calls.
            item.VolumeHorizontal = 256;
            // Each Populate call receives one collection property of this level together with the
            // engine. They run only after every scalar setting above is in place, and always in
            // this fixed sequence: filters, supercells, props, lights, interactives, triggers, AI
            // cues, labels, camera paths.
            PopulateFilters(item.Filters, engine);
            PopulateSupercells(item.Supercells, engine);
            PopulateProps(item.Props, engine);
            PopulateLights(item.Lights, engine);
            // Interactives, triggers and AI cues are populated after props and lights, keeping the
            // same fixed order as the other collection calls.
            PopulateInteractives(item.Interactives, engine);
            PopulateTriggers(item.Triggers, engine);
            PopulateAICues(item.AICues, engine);
            PopulateLabels(item.Labels, engine);
            // Camera paths are the last collection populated. After this point only surface-prop
            // registration and AssignProps remain.
            PopulateCameraPaths(item.CameraPaths, engine);
            // Surface registration begins here: 210 AddSurfaceProp calls pair an integer id with a
            // Prop fetched by name. Every id in the list is distinct, and ids span 1 to 283. The
            // list is neither sorted nor contiguous, so for example no call passes 8 or 12.
            item.AddSurfaceProp(1, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingAProp"));
            item.AddSurfaceProp(2, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
            item.AddSurfaceProp(3, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorAProp"));
            item.AddSurfaceProp(4, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            // Id 5 receives the same prop name as id 2. Many ids share one name, but each call
            // still performs its own GetEntity lookup, since no local variable holds the result.
            item.AddSurfaceProp(5, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
            item.AddSurfaceProp(6, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelBProp"));
            item.AddSurfaceProp(7, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingBProp"));
            // The sequence jumps from 7 to 9 here. An id simply absent from these calls gets no
            // AddSurfaceProp registration from this method.
            item.AddSurfaceProp(9, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorCProp"));
            item.AddSurfaceProp(10, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingEProp"));
            item.AddSurfaceProp(11, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            // Id 14 is registered before id 13, which shows that the calls follow no numeric
            // order. An id's position in the list does not reveal its value.
            item.AddSurfaceProp(14, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            item.AddSurfaceProp(13, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            item.AddSurfaceProp(15, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            item.AddSurfaceProp(16, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            item.AddSurfaceProp(18, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            item.AddSurfaceProp(19, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            item.AddSurfaceProp(22, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            // Id 243 sits among the low ids, between 22 and 25. To find a given id, search for it
            // rather than scanning for a position.
            item.AddSurfaceProp(243, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileCyanProp"));
            item.AddSurfaceProp(25, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterSkylightMiddleProp"));
            item.AddSurfaceProp(26, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // Ids 63 and 62 appear here between 26 and 28. The ids 57 to 63 are split across
            // several places in the list rather than grouped together.
            item.AddSurfaceProp(63, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            item.AddSurfaceProp(28, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
            item.AddSurfaceProp(62, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceFloorPipeBProp"));
            item.AddSurfaceProp(31, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            item.AddSurfaceProp(32, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            item.AddSurfaceProp(33, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            item.AddSurfaceProp(34, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            item.AddSurfaceProp(35, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            item.AddSurfaceProp(36, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            // Surface prop names come from several groups (AntiVirusBase, WebBrowser,
            // OperatingSystem, ControlPanel). Each full dotted name must resolve to a Prop through
            // the engine.
            item.AddSurfaceProp(37, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            item.AddSurfaceProp(38, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            item.AddSurfaceProp(39, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            item.AddSurfaceProp(40, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            item.AddSurfaceProp(41, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            item.AddSurfaceProp(42, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            item.AddSurfaceProp(43, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            item.AddSurfaceProp(60, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            item.AddSurfaceProp(45, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            item.AddSurfaceProp(59, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
            // Id 119 is registered far ahead of its neighbours. Its name, AVBaseResearchWallBProp,
            // is reused for ids 65, 77, 207 and 265 as well.
            item.AddSurfaceProp(119, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            item.AddSurfaceProp(49, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            item.AddSurfaceProp(50, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            item.AddSurfaceProp(58, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            item.AddSurfaceProp(52, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            item.AddSurfaceProp(53, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
            item.AddSurfaceProp(55, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            item.AddSurfaceProp(56, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            item.AddSurfaceProp(57, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            item.AddSurfaceProp(64, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            item.AddSurfaceProp(65, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            item.AddSurfaceProp(66, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            // Ids 98 and 97 come before 69 and 96. Reordering these calls changes only the
            // sequence of AddSurfaceProp calls, not which prop each id is paired with.
            item.AddSurfaceProp(98, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallBottomBProp"));
            item.AddSurfaceProp(97, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallBottomAProp"));
            item.AddSurfaceProp(69, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            item.AddSurfaceProp(96, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            item.AddSurfaceProp(71, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            item.AddSurfaceProp(72, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            item.AddSurfaceProp(95, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            item.AddSurfaceProp(94, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            // CloisterFlooringLoweredProp is the most repeated name in the list. It is paired with
            // ids 14, 15, 19, 26, 35, 41, 43, 50, 75, 78, 87 and many more.
            item.AddSurfaceProp(75, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            item.AddSurfaceProp(76, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            item.AddSurfaceProp(77, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            item.AddSurfaceProp(78, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            item.AddSurfaceProp(79, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            item.AddSurfaceProp(80, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            item.AddSurfaceProp(81, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            item.AddSurfaceProp(82, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            item.AddSurfaceProp(83, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            // RaceWindowBProp and RaceWindowCProp usually appear as a consecutive pair of ids, as
            // with 84/85, 88/89 and 128/129.
            item.AddSurfaceProp(84, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            item.AddSurfaceProp(85, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            item.AddSurfaceProp(86, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            item.AddSurfaceProp(87, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            item.AddSurfaceProp(88, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            item.AddSurfaceProp(89, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            item.AddSurfaceProp(90, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            item.AddSurfaceProp(91, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            item.AddSurfaceProp(93, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            // CautionTile is looked up by a name without the Prop suffix that most entries carry.
            // The string must match the registered entity name exactly.
            item.AddSurfaceProp(99, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            item.AddSurfaceProp(159, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingBProp"));
            item.AddSurfaceProp(101, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallBProp"));
            item.AddSurfaceProp(102, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
            item.AddSurfaceProp(103, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallCProp"));
            item.AddSurfaceProp(104, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            item.AddSurfaceProp(105, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            item.AddSurfaceProp(106, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            // LoadingDockGrateSteam, like CautionTile, lacks the Prop suffix. It is reused for ids
            // 107, 138, 141 and 281.
            item.AddSurfaceProp(107, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            item.AddSurfaceProp(108, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            item.AddSurfaceProp(109, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            item.AddSurfaceProp(110, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            item.AddSurfaceProp(158, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelBProp"));
            item.AddSurfaceProp(112, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            item.AddSurfaceProp(114, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            item.AddSurfaceProp(157, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            item.AddSurfaceProp(120, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingAProp"));
            item.AddSurfaceProp(156, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            item.AddSurfaceProp(122, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceFloorPipeBProp"));
            item.AddSurfaceProp(155, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            item.AddSurfaceProp(125, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            item.AddSurfaceProp(153, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            item.AddSurfaceProp(152, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            item.AddSurfaceProp(128, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            item.AddSurfaceProp(129, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            item.AddSurfaceProp(130, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            // GlassFlooringProp is paired with ids 132, 215 and 223. Each of those registrations
            // does a separate lookup of the same name.
            item.AddSurfaceProp(132, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.GlassFlooringProp"));
            item.AddSurfaceProp(133, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            item.AddSurfaceProp(135, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            item.AddSurfaceProp(136, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            item.AddSurfaceProp(137, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            item.AddSurfaceProp(138, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            item.AddSurfaceProp(139, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            item.AddSurfaceProp(140, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            item.AddSurfaceProp(141, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            item.AddSurfaceProp(142, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            item.AddSurfaceProp(144, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            item.AddSurfaceProp(145, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
            item.AddSurfaceProp(147, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            item.AddSurfaceProp(148, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            item.AddSurfaceProp(149, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelBProp"));
            item.AddSurfaceProp(150, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingBProp"));
            item.AddSurfaceProp(151, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            item.AddSurfaceProp(161, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorCProp"));
            // Id 192 appears before 165, and 190 before 168. This is another place where list
            // order and id order diverge.
            item.AddSurfaceProp(192, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingEProp"));
            item.AddSurfaceProp(165, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            item.AddSurfaceProp(166, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingAProp"));
            item.AddSurfaceProp(190, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingBProp"));
            item.AddSurfaceProp(168, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceFloorPipeBProp"));
            item.AddSurfaceProp(169, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelBProp"));
            item.AddSurfaceProp(170, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingFProp"));
            item.AddSurfaceProp(171, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            item.AddSurfaceProp(172, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingFProp"));
            item.AddSurfaceProp(173, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            // Ids 189, 188, 187 and 186 are interleaved with 173 to 179. Their values descend
            // while their neighbours' ascend.
            item.AddSurfaceProp(189, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            item.AddSurfaceProp(175, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            item.AddSurfaceProp(188, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            item.AddSurfaceProp(187, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            item.AddSurfaceProp(186, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            item.AddSurfaceProp(179, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            item.AddSurfaceProp(180, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            item.AddSurfaceProp(181, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            item.AddSurfaceProp(182, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            item.AddSurfaceProp(183, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            item.AddSurfaceProp(184, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            // Id 276 sits between 184 and 193. It reuses SewerShaftTileOrangeProp, which is also
            // paired with ids 22, 32, 45, 148, 180 and 272.
            item.AddSurfaceProp(276, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            // From id 193 to 223 the ids run without gaps in ascending order, one call per id.
            item.AddSurfaceProp(193, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingAProp"));
            item.AddSurfaceProp(194, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingEProp"));
            item.AddSurfaceProp(195, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingBProp"));
            item.AddSurfaceProp(196, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            item.AddSurfaceProp(197, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingBProp"));
            item.AddSurfaceProp(198, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingBProp"));
            item.AddSurfaceProp(199, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            item.AddSurfaceProp(200, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            item.AddSurfaceProp(201, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            item.AddSurfaceProp(202, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            item.AddSurfaceProp(203, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            item.AddSurfaceProp(204, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            item.AddSurfaceProp(205, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            item.AddSurfaceProp(206, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            item.AddSurfaceProp(207, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            item.AddSurfaceProp(208, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            // Id 209 is fetched from the Props group rather than Surfaces. GetEntity<Prop> is
            // given a different name prefix here, but the same Prop type argument.
            item.AddSurfaceProp(209, engine.GetEntity<Prop>("Props.WebBrowser.LCDWallProp"));
            item.AddSurfaceProp(210, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            item.AddSurfaceProp(211, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            item.AddSurfaceProp(212, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            item.AddSurfaceProp(213, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            item.AddSurfaceProp(214, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            item.AddSurfaceProp(215, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.GlassFlooringProp"));
            item.AddSurfaceProp(216, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            item.AddSurfaceProp(217, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            item.AddSurfaceProp(218, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            item.AddSurfaceProp(219, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            item.AddSurfaceProp(220, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            item.AddSurfaceProp(221, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            item.AddSurfaceProp(222, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            item.AddSurfaceProp(223, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.GlassFlooringProp"));
            // After 223 the order breaks again (234, 232, 228), and ids 224 to 227 receive no call
            // in this list.
            item.AddSurfaceProp(234, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            item.AddSurfaceProp(232, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            item.AddSurfaceProp(228, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            item.AddSurfaceProp(229, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            item.AddSurfaceProp(230, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            item.AddSurfaceProp(231, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            // Id 242 uses SewerShaftCyanProp, which is paired with id 250 as well. The tile
            // variant for 243 was registered much earlier in the list.
            item.AddSurfaceProp(242, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftCyanProp"));
            item.AddSurfaceProp(236, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileDProp"));
            item.AddSurfaceProp(239, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // The red sewer-shaft variants are paired with ids 244, 245, 248 and 251.
            item.AddSurfaceProp(244, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileRedProp"));
            item.AddSurfaceProp(245, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
            item.AddSurfaceProp(248, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
            item.AddSurfaceProp(250, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftCyanProp"));
            item.AddSurfaceProp(251, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
            // From id 254 to 268 the ids again run contiguously and ascending.
            item.AddSurfaceProp(254, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            item.AddSurfaceProp(255, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            item.AddSurfaceProp(256, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // Ids 257 and 258 also come from the Props group, under EmailClient names, like id 209
            // before them.
            item.AddSurfaceProp(257, engine.GetEntity<Prop>("Props.EmailClient.DisplayGlassTransProp"));
            item.AddSurfaceProp(258, engine.GetEntity<Prop>("Props.EmailClient.GlassFlooringEdgeProp"));
            item.AddSurfaceProp(259, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            item.AddSurfaceProp(260, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            item.AddSurfaceProp(261, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            // AVBaseVaultCircularEdgeESupportProp is paired with ids 262 and 271.
            item.AddSurfaceProp(262, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp"));
            item.AddSurfaceProp(263, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
            item.AddSurfaceProp(264, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            item.AddSurfaceProp(265, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            item.AddSurfaceProp(266, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallCellDoorFrameLessLightProp"));
            item.AddSurfaceProp(267, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            item.AddSurfaceProp(268, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            item.AddSurfaceProp(270, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            item.AddSurfaceProp(271, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp"));
            item.AddSurfaceProp(272, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            // The final entries jump from 274 to 281. Ids 275 and 277 to 280 receive no
            // registration here.
            item.AddSurfaceProp(274, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHotProp"));
            item.AddSurfaceProp(281, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            item.AddSurfaceProp(282, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            // Id 283 is the largest id registered. WallMetalProp is also paired with ids 106, 114,
            // 136, 137, 142 and 228.
            item.AddSurfaceProp(283, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            // AssignProps is called exactly once, after every Populate call and every
            // AddSurfaceProp call. A surface registration placed below this line would run after
            // it instead of before.
            item.AssignProps();
            // The returned Level is fully configured by this method. The caller receives the same
            // instance that was constructed at the start.
            return item;
        }
    }
}
