/*
 * Builds one fully configured multiplayer level for the DomTrilobyte map and hands it back to the
 * caller. A new Level is created against the supplied engine, and its scalar settings are filled
 * in: name, music, memory, visibility data, load operations, material, camera prop, haze and
 * lighting. The level's own collections are then filled by the Populate helpers of this partial
 * class, each given the same engine. Next, integer ids are paired with surface props looked up by
 * name, and AssignProps runs once at the end before the level is returned. The only state involved
 * is the new level and the engine passed in, so the order of these steps is the order the level
 * sees them.
 */
using System;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
namespace Entities__.Levels__.Multiplayer__
{
    public partial class DomTrilobyte_
    {
        /// <summary>
        /// Static factory: every call constructs and returns a brand-new Level, so callers never
        /// share one instance through this method; the engine argument is used for construction,
        /// for data lookups and for every named entity lookup, and is passed on unchanged to each
        /// Populate helper.
        /// </summary>
        public static Zendetix.AntiVirus.Levels.Level GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The level is built against the same engine that later resolves all of its materials
            // and props, so everything configured below comes from one engine's data.
            var entity = new Zendetix.AntiVirus.Levels.Level (engine);
            // The display name is the literal "Level 1" stored in the level's tag set; it is
            // independent of the DomTrilobyte class and data path names used elsewhere in this
            // method.
            entity.Tags.Name = "Level 1";
            // Music is chosen by a plain string key, so a renamed track is not caught at compile
            // time and only surfaces when the key is looked up.
            entity.MusicTrack = "OperatingSystem";
            // The boss track is set explicitly to null rather than left at whatever default the
            // Level constructor gives it.
            entity.BossMusicTrack = null;
            // Starting memory is a float and is set to exactly zero for this map.
            entity.StartingMemory = 0f;
            // Visibility data is loaded through the engine's data manager as a VisibilityGroup.
            // The C# string escapes make the path Levels\Multiplayer\DomTrilobyte with single
            // backslashes, and the second argument is 0; the path mirrors this class's namespace
            // and name, so renaming either side means updating the other by hand.
            entity.Visibility = engine.DataManager.GetData <Zendetix.AntiVirus.Levels.VisibilityGroup>("Levels\\Multiplayer\\DomTrilobyte",0);
            // A fresh, empty ExtendedList is created on each call, so two levels built by this
            // method never share the same load-operation list object.
            Zendetix.Paragon.ExtendedList <Zendetix.AntiVirus.Triggers.Operation> temp0 = new Zendetix.Paragon.ExtendedList <Zendetix.AntiVirus.Triggers.Operation>();
            // No operations are added before assignment, so this level starts with an empty
            // LoadOperations list.
            entity.LoadOperations = temp0;
            // The level material is resolved by its dotted entity name through the engine; the
            // generic argument fixes the expected type as Material.
            entity.Material = engine.GetEntity <Zendetix.Paragon.Graphics.Material> ("Materials.Tile.VariationB");
            // The camera prop is resolved the same way, by a dotted name under Props.General,
            // typed as Prop.
            entity.CameraProp = engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Props.General.EditorCameraProp");
            // XNA's Color(int, int, int, int) constructor takes red, green, blue and alpha in the
            // 0 to 255 range; here red and green are 102, blue is slightly higher at 115, and
            // alpha 255 makes the haze colour fully opaque.
            entity.HazeColor = new Microsoft.Xna.Framework.Color (102, 102, 115, 255);
            // Haze density is a small float, 0.04, applied together with the haze colour set just
            // above.
            entity.HazeDensity = 0.04f;
            // The sun flag is switched off while the sun's colour and angles below are still
            // assigned, so those fields keep defined values whatever later reads them.
            entity.SunEnabled = false;
            // Sun colour is black with full alpha (0, 0, 0, 255).
            entity.Sun = new Microsoft.Xna.Framework.Color (0, 0, 0, 255);
            // Sun yaw and pitch are plain floats, 0.5 and 1, set next to each other as a pair.
            entity.SunYaw = 0.5f;
            entity.SunPitch = 1f;
            // Ambient lighting is enabled, and it is described by two colours and a direction set
            // in the following lines.
            entity.AmbientEnabled = true;
            // Sky ambient colour is very dark with a slight blue lean: 9, 12, 16 for red, green,
            // blue, fully opaque.
            entity.SkyAmbient = new Microsoft.Xna.Framework.Color (9, 12, 16, 255);
            // Ground ambient colour is equally dark but leans the other way, 9, 7, 5, giving a
            // warmer tone than the sky colour above.
            entity.GroundAmbient = new Microsoft.Xna.Framework.Color (9, 7, 5, 255);
            // Ambient yaw is zero and ambient pitch is 1.57, both plain floats paired like the
            // sun's yaw and pitch.
            entity.AmbientYaw = 0f;
            entity.AmbientPitch = 1.57f;
            // VolumeHorizontal is given the integer 256.
            entity.VolumeHorizontal = 256;
            // Each Populate call receives one of the level's own collections plus the engine, and
            // fills that collection in place; nothing is returned, so the level object itself is
            // the only place the results are stored.
            PopulateFilters(entity.Filters,engine);
            // Supercells are populated right after filters and before props, lights and
            // interactives, following the fixed call order of this method.
            PopulateSupercells(entity.Supercells,engine);
            // Props and lights come next; they are filled after the scalar lighting settings above
            // have already been assigned on the level.
            PopulateProps(entity.Props,engine);
            PopulateLights(entity.Lights,engine);
            // Interactives, fields and regions each go into their own collection on the level,
            // again through the shared engine.
            PopulateInteractives(entity.Interactives,engine);
            PopulateFields(entity.Fields,engine);
            PopulateRegions(entity.Regions,engine);
            // Triggers are populated after regions, so by the time PopulateTriggers runs, the
            // Regions collection of this level has already been filled.
            PopulateTriggers(entity.Triggers,engine);
            // Layers are filled through PopulateLayers06, the last of the Populate calls; it runs
            // before any AddSurfaceProp call.
            PopulateLayers06(entity.Layers,engine);
            // From here on, each call pairs an integer id with a Prop resolved by its dotted name
            // through the engine. The ids are not listed in ascending order; for example, 149
            // comes first and 204 appears among the low numbers.
            entity.AddSurfaceProp(149,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.EmailClient.TileVentAProp"));
            // The same prop name may be paired with several ids.
            // FidelityInspectionPanelingOrangeProp, for example, is used for ids 2, 6, 60, 90, 92,
            // 163 and 193, so a change to that prop affects every one of them.
            entity.AddSurfaceProp(2,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            entity.AddSurfaceProp(3,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingRedProp"));
            entity.AddSurfaceProp(4,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingBlueProp"));
            entity.AddSurfaceProp(5,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingRedProp"));
            entity.AddSurfaceProp(6,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            entity.AddSurfaceProp(61,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.WebBrowser.SewerShaftAProp"));
            entity.AddSurfaceProp(204,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            // Prop names are grouped by a prefix such as Surfaces.AntiVirusBase,
            // Surfaces.WebBrowser or Surfaces.ControlPanel; the id passed alongside each name is
            // the value that differs from one call to the next.
            entity.AddSurfaceProp(15,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
            entity.AddSurfaceProp(28,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            entity.AddSurfaceProp(20,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.FlooringAProp"));
            entity.AddSurfaceProp(22,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.WallAProp"));
            entity.AddSurfaceProp(102,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingBlueProp"));
            entity.AddSurfaceProp(26,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.WebBrowser.RoofConcourseMidTrestleProp"));
            entity.AddSurfaceProp(32,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.WebBrowser.CommuterPanelInProp"));
            entity.AddSurfaceProp(63,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.DividerPortLockedProp"));
            entity.AddSurfaceProp(135,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            entity.AddSurfaceProp(110,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.WebBrowser.CommuterCeilingProp"));
            entity.AddSurfaceProp(46,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            entity.AddSurfaceProp(47,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            entity.AddSurfaceProp(48,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            entity.AddSurfaceProp(49,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingBlueProp"));
            entity.AddSurfaceProp(134,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.WebBrowser.CommuterCeilingLightProp"));
            entity.AddSurfaceProp(51,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingRedProp"));
            entity.AddSurfaceProp(52,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            entity.AddSurfaceProp(53,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(54,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.WebBrowser.SewerShaftBProp"));
            entity.AddSurfaceProp(55,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.WebBrowser.SewerShaftTileProp"));
            entity.AddSurfaceProp(59,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            entity.AddSurfaceProp(60,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            entity.AddSurfaceProp(62,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.WebBrowser.SewerShaftBProp"));
            // The General team tiles A, B and C are spread over many ids. TeamTileB, for instance,
            // is paired with 68, 72, 75, 77, 78, 79 and 86, so changing one of those prop names
            // affects only the single id it sits beside.
            entity.AddSurfaceProp(67,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.General.TeamTileA"));
            entity.AddSurfaceProp(68,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.General.TeamTileB"));
            entity.AddSurfaceProp(88,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingBlueProp"));
            entity.AddSurfaceProp(71,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.General.TeamTileA"));
            entity.AddSurfaceProp(72,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.General.TeamTileB"));
            entity.AddSurfaceProp(73,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.General.TeamTileC"));
            entity.AddSurfaceProp(74,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.General.TeamTileA"));
            entity.AddSurfaceProp(75,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.General.TeamTileB"));
            entity.AddSurfaceProp(76,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.General.TeamTileC"));
            entity.AddSurfaceProp(77,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.General.TeamTileB"));
            entity.AddSurfaceProp(78,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.General.TeamTileB"));
            entity.AddSurfaceProp(79,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.General.TeamTileB"));
            entity.AddSurfaceProp(89,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingRedProp"));
            // Some entries use variants whose names end in Trans rather than Prop, such as
            // FidelityInspectionPanelingVentTrans for 136 and 184; they are resolved through the
            // same Prop lookup as every other entry.
            entity.AddSurfaceProp(136,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingVentTrans"));
            entity.AddSurfaceProp(93,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            entity.AddSurfaceProp(85,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.General.TeamTileC"));
            entity.AddSurfaceProp(86,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.General.TeamTileB"));
            entity.AddSurfaceProp(87,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.General.TeamTileA"));
            entity.AddSurfaceProp(90,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            entity.AddSurfaceProp(91,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingBlueProp"));
            entity.AddSurfaceProp(92,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            entity.AddSurfaceProp(94,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            entity.AddSurfaceProp(103,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingRedProp"));
            entity.AddSurfaceProp(106,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
            entity.AddSurfaceProp(105,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.FileSystem.AVBFacadeBlockSegmentThinBProp"));
            entity.AddSurfaceProp(107,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(108,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingVent"));
            entity.AddSurfaceProp(109,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
            entity.AddSurfaceProp(143,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.EmailClient.TileVentAProp"));
            entity.AddSurfaceProp(220,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(114,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.FileSystem.BrickVarietyBlockThinProp"));
            entity.AddSurfaceProp(117,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.FileSystem.BrickExtrudedPortProp"));
            entity.AddSurfaceProp(119,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.FileSystem.CPFacadePanelProp"));
            entity.AddSurfaceProp(121,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.EmailClient.WallBottomScafoldSmallProp"));
            entity.AddSurfaceProp(126,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.FlooringBProp"));
            entity.AddSurfaceProp(137,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            // Ids 127, 128 and 129 all map to SewerShaftATransProp, and 131, 132 and 133 all map
            // to MaintenanceFloorVentOrangeTransProp, giving two runs of three ids that share one
            // prop name.
            entity.AddSurfaceProp(127,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.WebBrowser.SewerShaftATransProp"));
            entity.AddSurfaceProp(128,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.WebBrowser.SewerShaftATransProp"));
            entity.AddSurfaceProp(129,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.WebBrowser.SewerShaftATransProp"));
            entity.AddSurfaceProp(131,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.WebBrowser.MaintenanceFloorVentOrangeTransProp"));
            entity.AddSurfaceProp(132,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.WebBrowser.MaintenanceFloorVentOrangeTransProp"));
            entity.AddSurfaceProp(133,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.WebBrowser.MaintenanceFloorVentOrangeTransProp"));
            entity.AddSurfaceProp(145,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
            entity.AddSurfaceProp(148,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.WebBrowser.TunnelSewerCeilingBProp"));
            entity.AddSurfaceProp(147,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(150,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingRedProp"));
            entity.AddSurfaceProp(151,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            entity.AddSurfaceProp(152,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.FileSystem.CPFacadePanelProp"));
            entity.AddSurfaceProp(153,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.EmailClient.WallBottomScafoldSmallProp"));
            // CloisterFlooringLoweredConcrete is paired with 154, 156 and 166, next to the
            // separate CloisterFlooringLoweredProp name used for 53 and 221.
            entity.AddSurfaceProp(154,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
            entity.AddSurfaceProp(155,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.EmailClient.WallBottomScafoldSmallProp"));
            entity.AddSurfaceProp(156,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
            entity.AddSurfaceProp(157,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingRedProp"));
            entity.AddSurfaceProp(158,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            entity.AddSurfaceProp(159,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(160,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.WebBrowser.SewerShaftAProp"));
            entity.AddSurfaceProp(161,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            entity.AddSurfaceProp(162,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.WallAProp"));
            entity.AddSurfaceProp(163,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            entity.AddSurfaceProp(164,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            entity.AddSurfaceProp(165,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.FlooringBProp"));
            entity.AddSurfaceProp(166,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
            entity.AddSurfaceProp(167,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.FileSystem.AVBFacadeBlockSegmentThinBProp"));
            entity.AddSurfaceProp(168,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            entity.AddSurfaceProp(169,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.General.TeamTileA"));
            // Not every name sits under Surfaces. Id 171 resolves Props.EmailClient.TransitPipe,
            // and ids 175, 177 and 219 resolve Props.WebBrowser.LCDWallProp, all through the same
            // Prop-typed lookup.
            entity.AddSurfaceProp(171,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Props.EmailClient.TransitPipe"));
            entity.AddSurfaceProp(172,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.DividerPortLockedProp"));
            entity.AddSurfaceProp(173,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.WebBrowser.LoadingDockPanelBProp"));
            entity.AddSurfaceProp(203,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.FileSystem.BrickExtrudedPortProp"));
            entity.AddSurfaceProp(175,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Props.WebBrowser.LCDWallProp"));
            entity.AddSurfaceProp(176,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.WebBrowser.LoadingDockPanelBProp"));
            entity.AddSurfaceProp(177,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Props.WebBrowser.LCDWallProp"));
            entity.AddSurfaceProp(178,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.WebBrowser.LoadingDockPanelBProp"));
            // The AVBaseVaultCircularEdge names in their A, C, D, E-support and coloured-light
            // forms are spread across ids from 181 up to 228, interleaved with other props rather
            // than kept in one contiguous block.
            entity.AddSurfaceProp(202,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            entity.AddSurfaceProp(180,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(181,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity.AddSurfaceProp(182,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            entity.AddSurfaceProp(183,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            entity.AddSurfaceProp(184,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingVentTrans"));
            entity.AddSurfaceProp(185,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            entity.AddSurfaceProp(186,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.WebBrowser.LoadingDockPanelBProp"));
            entity.AddSurfaceProp(187,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.ControlPanel.CPWallTileHHotProp"));
            entity.AddSurfaceProp(188,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));
            entity.AddSurfaceProp(189,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.ControlPanel.CPWallTileHHotProp"));
            entity.AddSurfaceProp(190,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity.AddSurfaceProp(191,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            entity.AddSurfaceProp(192,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity.AddSurfaceProp(193,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            // Id 201 uses CautionTileWorldSpace, while 210, 217 and 220 use the separate
            // CautionTile name, so the two variants are kept under different ids.
            entity.AddSurfaceProp(201,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            entity.AddSurfaceProp(195,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            entity.AddSurfaceProp(196,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.OperatingSystem.RaceCeilingAProp"));
            entity.AddSurfaceProp(197,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            entity.AddSurfaceProp(198,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            entity.AddSurfaceProp(199,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightBlueProp"));
            entity.AddSurfaceProp(200,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            // Id 219 appears between 200 and 206, and 218 later between 210 and 212, which shows
            // again that the calls do not follow id order.
            entity.AddSurfaceProp(219,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Props.WebBrowser.LCDWallProp"));
            entity.AddSurfaceProp(206,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            entity.AddSurfaceProp(207,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp"));
            entity.AddSurfaceProp(208,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            entity.AddSurfaceProp(209,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp"));
            entity.AddSurfaceProp(210,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(218,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity.AddSurfaceProp(212,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp"));
            entity.AddSurfaceProp(213,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));
            entity.AddSurfaceProp(214,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(215,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            entity.AddSurfaceProp(216,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            entity.AddSurfaceProp(217,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(221,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(222,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity.AddSurfaceProp(223,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.WebBrowser.SewerShaftAProp"));
            entity.AddSurfaceProp(224,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.WebBrowser.SewerShaftTileDarkProp"));
            entity.AddSurfaceProp(225,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.WallMetalProp"));
            // Ids 226 and 227 use the two EmailPortal surface names, EmailPortalBProp and
            // EmailPortalProp, one id each.
            entity.AddSurfaceProp(226,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.EmailClient.EmailPortalBProp"));
            entity.AddSurfaceProp(227,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.EmailClient.EmailPortalProp"));
            // Id 228 is the final pairing, reusing AVBaseVaultCircularEdgeAProp, which is also
            // paired with 181, 190, 192, 218 and 222.
            entity.AddSurfaceProp(228,engine.GetEntity <Zendetix.Paragon.Graphics.Prop> ("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            // AssignProps is called exactly once, after every Populate call and every
            // AddSurfaceProp call, so it runs with all surface pairings and populated collections
            // already in place; any new AddSurfaceProp line has to stay above this call.
            entity.AssignProps();

            // The caller receives the fully configured level; this method keeps no reference to
            // it.
            return entity;
        }
    }
}
