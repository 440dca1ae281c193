/*
 * Builds one fully configured level object, tagged "Level 1", and returns it. GetEntity creates
 * the level and sets its music, starting memory, visibility data, tile material, camera prop,
 * haze, sun and ambient lighting values. It then passes each of the level's collections, with the
 * engine, to a matching Populate method in a fixed order. Next it registers a long table of
 * surface props keyed by integer index, each resolved by name through the engine, and calls
 * AssignProps before returning. The engine is the only shared state: every data, material and prop
 * lookup goes through it, so it must be able to resolve every name used here when GetEntity runs.
 */
using System;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using XLevel_ = Zendetix.AntiVirus.Levels.Level;

namespace Entities__.Cinematics__.Levels__
{
    public partial class AntivirusBaseExterior_
    {
        /// <summary>
        /// Each call constructs and returns a new XLevel_ instance, so a caller that needs one
        /// shared level must hold on to the returned object itself. The engine parameter is
        /// dereferenced directly (engine.DataManager, engine.GetEntity), so a null engine raises a
        /// NullReferenceException, at the latest while the object initializer runs. None of the
        /// lookups is checked here: whatever GetData or GetEntity returns or throws passes straight
        /// into the level.
        /// </summary>
        public static XLevel_ GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The object initializer runs after the constructor, so every property listed here
            // overrides whatever the constructor set. Tags = { Name = ... } is a nested
            // initializer: it sets Name on the Tags object the level already holds instead of
            // assigning a new one, so Tags must be non-null once the constructor returns.
            // Visibility is read from the data manager by path, with 0L as the second argument.
            // Material and CameraProp are looked up by their full dotted names.
            XLevel_ entity =
            new XLevel_(engine)
            {
                Tags = { Name = "Level 1" },
                MusicTrack = "Control Panel",
                StartingMemory = 0.0f,
                Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Cinematics\Levels\AntivirusBaseExterior", 0L),
                Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB"),
                CameraProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.EditorCameraProp"),
                HazeColor = new Microsoft.Xna.Framework.Color(102, 102, 115, 255),
                HazeDensity = 0.003f,
                SunEnabled = false,
                Sun = new Microsoft.Xna.Framework.Color(27, 25, 22, 255),
                SunYaw = 1.47f,
                SunPitch = 1.09f,
                AmbientEnabled = true,
                SkyAmbient = new Microsoft.Xna.Framework.Color(10, 15, 26, 255),
                GroundAmbient = new Microsoft.Xna.Framework.Color(15, 10, 5, 255),
                AmbientYaw = 0.0f,
                AmbientPitch = 1.57f,
                VolumeHorizontal = 256
            };
            
            // Filters
            PopulateFilters(entity.Filters, engine);
            
            // Supercells
            PopulateSupercells(entity.Supercells, engine);
            
            // Props
            PopulateProps(entity.Props, engine);
            
            // Lights
            PopulateLights(entity.Lights, engine);
            
            // Interactives
            PopulateInteractives(entity.Interactives, engine);
            
            // Triggers
            PopulateTriggers(entity.Triggers, engine);
            
            // AI Cues
            PopulateAICues(entity.AICues, engine);
            
            // Labels
            PopulateLabels(entity.Labels, engine);
            
            // Camera Paths
            PopulateCameraPaths(entity.CameraPaths, engine);
            
