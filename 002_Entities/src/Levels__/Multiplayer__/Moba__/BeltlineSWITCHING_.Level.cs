/*
 * Builds one configured Level for the given engine in a single static call. It creates the level
 * and sets its name, music, starting memory, visibility data, material, camera prop, haze, sun and
 * ambient lighting values. It then passes the level's collections, one at a time, to the Populate
 * helpers of this partial class. Next it pairs integer keys with props fetched from the engine by
 * dotted name, and finally calls AssignProps once every pairing is registered. Every asset is
 * resolved through the passed-in engine, so its DataManager and entity lookups must be usable
 * before this method runs.
 */
using System;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus.Entities;
using Zendetix.Paragon.Graphics;

namespace Entities__.Levels__.Multiplayer__.Moba__ {
    public partial class BeltlineSWITCHING_ {
        /// <summary>
        /// Static factory whose only input is the engine, used both to construct the level and for
        /// every data and entity lookup below. A null engine fails with a NullReferenceException at
        /// engine.DataManager at the latest. This method keeps no state of its own, so every call
        /// builds and returns a new Level from the same fixed values.
        /// </summary>
        public static Zendetix.AntiVirus.Levels.Level GetEntity(Zendetix.Paragon.Engine engine) {
            // Every setting, Populate call and surface pairing below is applied to this one local
            // instance before it is returned.
            Level Level__ = new Level(engine);
            // The display name is a fixed literal that does not follow the class name or the data
            // path, so renaming the class leaves this string unchanged.
            Level__.Tags.Name = "Level 1";
            // No music track is assigned, so anything reading MusicTrack from this level gets
            // null.
            Level__.MusicTrack = null;
            // Starting memory is set explicitly to zero as a float literal rather than left to
            // whatever the Level constructor assigns.
            Level__.StartingMemory = 0.0f;
            // The verbatim string keeps the backslashes as literal path separators rather than
            // escape sequences, and the path mirrors this level's folder and class name. The
            // second argument, 0, is passed through unchanged to GetData.
            Level__.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Multiplayer\Moba\BeltlineSWITCHING", 0);
            // Entity names are plain strings, so the compiler cannot catch a misspelt name; what
            // happens with an unknown name depends on GetEntity.
            Level__.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            // The camera prop is looked up with the same GetEntity<Prop> call used for the surface
            // props further down.
            Level__.CameraProp = engine.GetEntity<Prop>("Props.Door.IrisBladesProp");
            // Uses the XNA Color constructor with byte-range channels 0 to 255; alpha 255 is fully
            // opaque. With red 26, green 31 and blue 39, the haze is a dark tone with blue as the
            // strongest channel.
            Level__.HazeColor = new Color(26, 31, 39, 255);
            // Haze density is a float literal; only this value and the color above describe the
            // haze here.
            Level__.HazeDensity = 0.04f;
            // The sun is switched off, yet its color, yaw and pitch are still assigned below, so
            // those values are already in place if this flag is set to true.
            Level__.SunEnabled = false;
            // All three channels are 119, so the sun color is a neutral mid grey with no tint, and
            // it is fully opaque.
            Level__.Sun = new Color(119, 119, 119, 255);
            Level__.SunYaw = 0.5f;
            Level__.SunPitch = 1f;
            // Ambient lighting is enabled and configured with two separate colors, one for the sky
            // and one for the ground, plus its own yaw and pitch.
            Level__.AmbientEnabled = true;
            // Sky ambient (11, 17, 28) is very dark with blue as its strongest channel, the same
            // leaning as the haze color.
            Level__.SkyAmbient = new Color(11, 17, 28, 255);
            // Ground ambient (11, 7, 4) is very dark with red as its strongest channel, the
            // opposite leaning to the sky ambient above it.
            Level__.GroundAmbient = new Color(11, 7, 4, 255);
            Level__.AmbientYaw = 0.0f;
            Level__.AmbientPitch = 1.57f;
            // An integer setting, unlike the float values around it; it is assigned before the
            // Populate calls run.
            Level__.VolumeHorizontal = 128;
            // Each Populate call is handed one of the level's own collections together with the
            // engine. The calls run in this fixed order, after every scalar setting above has been
            // assigned and before any surface prop is added.
            PopulateSupercells(Level__.Supercells, engine);
            PopulateProps(Level__.Props, engine);
            PopulateLights(Level__.Lights, engine);
            PopulateInteractives(Level__.Interactives, engine);
            PopulateTriggers(Level__.Triggers, engine);
            PopulateAICues(Level__.AICues, engine);
            PopulateLabels(Level__.Labels, engine);
            // Each AddSurfaceProp call pairs an integer key with a Prop resolved by name. Here key
            // 2 gets the transit pipe. The (int) cast on an int literal leaves the value
            // unchanged. Keys are not contiguous: 1, 3 and 5, for example, receive nothing in this
            // method.
            Level__.AddSurfaceProp((int) 2, engine.GetEntity<Prop>("Props.EmailClient.TransitPipe"));
		
            // Keys 4, 6 and 22 all name the same red force field prop, but each line makes its own
            // GetEntity lookup instead of reusing a shared variable.
            Level__.AddSurfaceProp((int) 4, engine.GetEntity<Prop>("Props.Checkpoint.RedForceFieldProp"));
		
            Level__.AddSurfaceProp((int) 6, engine.GetEntity<Prop>("Props.Checkpoint.RedForceFieldProp"));
		
            // Names with the Surfaces. prefix and the Props. prefix go through the same
            // GetEntity<Prop> call, so every entry is requested as a Prop whatever its prefix.
            Level__.AddSurfaceProp((int) 9, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingVent"));
		
            Level__.AddSurfaceProp((int) 10, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
		
            Level__.AddSurfaceProp((int) 12, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
		
            Level__.AddSurfaceProp((int) 13, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingVent"));
		
            Level__.AddSurfaceProp((int) 14, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
		
            // Key 22 is registered here, between 14 and 16, so the calls are not sorted by key.
            // When looking for a key, check the whole list rather than stopping at the first
            // larger number.
            Level__.AddSurfaceProp((int) 22, engine.GetEntity<Prop>("Props.Checkpoint.RedForceFieldProp"));
		
            // The ascending run continues through 16 to 21 and then 23. Each key appears once in
            // this method.
            Level__.AddSurfaceProp((int) 16, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
		
            Level__.AddSurfaceProp((int) 17, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingVent"));
		
            Level__.AddSurfaceProp((int) 18, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
		
            Level__.AddSurfaceProp((int) 19, engine.GetEntity<Prop>("Surfaces.BIOS.TileB"));
		
            Level__.AddSurfaceProp((int) 20, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingVent"));
		
            Level__.AddSurfaceProp((int) 21, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
		
            Level__.AddSurfaceProp((int) 23, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
		
            Level__.AddSurfaceProp((int) 24, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
		
            Level__.AddSurfaceProp((int) 25, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
		
            Level__.AddSurfaceProp((int) 26, engine.GetEntity<Prop>("Props.EmailClient.TransitPipe"));
		
            Level__.AddSurfaceProp((int) 27, engine.GetEntity<Prop>("Surfaces.EmailClient.EmailPortalProp"));
		
            // The keys jump from 27 to 30, so 28 and 29 get no pairing here.
            Level__.AddSurfaceProp((int) 30, engine.GetEntity<Prop>("Surfaces.EmailClient.EmailPortalProp"));
		
            Level__.AddSurfaceProp((int) 31, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightPurpleProp"));
		
            Level__.AddSurfaceProp((int) 32, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
		
            Level__.AddSurfaceProp((int) 33, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingVent"));
		
            // The caution tile is paired with many keys, starting with 34, 36, 42 and 48. Swapping
            // its appearance everywhere means editing every one of these lines, because each
            // repeats the full name.
            Level__.AddSurfaceProp((int) 34, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
		
            Level__.AddSurfaceProp((int) 35, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
		
            Level__.AddSurfaceProp((int) 36, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
		
            Level__.AddSurfaceProp((int) 37, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
		
            Level__.AddSurfaceProp((int) 38, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
		
            Level__.AddSurfaceProp((int) 39, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
		
            Level__.AddSurfaceProp((int) 40, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
		
            Level__.AddSurfaceProp((int) 41, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
		
            Level__.AddSurfaceProp((int) 42, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
		
            Level__.AddSurfaceProp((int) 44, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
		
            Level__.AddSurfaceProp((int) 45, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
		
            Level__.AddSurfaceProp((int) 46, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingVent"));
		
            Level__.AddSurfaceProp((int) 47, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
		
            Level__.AddSurfaceProp((int) 48, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
		
            Level__.AddSurfaceProp((int) 49, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
		
            Level__.AddSurfaceProp((int) 50, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
		
            Level__.AddSurfaceProp((int) 52, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
		
            Level__.AddSurfaceProp((int) 53, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
		
            Level__.AddSurfaceProp((int) 54, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
		
            Level__.AddSurfaceProp((int) 56, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
		
            Level__.AddSurfaceProp((int) 57, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
		
            Level__.AddSurfaceProp((int) 58, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
		
            Level__.AddSurfaceProp((int) 59, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
		
            // The operating-system edge prop used for key 60 appears again at 143, and its cyan
            // variant appears at 95 and 107.
            Level__.AddSurfaceProp((int) 60, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
		
            Level__.AddSurfaceProp((int) 61, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
		
            Level__.AddSurfaceProp((int) 62, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
		
            Level__.AddSurfaceProp((int) 63, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
		
            Level__.AddSurfaceProp((int) 64, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
		
            Level__.AddSurfaceProp((int) 65, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
		
            Level__.AddSurfaceProp((int) 68, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
		
            // The orange, cyan and red light variants of the circular vault edge are distinct
            // entity names, so each color is a separate lookup and not a parameter of one prop.
            Level__.AddSurfaceProp((int) 69, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
		
            Level__.AddSurfaceProp((int) 70, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
		
            Level__.AddSurfaceProp((int) 73, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
		
            Level__.AddSurfaceProp((int) 75, engine.GetEntity<Prop>("Props.EmailClient.TransitPipe"));
		
            Level__.AddSurfaceProp((int) 76, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
		
            Level__.AddSurfaceProp((int) 77, engine.GetEntity<Prop>("Surfaces.EmailClient.EmailPortalProp"));
		
            Level__.AddSurfaceProp((int) 78, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
		
            Level__.AddSurfaceProp((int) 79, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
		
            Level__.AddSurfaceProp((int) 80, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
		
            Level__.AddSurfaceProp((int) 81, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
		
            Level__.AddSurfaceProp((int) 82, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
		
            Level__.AddSurfaceProp((int) 84, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
		
            // A name under the Props.EmailClient prefix is used as a surface pairing here, just
            // like the Surfaces. entries around it.
            Level__.AddSurfaceProp((int) 85, engine.GetEntity<Prop>("Props.EmailClient.GlassFlooringTileProp"));
		
            Level__.AddSurfaceProp((int) 86, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
		
            Level__.AddSurfaceProp((int) 88, engine.GetEntity<Prop>("Props.EmailClient.TransitPipe"));
		
            Level__.AddSurfaceProp((int) 89, engine.GetEntity<Prop>("Surfaces.EmailClient.EmailPortalProp"));
		
            Level__.AddSurfaceProp((int) 94, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
		
            Level__.AddSurfaceProp((int) 95, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
		
            Level__.AddSurfaceProp((int) 96, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
		
            Level__.AddSurfaceProp((int) 97, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
		
            Level__.AddSurfaceProp((int) 98, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
		
            Level__.AddSurfaceProp((int) 99, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
		
            Level__.AddSurfaceProp((int) 100, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
		
            Level__.AddSurfaceProp((int) 101, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
		
            Level__.AddSurfaceProp((int) 102, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
		
            Level__.AddSurfaceProp((int) 105, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
		
            Level__.AddSurfaceProp((int) 107, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
		
            Level__.AddSurfaceProp((int) 108, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
		
            Level__.AddSurfaceProp((int) 110, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentRedProp"));
		
            // The keys jump from 110 to 118, and the same glass flooring corner prop is then used
            // for 118, 119 and 122.
            Level__.AddSurfaceProp((int) 118, engine.GetEntity<Prop>("Props.EmailClient.GlassFlooringCornerProp"));
		
            Level__.AddSurfaceProp((int) 119, engine.GetEntity<Prop>("Props.EmailClient.GlassFlooringCornerProp"));
		
            Level__.AddSurfaceProp((int) 121, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
		
            Level__.AddSurfaceProp((int) 122, engine.GetEntity<Prop>("Props.EmailClient.GlassFlooringCornerProp"));
		
            Level__.AddSurfaceProp((int) 124, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
		
            Level__.AddSurfaceProp((int) 126, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
		
            Level__.AddSurfaceProp((int) 128, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
		
            Level__.AddSurfaceProp((int) 129, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
		
            Level__.AddSurfaceProp((int) 130, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
		
            // The keys jump from 130 to 135, and the run that follows switches to lobby tunnel and
            // research wall props.
            Level__.AddSurfaceProp((int) 135, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeBProp"));
		
            Level__.AddSurfaceProp((int) 136, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
		
            Level__.AddSurfaceProp((int) 137, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
		
            Level__.AddSurfaceProp((int) 138, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
		
            Level__.AddSurfaceProp((int) 139, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
		
            Level__.AddSurfaceProp((int) 142, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
		
            Level__.AddSurfaceProp((int) 143, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
		
            Level__.AddSurfaceProp((int) 144, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
		
            Level__.AddSurfaceProp((int) 145, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
		
            Level__.AddSurfaceProp((int) 146, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
		
            Level__.AddSurfaceProp((int) 147, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
		
            Level__.AddSurfaceProp((int) 148, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
		
            Level__.AddSurfaceProp((int) 149, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentCyanProp"));
		
            Level__.AddSurfaceProp((int) 151, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
		
            Level__.AddSurfaceProp((int) 152, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
		
            Level__.AddSurfaceProp((int) 153, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
		
            // Key 154 is the only pairing here that uses the lowered cloister flooring name.
            Level__.AddSurfaceProp((int) 154, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
		
            Level__.AddSurfaceProp((int) 155, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
		
            Level__.AddSurfaceProp((int) 156, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
		
            Level__.AddSurfaceProp((int) 157, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
		
            Level__.AddSurfaceProp((int) 158, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorAProp"));
		
            Level__.AddSurfaceProp((int) 159, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
		
            Level__.AddSurfaceProp((int) 160, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
		
            Level__.AddSurfaceProp((int) 161, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
		
            Level__.AddSurfaceProp((int) 162, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
		
            Level__.AddSurfaceProp((int) 163, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
		
            Level__.AddSurfaceProp((int) 164, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
		
            Level__.AddSurfaceProp((int) 165, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
		
            Level__.AddSurfaceProp((int) 166, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
		
            Level__.AddSurfaceProp((int) 167, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
		
            Level__.AddSurfaceProp((int) 168, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
		
            Level__.AddSurfaceProp((int) 169, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
		
            Level__.AddSurfaceProp((int) 170, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
		
            Level__.AddSurfaceProp((int) 171, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
		
            // Keys 172, 173 and 175 share window variant B, while 174 alone uses variant C.
            Level__.AddSurfaceProp((int) 172, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
		
            Level__.AddSurfaceProp((int) 173, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
		
            Level__.AddSurfaceProp((int) 174, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
		
            Level__.AddSurfaceProp((int) 175, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
		
            Level__.AddSurfaceProp((int) 176, engine.GetEntity<Prop>("Props.EmailClient.GlassFlooringCornerProp"));
		
            Level__.AddSurfaceProp((int) 177, engine.GetEntity<Prop>("Props.EmailClient.GlassFlooringTileProp"));
		
            Level__.AddSurfaceProp((int) 178, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
		
            Level__.AddSurfaceProp((int) 179, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
		
            Level__.AddSurfaceProp((int) 180, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
		
            Level__.AddSurfaceProp((int) 181, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
		
            Level__.AddSurfaceProp((int) 182, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
		
            Level__.AddSurfaceProp((int) 183, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
		
            Level__.AddSurfaceProp((int) 184, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
		
            Level__.AddSurfaceProp((int) 185, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
		
            // Key 186 is the highest and last pairing, and it closes a mostly unbroken run that
            // starts at 151.
            Level__.AddSurfaceProp((int) 186, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
		
			// AssignProps is called once, only after the last AddSurfaceProp, so every pairing
			// above is already registered when it runs. Any new AddSurfaceProp line must go above
			// this call to be in place at that point.
			Level__.AssignProps();
		
            // Returns the finished level to the caller. Nothing is cached, so changes the caller
            // makes to this instance do not affect later calls.
            return Level__;
            
        }
    
    }

}
