/*
 * Builds the Lobby level as a new Level for the given engine and returns it. GetEntity first sets
 * the scalar settings: name, music, starting memory, haze, sun and ambient lighting, and volume.
 * It then passes each of the level's collections, with the engine, to a Populate helper. Next it
 * maps integer surface ids to Prop entities looked up by dotted key strings, and it calls
 * AssignProps last, just before returning. The engine is the only shared state: every data and
 * entity lookup goes through it, and nothing is cached between calls.
 */
namespace Entities__.Levels__.Campaign__.AntivirusBase__
{
    using Zendetix.AntiVirus.Levels;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using System;

    public partial class Lobby_
    {
        // Methods
        public static Level GetEntity(Engine engine)
        {
            // The same engine instance is given to the constructor and used for every lookup
            // below, so the level and the entities it refers to all come through one engine.
            Level level = new Level(engine);
            // The display name is a literal string that is independent of the class name and of
            // the data path below, so changing one leaves the others as they are.
            level.Tags.Name = "Level 1";
            level.MusicTrack = "Filesystem";
            // BossMusicTrack is set to null explicitly instead of being left at whatever the
            // constructor gives it, so this level ends up with no boss track assigned.
            level.BossMusicTrack = null;
            // StartingMemory and CreepColorFilterStrength are plain float literals stored as
            // given; this method does no scaling, so 0f stays zero and 10f stays ten.
            level.StartingMemory = 0f;
            level.CreepColorFilterStrength = 10f;
            // The doubled backslashes are ordinary C# escapes, so at run time the key is
            // Levels\Campaign\AntivirusBase\Lobby. The second argument, the long literal 0L, is
            // passed through unchanged.
            level.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Campaign\\AntivirusBase\\Lobby", 0L);
            // LoadOperations starts as a new, empty list created here, so the level holds no load
            // operations unless later code adds some.
            level.LoadOperations = new ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
            // Material and camera prop are fetched by dotted key strings. The compiler does not
            // check these strings, so a mistyped key only shows up when GetEntity runs.
            level.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            // The camera prop key sits under Props.General, outside the AntiVirusBase group that
            // most surface keys in this method use.
            level.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            // XNA Color takes red, green, blue and alpha bytes here. 0x66, 0x66, 0x73, 0xff is
            // 102, 102, 115 with alpha 255 (fully opaque): a grey with slightly more blue.
            level.HazeColor = new Microsoft.Xna.Framework.Color(0x66, 0x66, 0x73, 0xff);
            level.HazeDensity = 0.0125f;
            // AllowBotSuspend and SunEnabled are both false. The sun colour, yaw and pitch below
            // are still assigned, so they are already in place if the flag is ever flipped.
            level.AllowBotSuspend = false;
            level.SunEnabled = false;
            // 0xbf is 191, so the sun colour is an even 191 on each channel with full alpha.
            level.Sun = new Microsoft.Xna.Framework.Color(0xbf, 0xbf, 0xbf, 0xff);
            level.SunYaw = 0.5f;
            level.SunPitch = 1f;
            level.AmbientEnabled = true;
            // Ambient lighting is on, using two colours. The sky colour 0x0b, 0x11, 0x1c is 11,
            // 17, 28, and the ground colour on the next line is 16, 11, 5; both have alpha 255.
            level.SkyAmbient = new Microsoft.Xna.Framework.Color(0x0b, 0x11, 0x1c, 0xff);
            // The ground colour mixes the decimal 5 with hex bytes. Both are int literals, so 5
            // and 0x05 give the same value here.
            level.GroundAmbient = new Microsoft.Xna.Framework.Color(0x10, 0x0b, 5, 0xff);
            level.AmbientYaw = 0f;
            // Ambient yaw and pitch are stored as given floats, 0 and 1.57; this method does no
            // unit conversion.
            level.AmbientPitch = 1.57f;
            // VolumeHorizontal is an integer written in hex: 0x100 is 256.
            level.VolumeHorizontal = 0x100;
            // Each Populate call gets one collection property of the new level plus the engine.
            // The calls run after every scalar setting above and before any surface prop is added,
            // so a helper that reads those settings finds them already set.
            PopulateFilters(level.Filters, engine);
            PopulateSupercells(level.Supercells, engine);
            PopulateProps(level.Props, engine);
            PopulateLights(level.Lights, engine);
            PopulateInteractives(level.Interactives, engine);
            PopulateRegions(level.Regions, engine);
            PopulateTriggers(level.Triggers, engine);
            PopulateTriggerStages(level.TriggerStages, engine);
            PopulateAICues(level.AICues, engine);
            PopulateQuests(level.Quests, engine);
            // Layers are filled last among the Populate calls, right before the surface props are
            // registered.
            PopulateLayers158(level.Layers, engine);
            // Each AddSurfaceProp pairs an integer surface id with a Prop fetched by key. Ids are
            // written partly in hex and partly in decimal (0x10 is 16, while 60 stays 60), and the
            // calls do not follow ascending id order.
            level.AddSurfaceProp(1, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingAProp"));
            level.AddSurfaceProp(2, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
            level.AddSurfaceProp(3, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorAProp"));
            level.AddSurfaceProp(4, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            // Id 5 uses the same TunnelA key as id 2. Nothing here groups surfaces by key, so
            // changing which key a surface uses has to be done id by id.
            level.AddSurfaceProp(5, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
            level.AddSurfaceProp(6, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelBProp"));
            level.AddSurfaceProp(7, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingBProp"));
            // The list jumps from 7 to 9, leaving id 8 unassigned. Later gaps such as 12, 17, 20
            // and 21 follow the same pattern, so not every id up to the largest one gets a prop.
            level.AddSurfaceProp(9, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorCProp"));
            level.AddSurfaceProp(10, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingEProp"));
            level.AddSurfaceProp(11, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            // Id 14 is registered before id 13; here the order of the lines does not follow id
            // order.
            level.AddSurfaceProp(14, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(13, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level.AddSurfaceProp(15, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // 0x10 is 16, and 0x12 on the next line is 18, which skips 17.
            level.AddSurfaceProp(0x10, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            level.AddSurfaceProp(0x12, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            level.AddSurfaceProp(0x13, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(0x16, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            // 0xf3 is 243, yet it sits among ids in the twenties. The neighbouring id 0xf2 (242)
            // is registered much further down.
            level.AddSurfaceProp(0xf3, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileCyanProp"));
            level.AddSurfaceProp(0x19, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterSkylightMiddleProp"));
            level.AddSurfaceProp(0x1a, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(0x3f, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(0x1c, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
            level.AddSurfaceProp(0x3e, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceFloorPipeBProp"));
            level.AddSurfaceProp(0x1f, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(0x20, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(0x21, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            level.AddSurfaceProp(0x22, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            level.AddSurfaceProp(0x23, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(0x24, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            level.AddSurfaceProp(0x25, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level.AddSurfaceProp(0x26, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(0x27, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            level.AddSurfaceProp(0x28, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            level.AddSurfaceProp(0x29, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(0x2a, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            level.AddSurfaceProp(0x2b, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // Decimal 60 is 0x3c. It sits between 0x2b (43) and 0x2d (45) in the list, far from
            // its numeric neighbours.
            level.AddSurfaceProp(60, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(0x2d, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(0x3b, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
            // 0x77 is 119, placed among ids in the forties and fifties.
            level.AddSurfaceProp(0x77, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level.AddSurfaceProp(0x31, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level.AddSurfaceProp(50, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(0x3a, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(0x34, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(0x35, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
            level.AddSurfaceProp(0x37, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            level.AddSurfaceProp(0x38, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            level.AddSurfaceProp(0x39, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            // 0x40, 0x41 and 0x42 (64, 65, 66) alternate between ResearchWallA, B and A.
            level.AddSurfaceProp(0x40, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level.AddSurfaceProp(0x41, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level.AddSurfaceProp(0x42, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            // 0x62 (98) comes before 0x61 (97), and 0x60 (96) follows a few lines later, so these
            // three run in descending order.
            level.AddSurfaceProp(0x62, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallBottomBProp"));
            level.AddSurfaceProp(0x61, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallBottomAProp"));
            level.AddSurfaceProp(0x45, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level.AddSurfaceProp(0x60, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level.AddSurfaceProp(0x47, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(0x48, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(0x5f, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(0x5e, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            level.AddSurfaceProp(0x4b, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(0x4c, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(0x4d, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level.AddSurfaceProp(0x4e, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(0x4f, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(80, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level.AddSurfaceProp(0x51, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(0x52, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            level.AddSurfaceProp(0x53, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            level.AddSurfaceProp(0x54, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            level.AddSurfaceProp(0x55, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            level.AddSurfaceProp(0x56, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(0x57, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(0x58, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            level.AddSurfaceProp(0x59, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            level.AddSurfaceProp(90, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(0x5b, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            level.AddSurfaceProp(0x5d, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            // Some keys, such as CautionTile here, lack the Prop suffix that most keys carry. Keys
            // are plain strings handed to GetEntity, so each one must match its entity name
            // exactly.
            level.AddSurfaceProp(0x63, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(0x9f, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingBProp"));
            level.AddSurfaceProp(0x65, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallBProp"));
            level.AddSurfaceProp(0x66, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
            level.AddSurfaceProp(0x67, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallCProp"));
            level.AddSurfaceProp(0x68, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            level.AddSurfaceProp(0x69, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(0x6a, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(0x6b, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            level.AddSurfaceProp(0x6c, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(0x6d, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            level.AddSurfaceProp(0x6e, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            level.AddSurfaceProp(0x9e, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelBProp"));
            level.AddSurfaceProp(0x70, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            level.AddSurfaceProp(0x72, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(0x9d, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(120, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingAProp"));
            level.AddSurfaceProp(0x9c, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(0x7a, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceFloorPipeBProp"));
            level.AddSurfaceProp(0x9b, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(0x7d, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(0x99, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            level.AddSurfaceProp(0x98, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(0x80, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            level.AddSurfaceProp(0x81, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            // 0x84 is 132, the first id to use GlassFlooringProp; 0xd7, 0xdf and 0x129 reuse the
            // same key later.
            level.AddSurfaceProp(0x84, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.GlassFlooringProp"));
            level.AddSurfaceProp(0x85, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            level.AddSurfaceProp(0x87, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(0x88, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(0x89, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(0x8a, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            level.AddSurfaceProp(0x8b, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            // Decimal 140 is 0x8c, following on from 0x8b (139) on the line above.
            level.AddSurfaceProp(140, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(0x8e, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(0x91, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
            level.AddSurfaceProp(0x93, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level.AddSurfaceProp(0x94, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(0x95, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelBProp"));
            level.AddSurfaceProp(150, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingBProp"));
            level.AddSurfaceProp(0x97, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level.AddSurfaceProp(0xa1, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorCProp"));
            // 0xc0 (192) sits between 0xa1 (161) and 0xa5 (165), another spot where the listing
            // leaves id order.
            level.AddSurfaceProp(0xc0, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingEProp"));
            level.AddSurfaceProp(0xa5, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level.AddSurfaceProp(0xa6, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingAProp"));
            level.AddSurfaceProp(190, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingBProp"));
            level.AddSurfaceProp(0xa8, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceFloorPipeBProp"));
            level.AddSurfaceProp(0xa9, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelBProp"));
            level.AddSurfaceProp(170, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingFProp"));
            level.AddSurfaceProp(0xab, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(0xac, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingFProp"));
            level.AddSurfaceProp(0xad, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            // 0xbd (189) comes right after 0xad (173). Then 0xbc, 0xbb and 0xba (188 down to 186)
            // are mixed in below before 0xb3 (179) resumes the rising run.
            level.AddSurfaceProp(0xbd, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(0xaf, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(0xbc, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(0xbb, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level.AddSurfaceProp(0xba, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(0xb3, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(180, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(0xb5, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            level.AddSurfaceProp(0xb6, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            level.AddSurfaceProp(0xb7, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            level.AddSurfaceProp(0xb8, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(0xb9, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(0xc1, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingAProp"));
            level.AddSurfaceProp(0xc2, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingEProp"));
            level.AddSurfaceProp(0xc3, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingBProp"));
            level.AddSurfaceProp(0xc4, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level.AddSurfaceProp(0xc5, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingBProp"));
            level.AddSurfaceProp(0xc6, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingBProp"));
            level.AddSurfaceProp(0xc7, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            // Decimal 200 equals 0xc8, so 0xc7, 200 and 0xc9 are the consecutive ids 199, 200 and
            // 201.
            level.AddSurfaceProp(200, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(0xc9, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level.AddSurfaceProp(0xca, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(0xcb, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level.AddSurfaceProp(0xcc, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(0xcd, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level.AddSurfaceProp(0xce, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(0xcf, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level.AddSurfaceProp(0xd0, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            // Id 0xd1 (209) takes a key under Props rather than Surfaces. The call only needs a
            // Prop, so the key's prefix does not affect the call's type.
            level.AddSurfaceProp(0xd1, engine.GetEntity<Prop>("Props.WebBrowser.LCDWallProp"));
            level.AddSurfaceProp(210, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(0xd3, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level.AddSurfaceProp(0xd4, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(0xd5, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            level.AddSurfaceProp(0xd6, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            level.AddSurfaceProp(0xd7, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.GlassFlooringProp"));
            level.AddSurfaceProp(0xd8, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(0xd9, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level.AddSurfaceProp(0xda, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(0xdb, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            level.AddSurfaceProp(220, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            level.AddSurfaceProp(0xdd, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(0xde, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            level.AddSurfaceProp(0xdf, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.GlassFlooringProp"));
            // 0xea is 234 and is listed ahead of 0xe8 (232) and 0xe4 (228).
            level.AddSurfaceProp(0xea, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(0xe8, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(0xe4, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(0xe5, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            level.AddSurfaceProp(230, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            level.AddSurfaceProp(0xe7, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(0xf2, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftCyanProp"));
            level.AddSurfaceProp(0xec, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileDProp"));
            level.AddSurfaceProp(0xef, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(0xf4, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileRedProp"));
            level.AddSurfaceProp(0xf5, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
            level.AddSurfaceProp(0xf8, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
            // Decimal 250 is 0xfa. Across ids 244 to 254, the red, cyan and orange SewerShaft keys
            // alternate.
            level.AddSurfaceProp(250, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftCyanProp"));
            level.AddSurfaceProp(0xfb, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
            level.AddSurfaceProp(0xfe, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(0xff, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level.AddSurfaceProp(0x100, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // Ids 0x101 and 0x102 (257 and 258) also use keys under Props.EmailClient, and so does
            // 0x128 further down.
            level.AddSurfaceProp(0x101, engine.GetEntity<Prop>("Props.EmailClient.DisplayGlassTransProp"));
            level.AddSurfaceProp(0x102, engine.GetEntity<Prop>("Props.EmailClient.GlassFlooringEdgeProp"));
            level.AddSurfaceProp(0x103, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(0x105, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            level.AddSurfaceProp(0x106, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp"));
            level.AddSurfaceProp(0x107, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
            level.AddSurfaceProp(0x108, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level.AddSurfaceProp(0x109, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level.AddSurfaceProp(0x10a, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallCellDoorFrameLessLightProp"));
            level.AddSurfaceProp(0x10b, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            level.AddSurfaceProp(0x10c, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            // Decimal 270 is 0x10e, falling between 0x10c (268) and 0x10f (271); id 269 is not
            // assigned.
            level.AddSurfaceProp(270, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level.AddSurfaceProp(0x10f, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp"));
            level.AddSurfaceProp(0x110, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHotProp"));
            level.AddSurfaceProp(0x112, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(0x113, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level.AddSurfaceProp(0x114, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(0x117, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level.AddSurfaceProp(280, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level.AddSurfaceProp(0x11a, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(0x11b, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(0x11c, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(0x11d, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(0x11e, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(0x11f, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            // CautionTileWorldSpace at 0x120 (288) is a separate key from the CautionTile used at
            // 0x63, 0x10c and 0x11f.
            level.AddSurfaceProp(0x120, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            level.AddSurfaceProp(0x123, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelCyan"));
            level.AddSurfaceProp(0x124, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(0x125, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            level.AddSurfaceProp(0x126, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            level.AddSurfaceProp(0x128, engine.GetEntity<Prop>("Props.EmailClient.GlassFlooringTileProp"));
            level.AddSurfaceProp(0x129, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.GlassFlooringProp"));
            level.AddSurfaceProp(0x12a, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            level.AddSurfaceProp(0x12c, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            level.AddSurfaceProp(0x12d, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level.AddSurfaceProp(0x12e, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            // 0x12f is 303, the largest surface id registered in this method.
            level.AddSurfaceProp(0x12f, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            // AssignProps runs once, after every Populate call and every AddSurfaceProp. New
            // AddSurfaceProp lines belong above this call to keep that order.
            level.AssignProps();
            // GetEntity keeps no reference to the level it returns, so each call gives the caller
            // a separate, fully configured Level.
            return level;
        }
    }
}