            // By this point PopulateFilters through PopulateCameraPaths have each filled the
            // collection passed to them, in the written order and with the same engine. From here
            // each AddSurfaceProp call pairs an integer surface index with a Prop resolved by its
            // full dotted name. GetEntity is called again for every entry, so a prop used for
            // several indices is requested by name each time rather than kept in a local. Colors
            // above use XNA byte components (red, green, blue, alpha, each 0 to 255). For example,
            // SkyAmbient (10, 15, 26) has its largest share in blue, while GroundAmbient (15, 10,
            // 5) has its largest in red.
            entity.AddSurfaceProp(2, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            // 3 takes the thick middle block segment; other block-segment variants appear under
            // separate names (ThickA for 8 and 14, ThickB for 11, 85, 91, 93 and 160), and each
            // name is resolved independently.
            entity.AddSurfaceProp(3, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickMiddleProp"));
            entity.AddSurfaceProp(4, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerConnectorProp"));
            entity.AddSurfaceProp(5, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
            entity.AddSurfaceProp(6, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerConnectorProp"));
            entity.AddSurfaceProp(7, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
            entity.AddSurfaceProp(8, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickAProp"));
            entity.AddSurfaceProp(9, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
            entity.AddSurfaceProp(10, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            entity.AddSurfaceProp(11, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickBProp"));
            // Indices are not contiguous: 12 and 13 are skipped here, and 0, 1 and 17 never appear
            // in this method. Every index that has no entry is left without a surface prop by this
            // method.
            entity.AddSurfaceProp(14, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickAProp"));
            entity.AddSurfaceProp(15, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
            entity.AddSurfaceProp(16, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerConnectorProp"));
            // Indices are also not sorted: 44 is registered between 16 and 18. Checked across the
            // whole table, no index is added twice in this method, so each index is paired with
            // exactly one prop name here.
            entity.AddSurfaceProp(44, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.JailWallsAProp"));
            entity.AddSurfaceProp(18, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerConnectorProp"));
            entity.AddSurfaceProp(19, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerConnectorProp"));
            entity.AddSurfaceProp(20, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            entity.AddSurfaceProp(21, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            // 71 takes the orange sewer shaft tile. The same name is used again for 177, 56, 165
            // and several later indices, while SewerShaftTileProp, without Orange, is a separate
            // name used for 72, 75, 92, 103, 105 and 127.
            entity.AddSurfaceProp(71, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(34, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.CPFacadePanelSmoothProp"));
            entity.AddSurfaceProp(33, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.CPFacadePanelProp"));
            entity.AddSurfaceProp(70, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(41, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.JailWallsBProp"));
            entity.AddSurfaceProp(35, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.BrickComplexFProp"));
            entity.AddSurfaceProp(39, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.BrickHouseBlockAProp"));
            entity.AddSurfaceProp(46, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.DividerMiddleProp"));
            // 120 is registered between 46 and 48 and uses the same SewerShaftBProp name as 48,
            // 73, 77, 129 and 137.
            entity.AddSurfaceProp(120, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            entity.AddSurfaceProp(48, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            entity.AddSurfaceProp(67, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
            // CloisterFlooringLoweredProp is the most reused name in the table. It is requested
            // separately for 22 indices in this method, starting with 147 here and continuing with
            // 53, 57, 74 and many later ones.
            entity.AddSurfaceProp(147, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(52, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.Wormhole.FlooringDProp"));
            entity.AddSurfaceProp(53, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(177, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(55, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(56, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(57, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(58, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
            entity.AddSurfaceProp(65, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
            entity.AddSurfaceProp(61, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            entity.AddSurfaceProp(62, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
            entity.AddSurfaceProp(63, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.JailWallsBProp"));
            entity.AddSurfaceProp(145, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            entity.AddSurfaceProp(72, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            entity.AddSurfaceProp(73, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            entity.AddSurfaceProp(74, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(75, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            // 176 is the only index that uses CPWallTileJProp.
            entity.AddSurfaceProp(176, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileJProp"));
            entity.AddSurfaceProp(77, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            entity.AddSurfaceProp(115, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // 114 is added after 115. Since neither index appears twice, this order only changes
            // the sequence of calls, not which name each index receives.
            entity.AddSurfaceProp(114, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            entity.AddSurfaceProp(81, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            entity.AddSurfaceProp(82, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(144, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(112, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.CPFacadePanelProp"));
            entity.AddSurfaceProp(85, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickBProp"));
            entity.AddSurfaceProp(86, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(143, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            entity.AddSurfaceProp(88, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(110, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            entity.AddSurfaceProp(90, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(91, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickBProp"));
            entity.AddSurfaceProp(92, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            entity.AddSurfaceProp(93, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickBProp"));
            entity.AddSurfaceProp(109, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(95, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.RoofConcourseMidTrestleProp"));
            entity.AddSurfaceProp(96, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterPanelOutProp"));
            entity.AddSurfaceProp(97, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(98, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(99, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingLightProp"));
            entity.AddSurfaceProp(108, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
            entity.AddSurfaceProp(101, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(102, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(103, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            entity.AddSurfaceProp(105, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            // GetEntity receives the full dotted name, so this entry is drawn from the Props group
            // rather than Surfaces. The key is used exactly as written, like every other name in
            // the table.
            entity.AddSurfaceProp(106, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.GlassFlooringTileProp"));
            entity.AddSurfaceProp(107, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(121, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(122, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            entity.AddSurfaceProp(140, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(125, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(126, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            entity.AddSurfaceProp(127, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            entity.AddSurfaceProp(129, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            entity.AddSurfaceProp(131, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CeilingCProp"));
            entity.AddSurfaceProp(137, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            entity.AddSurfaceProp(136, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(135, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceCeilingAProp"));
            entity.AddSurfaceProp(149, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(150, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
            entity.AddSurfaceProp(153, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingLightProp"));
            entity.AddSurfaceProp(154, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
            entity.AddSurfaceProp(155, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(179, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
            entity.AddSurfaceProp(157, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            entity.AddSurfaceProp(158, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(159, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            entity.AddSurfaceProp(160, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickBProp"));
            entity.AddSurfaceProp(161, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(162, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            entity.AddSurfaceProp(163, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(178, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // Indices 165 through 174 alternate between two names: the odd indices take the orange
            // shaft tile and the even ones take the orange shaft.
            entity.AddSurfaceProp(165, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(166, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(167, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(168, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(169, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(170, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(171, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(172, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(173, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(174, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            // From 180 to the end the indices run in strictly ascending order. Gaps such as 186 to
            // 188, 193 to 194, 197, 202, 208, 216 to 217 and 221 to 225 get no surface prop here.
            entity.AddSurfaceProp(180, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.BrickExtrudedPortProp"));
            // 181 to 184 alternate between the circular edge A prop and the circular edge E
            // support prop. The same A prop is used again for 199, 204 and 220.
            entity.AddSurfaceProp(181, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity.AddSurfaceProp(182, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp"));
            entity.AddSurfaceProp(183, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity.AddSurfaceProp(184, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp"));
            entity.AddSurfaceProp(185, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.BrickExtrudedPortProp"));
            // 189 and 190 pair the vault wall C and D props. The same pair appears again at 228
            // and 229.
            entity.AddSurfaceProp(189, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallCProp"));
            entity.AddSurfaceProp(190, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
            entity.AddSurfaceProp(191, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
            // ResearchWallA is used for 192, 196, 203 and 214, and ResearchWallB for 195, 213 and
            // 215.
            entity.AddSurfaceProp(192, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            entity.AddSurfaceProp(195, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            entity.AddSurfaceProp(196, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            entity.AddSurfaceProp(198, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            entity.AddSurfaceProp(199, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            // CautionTile is requested by exactly this name for 200 and again for 230.
            entity.AddSurfaceProp(200, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(201, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(203, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            entity.AddSurfaceProp(204, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity.AddSurfaceProp(205, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(206, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(207, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(209, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(210, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(211, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(212, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(213, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            entity.AddSurfaceProp(214, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            entity.AddSurfaceProp(215, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            entity.AddSurfaceProp(218, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            entity.AddSurfaceProp(219, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            entity.AddSurfaceProp(220, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity.AddSurfaceProp(226, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
            entity.AddSurfaceProp(227, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            entity.AddSurfaceProp(228, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallCProp"));
            entity.AddSurfaceProp(229, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
            entity.AddSurfaceProp(230, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(231, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.BrickExtrudedPortProp"));
            entity.AddSurfaceProp(232, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            entity.AddSurfaceProp(233, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            entity.AddSurfaceProp(234, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            entity.AddSurfaceProp(235, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(236, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
            entity.AddSurfaceProp(237, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
// AssignProps is called once, after every Populate step and after the last AddSurfaceProp call.
// Whatever it does with the level therefore sees the complete surface table and all populated
// collections. A surface prop added below this line would come after that call.
entity.AssignProps();
            
            // The level is returned with its settings, collections and surface table in place.
            // This method keeps no reference to it, so the caller owns the only one created here.
            return entity;
        }
    }
}
