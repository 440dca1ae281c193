/*
 * Builds one multiplayer level object from fixed values and named engine lookups, and hands it
 * back ready to use. GetEntity first sets the level's name, visibility data, material, camera
 * prop, haze, sun and ambient lighting. It then fills the level's own collections through the
 * Populate calls. Next it pairs integer surface keys with props. AssignProps runs only after all
 * of this, and the level is returned. Nothing here keeps state between calls.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Levels;
namespace Entities__.Levels__.Multiplayer__.Moba__
{
    public partial class Beltline_
    {
        /// <summary>
        /// Each call constructs a new Level and repeats every lookup, so two calls give two
        /// separate Level instances that share nothing this method creates. All content is selected
        /// by string keys passed to the engine. A misspelled key compiles fine and only shows up
        /// when the lookup runs, so check key edits by loading the level.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            Level levelBeltline = new Level(engine);
            // The tag name is a fixed literal, not taken from the class name or the data path
            // below. Renaming the class or moving the data leaves this string unchanged unless it
            // is edited by hand.
            levelBeltline.Tags.Name = "Level 1";
            // Set explicitly to null, so no music entity is looked up for this level at all.
            levelBeltline.MusicTrack = null;
            // Starts the level's memory value at zero rather than carrying over any other figure.
            // No arithmetic here depends on it.
            levelBeltline.StartingMemory = 0;
            // The verbatim string keeps the backslashes literal. The path segments mirror this
            // file's namespace folders without the trailing underscores, so keep the two in step
            // when moving the level. The second argument, 0, is passed through as given.
            levelBeltline.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Multiplayer\Moba\Beltline", 0);
            // Like every GetEntity call below, this resolves a dotted key against the engine. The
            // result is stored directly, with no null check in this method.
            levelBeltline.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            // The camera prop comes from the same kind of lookup as the surface props further
            // down, under a different key.
            levelBeltline.CameraProp = engine.GetEntity<Prop>("Props.Door.IrisBladesProp");
            // The XNA Color arguments are red, green, blue and alpha bytes in the 0 to 255 range.
            // Alpha 255 makes the haze colour fully opaque as a colour value.
            levelBeltline.HazeColor = new Color(26, 31, 39, 255);
            // The f suffix is required because the literal feeds a float property. Written this
            // way, the value is exactly 0.04.
            levelBeltline.HazeDensity = 0.040000f;
            // The sun is switched off, but its colour, yaw and pitch are still set on the next
            // lines. Flipping this flag to true therefore picks up those stored values without
            // further edits.
            levelBeltline.SunEnabled = false;
            // The grey is given as equal red, green and blue components of 119 with full alpha.
            levelBeltline.Sun = new Color(119, 119, 119, 255);
            // Yaw and pitch are plain float fields. This method never relates them to each other
            // or to the ambient angles below.
            levelBeltline.SunYaw = 0.500000f;
            levelBeltline.SunPitch = 1.000000f;
            // Ambient lighting is on. Unlike the sun, its colours and angles below are the ones in
            // effect.
            levelBeltline.AmbientEnabled = true;
            // The sky and ground ambient colours are set separately, with different component
            // values, so the two need not match.
            levelBeltline.SkyAmbient = new Color(11, 17, 28, 255);
            levelBeltline.GroundAmbient = new Color(11, 7, 4, 255);
            // Ambient yaw is zero and ambient pitch is 1.57. Both are stored exactly as written,
            // with no conversion in this method.
            levelBeltline.AmbientYaw = 0.000000f;
            levelBeltline.AmbientPitch = 1.570000f;
            // An integer property, unlike the float lighting values above, so it takes no suffix.
            levelBeltline.VolumeHorizontal = 128;
            // Each Populate call receives a collection object that already belongs to the level,
            // plus the engine for lookups. Results land in the level without any reassignment
            // here. These calls run after the scalar settings and before any surface pairing, and
            // the order among them is fixed as written.
            PopulateSupercells(levelBeltline.Supercells, engine);
            PopulateProps(levelBeltline.Props, engine);
            PopulateLights(levelBeltline.Lights, engine);
            // Interactives, triggers, AI cues and labels are filled in the same way as supercells,
            // props and lights: the level's own collection and the engine are passed together.
            PopulateInteractives(levelBeltline.Interactives, engine);
            PopulateTriggers(levelBeltline.Triggers, engine);
            PopulateAICues(levelBeltline.AICues, engine);
            PopulateLabels(levelBeltline.Labels, engine);
            // Each AddSurfaceProp call pairs an integer key with a prop looked up by name. There
            // are 141 calls from here down. Every key appears once, the largest is 186, and many
            // numbers in between are never used, such as 1, 3, 5, 7, 8, 11 and 15. The same prop
            // name is often looked up again for different keys, and each repeat is a separate
            // engine call.
            levelBeltline.AddSurfaceProp(2, engine.GetEntity<Prop>("Props.EmailClient.TransitPipe"));
            // Keys 4, 6 and 22 all get the same force field prop name. Each receives its own
            // lookup result.
            levelBeltline.AddSurfaceProp(4, engine.GetEntity<Prop>("Props.Checkpoint.RedForceFieldProp"));
            levelBeltline.AddSurfaceProp(6, engine.GetEntity<Prop>("Props.Checkpoint.RedForceFieldProp"));
            // The vent paneling name recurs at keys 9, 13, 17, 20, 33 and 46.
            levelBeltline.AddSurfaceProp(9, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingVent"));
            levelBeltline.AddSurfaceProp(10, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
            levelBeltline.AddSurfaceProp(12, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
            levelBeltline.AddSurfaceProp(13, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingVent"));
            levelBeltline.AddSurfaceProp(14, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
            // Key 22 sits out of numeric order, between 14 and 16. It is the only out-of-order key
            // in the run, so any code that scans these keys in sequence must not assume they
            // arrive sorted.
            levelBeltline.AddSurfaceProp(22, engine.GetEntity<Prop>("Props.Checkpoint.RedForceFieldProp"));
            levelBeltline.AddSurfaceProp(16, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
            levelBeltline.AddSurfaceProp(17, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingVent"));
            levelBeltline.AddSurfaceProp(18, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
            levelBeltline.AddSurfaceProp(19, engine.GetEntity<Prop>("Surfaces.BIOS.TileB"));
            levelBeltline.AddSurfaceProp(20, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingVent"));
            levelBeltline.AddSurfaceProp(21, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
            levelBeltline.AddSurfaceProp(23, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
            levelBeltline.AddSurfaceProp(24, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
            // The surface keys are plain integers with no named constants, so renumbering one
            // means editing this literal directly.
            levelBeltline.AddSurfaceProp(25, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            // Caution tiles and the into-floor grate props alternate over much of this range, for
            // example at 61 through 65.
            levelBeltline.AddSurfaceProp(26, engine.GetEntity<Prop>("Props.EmailClient.TransitPipe"));
            levelBeltline.AddSurfaceProp(27, engine.GetEntity<Prop>("Surfaces.EmailClient.EmailPortalProp"));
            levelBeltline.AddSurfaceProp(30, engine.GetEntity<Prop>("Surfaces.EmailClient.EmailPortalProp"));
            levelBeltline.AddSurfaceProp(31, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightPurpleProp"));
            levelBeltline.AddSurfaceProp(32, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            levelBeltline.AddSurfaceProp(33, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingVent"));
            levelBeltline.AddSurfaceProp(34, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            levelBeltline.AddSurfaceProp(35, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            levelBeltline.AddSurfaceProp(36, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            levelBeltline.AddSurfaceProp(37, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            levelBeltline.AddSurfaceProp(38, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            levelBeltline.AddSurfaceProp(39, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            levelBeltline.AddSurfaceProp(40, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            levelBeltline.AddSurfaceProp(41, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            levelBeltline.AddSurfaceProp(42, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            levelBeltline.AddSurfaceProp(44, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            levelBeltline.AddSurfaceProp(45, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            levelBeltline.AddSurfaceProp(46, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingVent"));
            // Keys 79 and 80 take the same lobby tunnel prop name.
            levelBeltline.AddSurfaceProp(47, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            levelBeltline.AddSurfaceProp(48, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            levelBeltline.AddSurfaceProp(49, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            levelBeltline.AddSurfaceProp(50, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            levelBeltline.AddSurfaceProp(52, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            levelBeltline.AddSurfaceProp(53, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            levelBeltline.AddSurfaceProp(54, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            levelBeltline.AddSurfaceProp(56, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            levelBeltline.AddSurfaceProp(57, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
            levelBeltline.AddSurfaceProp(58, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            levelBeltline.AddSurfaceProp(59, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            levelBeltline.AddSurfaceProp(60, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            levelBeltline.AddSurfaceProp(61, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            levelBeltline.AddSurfaceProp(62, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            levelBeltline.AddSurfaceProp(63, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            levelBeltline.AddSurfaceProp(64, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            levelBeltline.AddSurfaceProp(65, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            levelBeltline.AddSurfaceProp(68, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            levelBeltline.AddSurfaceProp(69, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            levelBeltline.AddSurfaceProp(70, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            levelBeltline.AddSurfaceProp(73, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            // Keys 96 through 101 alternate between the D and C circular edge props, one lookup
            // per key.
            levelBeltline.AddSurfaceProp(75, engine.GetEntity<Prop>("Props.EmailClient.TransitPipe"));
            levelBeltline.AddSurfaceProp(76, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            levelBeltline.AddSurfaceProp(77, engine.GetEntity<Prop>("Surfaces.EmailClient.EmailPortalProp"));
            levelBeltline.AddSurfaceProp(78, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            levelBeltline.AddSurfaceProp(79, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            levelBeltline.AddSurfaceProp(80, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            levelBeltline.AddSurfaceProp(81, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            levelBeltline.AddSurfaceProp(82, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            levelBeltline.AddSurfaceProp(84, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            // The glass flooring tile appears here and again at 177, while the corner variant
            // appears at 118, 119, 122 and 176.
            levelBeltline.AddSurfaceProp(85, engine.GetEntity<Prop>("Props.EmailClient.GlassFlooringTileProp"));
            levelBeltline.AddSurfaceProp(86, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            levelBeltline.AddSurfaceProp(88, engine.GetEntity<Prop>("Props.EmailClient.TransitPipe"));
            levelBeltline.AddSurfaceProp(89, engine.GetEntity<Prop>("Surfaces.EmailClient.EmailPortalProp"));
            levelBeltline.AddSurfaceProp(94, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            levelBeltline.AddSurfaceProp(95, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
            levelBeltline.AddSurfaceProp(96, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            levelBeltline.AddSurfaceProp(97, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            levelBeltline.AddSurfaceProp(98, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            levelBeltline.AddSurfaceProp(99, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            levelBeltline.AddSurfaceProp(100, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            levelBeltline.AddSurfaceProp(101, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            levelBeltline.AddSurfaceProp(102, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            levelBeltline.AddSurfaceProp(105, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            levelBeltline.AddSurfaceProp(107, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
            levelBeltline.AddSurfaceProp(108, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            levelBeltline.AddSurfaceProp(110, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentRedProp"));
            // Keys 121, 126, 128 and 130 use the same D circular edge name, with other props and
            // unused numbers between them.
            levelBeltline.AddSurfaceProp(118, engine.GetEntity<Prop>("Props.EmailClient.GlassFlooringCornerProp"));
            levelBeltline.AddSurfaceProp(119, engine.GetEntity<Prop>("Props.EmailClient.GlassFlooringCornerProp"));
            levelBeltline.AddSurfaceProp(121, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            levelBeltline.AddSurfaceProp(122, engine.GetEntity<Prop>("Props.EmailClient.GlassFlooringCornerProp"));
            levelBeltline.AddSurfaceProp(124, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            levelBeltline.AddSurfaceProp(126, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            levelBeltline.AddSurfaceProp(128, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            levelBeltline.AddSurfaceProp(129, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            levelBeltline.AddSurfaceProp(130, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            // Keys 131 to 134 are never assigned. The run resumes at 135 with tunnel and research
            // wall props.
            levelBeltline.AddSurfaceProp(135, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeBProp"));
            levelBeltline.AddSurfaceProp(136, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            levelBeltline.AddSurfaceProp(137, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            levelBeltline.AddSurfaceProp(138, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            levelBeltline.AddSurfaceProp(139, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
            // Keys 142 to 148 cycle among the lit circular edge variants, using orange, cyan and
            // red names in turn.
            levelBeltline.AddSurfaceProp(142, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            levelBeltline.AddSurfaceProp(143, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            levelBeltline.AddSurfaceProp(144, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            levelBeltline.AddSurfaceProp(145, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            levelBeltline.AddSurfaceProp(146, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            levelBeltline.AddSurfaceProp(147, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            levelBeltline.AddSurfaceProp(148, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            levelBeltline.AddSurfaceProp(149, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentCyanProp"));
            // This vent name differs from the red and cyan vents at 110 and 149 only in its colour
            // suffix. Each is its own lookup key.
            levelBeltline.AddSurfaceProp(151, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
            levelBeltline.AddSurfaceProp(152, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            levelBeltline.AddSurfaceProp(153, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            // Cloister flooring and wall metal props appear once each, at 154 and 155.
            levelBeltline.AddSurfaceProp(154, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            levelBeltline.AddSurfaceProp(155, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            levelBeltline.AddSurfaceProp(156, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            levelBeltline.AddSurfaceProp(157, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            levelBeltline.AddSurfaceProp(158, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorAProp"));
            levelBeltline.AddSurfaceProp(159, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            levelBeltline.AddSurfaceProp(160, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            levelBeltline.AddSurfaceProp(161, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            levelBeltline.AddSurfaceProp(162, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            levelBeltline.AddSurfaceProp(163, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
            levelBeltline.AddSurfaceProp(164, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            levelBeltline.AddSurfaceProp(165, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            levelBeltline.AddSurfaceProp(166, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            levelBeltline.AddSurfaceProp(167, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            levelBeltline.AddSurfaceProp(168, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            levelBeltline.AddSurfaceProp(169, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            levelBeltline.AddSurfaceProp(170, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            levelBeltline.AddSurfaceProp(171, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            // Keys 172 to 175 take race window props, with variant C only at 174.
            levelBeltline.AddSurfaceProp(172, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            levelBeltline.AddSurfaceProp(173, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            levelBeltline.AddSurfaceProp(174, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            levelBeltline.AddSurfaceProp(175, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            levelBeltline.AddSurfaceProp(176, engine.GetEntity<Prop>("Props.EmailClient.GlassFlooringCornerProp"));
            levelBeltline.AddSurfaceProp(177, engine.GetEntity<Prop>("Props.EmailClient.GlassFlooringTileProp"));
            levelBeltline.AddSurfaceProp(178, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            levelBeltline.AddSurfaceProp(179, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            levelBeltline.AddSurfaceProp(180, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            levelBeltline.AddSurfaceProp(181, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            levelBeltline.AddSurfaceProp(182, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            levelBeltline.AddSurfaceProp(183, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            levelBeltline.AddSurfaceProp(184, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            levelBeltline.AddSurfaceProp(185, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            // This is the last pairing, at 186, the highest key in the run.
            levelBeltline.AddSurfaceProp(186, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            // AssignProps runs once, after every Populate call and every surface pairing is in
            // place, and before the level is returned. Keep any new AddSurfaceProp calls above
            // this line so they come before it.
            levelBeltline.AssignProps();
            // The caller gets the level with all settings, collections and pairings applied in
            // this method. The method holds no reference to it afterwards.
            return levelBeltline;

        }

    }
}
