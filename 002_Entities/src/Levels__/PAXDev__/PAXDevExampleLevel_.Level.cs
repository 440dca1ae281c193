/*
 * Builds one fully configured level object from hard-coded values. A static factory creates a
 * Level bound to the given engine and sets its name, music track, starting memory, visibility
 * data, material, camera prop, haze, sun and ambient lighting and a volume size. It then hands
 * each of the level's collections to a matching Populate method. After that it registers a long
 * run of surface props, each pairing an integer id with a prop fetched by name from the engine,
 * and calls AssignProps before returning the level. The engine is the only input and is passed to
 * every lookup and Populate call, and each call constructs a new Level, so no two callers share
 * one.
 */
using System;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.PAXDev__
{
    public partial class PAXDevExampleLevel_
    {
        /// <summary>
        /// Static factory whose only parameter is the engine. Most settings below are literals in
        /// code. The values looked up at run time are the visibility data, the material and the
        /// props fetched by string key through the engine, plus whatever the Populate calls add.
        /// </summary>
        public static Zendetix.AntiVirus.Levels.Level GetEntity(Zendetix.Paragon.Engine engine)
        {
            // A fresh Level is constructed on each call and handed the engine. Nothing is kept in
            // a static field, so two calls give two separate Level objects.
            Zendetix.AntiVirus.Levels.Level level3513 = new Zendetix.AntiVirus.Levels.Level(engine);
            // The display name is stored under Tags rather than on the level directly. It is the
            // literal "Level 1" regardless of the class name, so renaming the class does not
            // change it.
            level3513.Tags.Name = "Level 1";
            // MusicTrack is a plain string, so the track name has to match its key exactly, spaces
            // and capitals included; the compiler cannot catch a mismatch.
            level3513.MusicTrack = "Control Panel";
            // StartingMemory is given the int 0 explicitly rather than relying on a default, so
            // the starting value is visible in this one place.
            level3513.StartingMemory = 0;
            // The path is a normal string with escaped backslashes, so at run time it reads
            // Levels\PAXDev\PAXDevExampleLevel with single backslashes. The second argument is
            // written 0L, so it is passed as a long literal rather than an int.
            level3513.Visibility = engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>("Levels\\PAXDev\\PAXDevExampleLevel", 0L);
            // The material is resolved by a dotted entity name through engine.GetEntity. The
            // expected type is supplied as the generic argument, and the name is the only key
            // given.
            level3513.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.SampleMetal");
            // CameraProp uses an entity under the Props.General prefix, a different prefix from
            // the Surfaces names used for almost all surface props further down.
            level3513.CameraProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.EditorCameraProp");
            // XNA Color takes red, green, blue and alpha as bytes from 0 to 255. Here blue at 115
            // sits 13 above red and green at 102, and alpha 255 makes the colour fully opaque.
            level3513.HazeColor = new Color(102, 102, 115, 255);
            // The F suffix makes 0.02 a float literal. A bare 0.02 is a double, which C# will not
            // implicitly convert to float.
            level3513.HazeDensity = 0.02F;
            // The sun is switched off, yet its colour and angles are still assigned on the next
            // lines, so those values stay stored with the level even though the flag is false.
            level3513.SunEnabled = false;
            // The sun colour leans warm: red 243 is well above green 173 and blue 108, with full
            // alpha 255.
            level3513.Sun = new Color(243, 173, 108, 255);
            // SunYaw and SunPitch are written as float literals 0.5F and 1F. The fractional one
            // needs the suffix, as with the haze density, while an integer 1 would also convert to
            // float implicitly.
            level3513.SunYaw = 0.5F;
            level3513.SunPitch = 1F;
            // Ambient lighting is enabled, unlike the sun, so the two ambient colours and angles
            // that follow are set with their flag on.
            level3513.AmbientEnabled = true;
            // Sky and ground ambient are mirrored in tint: the sky colour has blue 18 over red 10,
            // while the ground colour has red 10 over blue 4. Both are very dark within the 0 to
            // 255 range, and both use full alpha.
            level3513.SkyAmbient = new Color(10, 13, 18, 255);
            level3513.GroundAmbient = new Color(10, 7, 4, 255);
            // AmbientYaw is zero and AmbientPitch is 1.57F. Like the sun angles, these are float
            // values, and the fractional one carries the F suffix.
            level3513.AmbientYaw = 0F;
            level3513.AmbientPitch = 1.57F;
            // VolumeHorizontal is assigned the plain integer 256, with no suffix, unlike the float
            // settings above it.
            level3513.VolumeHorizontal = 256;

            // Each Populate call receives one of the level's own collections plus the engine, so
            // whatever it adds goes straight into this level. The calls run after every scalar
            // setting above and before any surface prop is registered. They receive the collection
            // and the engine but not the level, so none of them can reach the level's other
            // settings through its parameters.
            PopulateAvailableWeapons(level3513.AvailableWeapons, engine);
            // Supercells are filled second, right after the weapon list and still before any
            // surface prop has been added with AddSurfaceProp.
            PopulateSupercells(level3513.Supercells, engine);
            // The level's Props collection is filled here. The surface props are registered by
            // separate AddSurfaceProp calls below rather than through this Populate call.
            PopulateProps(level3513.Props, engine);
            // Lights are filled after props and before interactives; these calls run strictly one
            // after another in the order written.
            PopulateLights(level3513.Lights, engine);
            PopulateInteractives(level3513.Interactives, engine);
            PopulateFields(level3513.Fields, engine);
            PopulateRegions(level3513.Regions, engine);
            // Triggers and quests are filled back to back with the same engine. Each call is
            // handed only its own collection, so neither method receives the other's contents as a
            // parameter.
            PopulateTriggers(level3513.Triggers, engine);
            PopulateQuests(level3513.Quests, engine);
            PopulateLabels(level3513.Labels, engine);
            // CameraPaths is the last collection filled; after this call the method moves on to
            // registering surface props.
            PopulateCameraPaths(level3513.CameraPaths, engine);

            // Surface props start here: each call pairs an integer id with a Prop fetched by
            // string key. The key is looked up again on every line, even when it repeats.
            // WormholeCollapsedBottomMiddleAProp, for example, is fetched again for ids 208, 209,
            // 211, 224, 475 and 641.
            level3513.AddSurfaceProp(312, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.Wormhole.WormholeCollapsedBottomMiddleAProp"));
            // 002 is an ordinary decimal literal equal to 2. C# has no octal literals, so the
            // leading zeros only pad the id to three digits and change nothing.
            level3513.AddSurfaceProp(002, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.DividerMiddleProp"));
            level3513.AddSurfaceProp(258, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.DividerEndProp"));
            // 029 is likewise just 29, and the same holds for 033, 046, 051, 052, 056, 062, 064,
            // 079, 085, 087, 089 and 091.
            level3513.AddSurfaceProp(029, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
            // Id 139 takes LoadingDockPanelOrangeProp, the same key used again for ids 033 and 310
            // a few lines down, so one prop name can back many surface ids.
            level3513.AddSurfaceProp(139, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level3513.AddSurfaceProp(046, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
            level3513.AddSurfaceProp(311, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.BIOS.GroundTileTestProp"));
            level3513.AddSurfaceProp(033, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            // Ids 51 and 52 are consecutive and share the OperationsPitSmallCableProp key, which
            // also serves 64, 368, 404 and 633.
            level3513.AddSurfaceProp(051, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            level3513.AddSurfaceProp(052, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            level3513.AddSurfaceProp(062, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
            level3513.AddSurfaceProp(056, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingAProp"));
            level3513.AddSurfaceProp(064, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            // The sequence 295, 359, 294 shows that the list is not sorted by id, so a given id
            // has to be found by searching for its number rather than by its position.
            level3513.AddSurfaceProp(295, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level3513.AddSurfaceProp(089, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.JailWallsAProp"));
            level3513.AddSurfaceProp(079, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            level3513.AddSurfaceProp(085, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            level3513.AddSurfaceProp(087, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            level3513.AddSurfaceProp(091, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.WallBottomScafoldSmallProp"));
            level3513.AddSurfaceProp(359, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            // The key CautionTile has no Prop suffix, unlike most keys here. Keys are passed
            // exactly as written, so adding a suffix would change which entity is requested.
            level3513.AddSurfaceProp(118, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            // Ids 122 and 121 are adjacent but listed in descending order, with different keys:
            // WallAProp and FlooringAProp.
            level3513.AddSurfaceProp(122, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level3513.AddSurfaceProp(121, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            level3513.AddSurfaceProp(129, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.TileVentAProp"));
            level3513.AddSurfaceProp(140, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level3513.AddSurfaceProp(294, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level3513.AddSurfaceProp(310, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level3513.AddSurfaceProp(358, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.RoofConcourseMidTrestleProp"));
            level3513.AddSurfaceProp(291, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level3513.AddSurfaceProp(290, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            // The run 289, 288, 514, 287 drops an out-of-sequence id between neighbours; list
            // order and id order differ throughout.
            level3513.AddSurfaceProp(289, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            // LoadingDockGrateSteam also lacks the Prop suffix; it is reused for ids 435, 654, 690
            // and 775.
            level3513.AddSurfaceProp(288, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            level3513.AddSurfaceProp(514, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(287, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            // Ids 208 to 211 run in order with the keys A, A, C, A, so only 210 takes the
            // WormholeCollapsedBottomMiddleCProp variant.
            level3513.AddSurfaceProp(208, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.Wormhole.WormholeCollapsedBottomMiddleAProp"));
            level3513.AddSurfaceProp(209, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.Wormhole.WormholeCollapsedBottomMiddleAProp"));
            level3513.AddSurfaceProp(210, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.Wormhole.WormholeCollapsedBottomMiddleCProp"));
            level3513.AddSurfaceProp(211, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.Wormhole.WormholeCollapsedBottomMiddleAProp"));
            level3513.AddSurfaceProp(286, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            level3513.AddSurfaceProp(284, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            // Id 356 uses CloisterFlooringLoweredProp, while 355 three lines on uses
            // CloisterFlooringLoweredConcrete. The two keys differ only in their last word, so
            // they are easy to mix up when editing.
            level3513.AddSurfaceProp(356, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(224, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.Wormhole.WormholeCollapsedBottomMiddleAProp"));
            level3513.AddSurfaceProp(307, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));
            level3513.AddSurfaceProp(355, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
            level3513.AddSurfaceProp(280, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            // Ids 261, 396, 538, 250, 247, 255 and 256 all draw on FidelityInspectionPaneling
            // keys. They switch between variants in the order White, Orange, White, Orange,
            // Orange, White, White.
            level3513.AddSurfaceProp(261, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level3513.AddSurfaceProp(396, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level3513.AddSurfaceProp(538, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level3513.AddSurfaceProp(250, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level3513.AddSurfaceProp(247, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level3513.AddSurfaceProp(255, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level3513.AddSurfaceProp(256, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            // Ids 263 to 269, skipping 264, use LoadingDockPanel keys: 263 and 265 Orange, 266
            // Blue, 267 Orange, 268 Blue, 269 Orange.
            level3513.AddSurfaceProp(263, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level3513.AddSurfaceProp(265, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level3513.AddSurfaceProp(266, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            level3513.AddSurfaceProp(267, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level3513.AddSurfaceProp(268, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            level3513.AddSurfaceProp(269, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            // GroundTileTestProp under Surfaces.BIOS is used here for id 272. It was first used
            // for 311 and returns for 278, 302, 313, 341, 343, 351, 472, 684 and 714.
            level3513.AddSurfaceProp(272, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.BIOS.GroundTileTestProp"));
            level3513.AddSurfaceProp(395, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            // Ids 274 and 276 both take LoadingDockPanelRedProp, as did 286 above; 467 uses it
            // again further down.
            level3513.AddSurfaceProp(274, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            level3513.AddSurfaceProp(276, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            level3513.AddSurfaceProp(351, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.BIOS.GroundTileTestProp"));
            level3513.AddSurfaceProp(278, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.BIOS.GroundTileTestProp"));
            level3513.AddSurfaceProp(306, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueFlickerProp"));
            level3513.AddSurfaceProp(305, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            // Id 350 pulls a key from the Surfaces.FileSystem group. The same
            // AVBFacadeCornerMiddleProp key is repeated for 345, 337, 338, 362, 413, 417, 418, 428
            // and 429.
            level3513.AddSurfaceProp(350, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            level3513.AddSurfaceProp(349, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.WallBottomScafoldSmallProp"));
            level3513.AddSurfaceProp(302, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.BIOS.GroundTileTestProp"));
            level3513.AddSurfaceProp(313, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.BIOS.GroundTileTestProp"));
            level3513.AddSurfaceProp(314, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            // The Flicker and Sparks variants are separate keys from plain
            // LoadingDockPanelOrangeProp; 315 takes the Flicker one, while 375 later takes Sparks.
            level3513.AddSurfaceProp(315, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));
            level3513.AddSurfaceProp(348, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level3513.AddSurfaceProp(317, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            level3513.AddSurfaceProp(324, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(325, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level3513.AddSurfaceProp(509, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            level3513.AddSurfaceProp(508, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));
            level3513.AddSurfaceProp(328, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // Id 329 uses EmailPortalProp, which appears once more, for id 677, near the end of
            // the list.
            level3513.AddSurfaceProp(329, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalProp"));
            level3513.AddSurfaceProp(330, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level3513.AddSurfaceProp(331, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingAProp"));
            level3513.AddSurfaceProp(332, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level3513.AddSurfaceProp(333, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            level3513.AddSurfaceProp(346, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            level3513.AddSurfaceProp(345, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            // CommuterCeilingProp at 336, CommuterCeilingEndCapProp at 046 and
            // CommuterCeilingEndCapLightProp at 340 are three distinct keys that share a prefix.
            level3513.AddSurfaceProp(336, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
            level3513.AddSurfaceProp(337, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            level3513.AddSurfaceProp(338, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            level3513.AddSurfaceProp(344, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level3513.AddSurfaceProp(340, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapLightProp"));
            level3513.AddSurfaceProp(341, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.BIOS.GroundTileTestProp"));
            level3513.AddSurfaceProp(342, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            level3513.AddSurfaceProp(343, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.BIOS.GroundTileTestProp"));
            level3513.AddSurfaceProp(361, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level3513.AddSurfaceProp(362, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            level3513.AddSurfaceProp(363, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // LoadingDockPanelCyan is another key without the Prop suffix; it serves 507 here and
            // 466, 649 and 662 later.
            level3513.AddSurfaceProp(507, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelCyan"));
            level3513.AddSurfaceProp(367, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level3513.AddSurfaceProp(368, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            level3513.AddSurfaceProp(391, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level3513.AddSurfaceProp(390, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            // OperationsPitSmallCableTerminusSingleProp is a longer key sharing the cable prop's
            // prefix; ids 371, 374 and 501 use it.
            level3513.AddSurfaceProp(371, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            level3513.AddSurfaceProp(535, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(373, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            level3513.AddSurfaceProp(374, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            level3513.AddSurfaceProp(375, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            level3513.AddSurfaceProp(376, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));
            level3513.AddSurfaceProp(377, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level3513.AddSurfaceProp(505, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level3513.AddSurfaceProp(387, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level3513.AddSurfaceProp(504, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            // Id 534 uses AVBaseVaultCircularEdgeAProp, which is reused for 490, 621, 712, 720,
            // 723 and 777.
            level3513.AddSurfaceProp(534, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level3513.AddSurfaceProp(382, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level3513.AddSurfaceProp(502, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));
            level3513.AddSurfaceProp(501, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            level3513.AddSurfaceProp(397, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // 727 sits among ids in the 300s and 400s; as elsewhere, an entry's place in the list
            // does not follow its id.
            level3513.AddSurfaceProp(727, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // WallMetalProp serves only two ids in the whole list: 497 here and 725 further down.
            level3513.AddSurfaceProp(497, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            level3513.AddSurfaceProp(402, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level3513.AddSurfaceProp(403, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceCeilingAProp"));
            level3513.AddSurfaceProp(404, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            level3513.AddSurfaceProp(405, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            level3513.AddSurfaceProp(496, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingAProp"));
            level3513.AddSurfaceProp(495, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level3513.AddSurfaceProp(635, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(409, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            level3513.AddSurfaceProp(531, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(411, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level3513.AddSurfaceProp(412, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(413, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            level3513.AddSurfaceProp(726, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            level3513.AddSurfaceProp(529, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            level3513.AddSurfaceProp(490, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level3513.AddSurfaceProp(417, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            level3513.AddSurfaceProp(418, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            level3513.AddSurfaceProp(419, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            level3513.AddSurfaceProp(420, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(422, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(423, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            level3513.AddSurfaceProp(424, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            level3513.AddSurfaceProp(425, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(426, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level3513.AddSurfaceProp(427, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(428, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            level3513.AddSurfaceProp(429, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            // Id 634 is the single use of AVBFacadeBlockSegmentThickBProp; every other FileSystem
            // key in the list is AVBFacadeCornerMiddleProp.
            level3513.AddSurfaceProp(634, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickBProp"));
            level3513.AddSurfaceProp(431, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(527, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level3513.AddSurfaceProp(433, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(434, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level3513.AddSurfaceProp(435, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            level3513.AddSurfaceProp(633, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            level3513.AddSurfaceProp(437, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(439, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level3513.AddSurfaceProp(440, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.TileVentAProp"));
            level3513.AddSurfaceProp(524, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            // RaceWindowCProp is used for 583 here and again for 774. RaceCeilingAProp at 403 is
            // the only other Race key from Surfaces.OperatingSystem.
            level3513.AddSurfaceProp(583, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            level3513.AddSurfaceProp(444, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level3513.AddSurfaceProp(445, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level3513.AddSurfaceProp(446, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level3513.AddSurfaceProp(447, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level3513.AddSurfaceProp(448, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));
            level3513.AddSurfaceProp(449, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            level3513.AddSurfaceProp(450, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(451, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            level3513.AddSurfaceProp(522, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level3513.AddSurfaceProp(453, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(454, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level3513.AddSurfaceProp(455, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(456, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level3513.AddSurfaceProp(521, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level3513.AddSurfaceProp(458, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level3513.AddSurfaceProp(459, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(460, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            // AVBaseLobbyTunnelAProp appears only for 519 and 542, far less often than the C and D
            // tunnel keys around it.
            level3513.AddSurfaceProp(519, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
            level3513.AddSurfaceProp(463, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level3513.AddSurfaceProp(464, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level3513.AddSurfaceProp(466, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelCyan"));
            level3513.AddSurfaceProp(467, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            level3513.AddSurfaceProp(470, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            level3513.AddSurfaceProp(471, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level3513.AddSurfaceProp(472, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.BIOS.GroundTileTestProp"));
            // Id 630 uses AVBaseLobbyTunnelCTransNoVisProp. Despite the shared start, it is a
            // separate key from AVBaseLobbyTunnelCProp, so the two are not interchangeable when
            // editing.
            level3513.AddSurfaceProp(630, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCTransNoVisProp"));
            level3513.AddSurfaceProp(474, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(475, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.Wormhole.WormholeCollapsedBottomMiddleAProp"));
            level3513.AddSurfaceProp(515, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
            level3513.AddSurfaceProp(516, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            level3513.AddSurfaceProp(517, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            level3513.AddSurfaceProp(540, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            // The vault edge light keys differ only by colour word: 629 Red, 628 Cyan and 626
            // Orange here, with Blue appearing once later, for 732.
            level3513.AddSurfaceProp(629, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            level3513.AddSurfaceProp(542, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
            level3513.AddSurfaceProp(628, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            level3513.AddSurfaceProp(627, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level3513.AddSurfaceProp(626, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            // MaintenanceFloorVentOrangeProp first appears at 547 and is reused for 566, 620 and
            // 755.
            level3513.AddSurfaceProp(547, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            // CautionTile covers a cluster of nearby ids, 548, 550, 552 and 554, while 551 between
            // them uses a different key.
            level3513.AddSurfaceProp(548, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level3513.AddSurfaceProp(578, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level3513.AddSurfaceProp(550, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level3513.AddSurfaceProp(551, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            level3513.AddSurfaceProp(552, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level3513.AddSurfaceProp(577, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level3513.AddSurfaceProp(554, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level3513.AddSurfaceProp(555, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // AVBaseLobbyTunnelFloorBProp serves 576 here and 571 below, while 570 takes
            // AVBaseLobbyTunnelFloorAProp. These keys are separate from the plain FloorAProp and
            // FlooringAProp used near the top.
            level3513.AddSurfaceProp(576, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorBProp"));
            level3513.AddSurfaceProp(575, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // AVBaseResearchWallAProp and AVBaseResearchWallBProp sit on neighbouring ids in
            // several places, for example 597 A with 598 B and 607 A with 608 B.
            level3513.AddSurfaceProp(574, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level3513.AddSurfaceProp(572, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            level3513.AddSurfaceProp(562, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level3513.AddSurfaceProp(563, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level3513.AddSurfaceProp(565, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level3513.AddSurfaceProp(566, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            level3513.AddSurfaceProp(567, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(568, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            level3513.AddSurfaceProp(569, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(570, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorAProp"));
            level3513.AddSurfaceProp(571, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorBProp"));
            level3513.AddSurfaceProp(591, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(625, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            level3513.AddSurfaceProp(593, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(624, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            level3513.AddSurfaceProp(595, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            level3513.AddSurfaceProp(596, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(597, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level3513.AddSurfaceProp(598, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level3513.AddSurfaceProp(623, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            level3513.AddSurfaceProp(600, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level3513.AddSurfaceProp(601, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(622, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level3513.AddSurfaceProp(621, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level3513.AddSurfaceProp(604, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(605, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level3513.AddSurfaceProp(620, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            level3513.AddSurfaceProp(607, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level3513.AddSurfaceProp(608, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level3513.AddSurfaceProp(610, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(611, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level3513.AddSurfaceProp(612, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level3513.AddSurfaceProp(613, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level3513.AddSurfaceProp(614, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            level3513.AddSurfaceProp(615, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level3513.AddSurfaceProp(616, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level3513.AddSurfaceProp(617, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(618, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level3513.AddSurfaceProp(619, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(725, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            level3513.AddSurfaceProp(641, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.Wormhole.WormholeCollapsedBottomMiddleAProp"));
            level3513.AddSurfaceProp(642, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            level3513.AddSurfaceProp(643, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(646, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            // 648 uses LoadingDockPanelCyanShadow, a distinct key from the plain
            // LoadingDockPanelCyan given to 649 on the next line.
            level3513.AddSurfaceProp(648, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelCyanShadow"));
            level3513.AddSurfaceProp(649, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelCyan"));
            level3513.AddSurfaceProp(654, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            level3513.AddSurfaceProp(658, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            level3513.AddSurfaceProp(659, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            level3513.AddSurfaceProp(661, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level3513.AddSurfaceProp(662, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelCyan"));
            level3513.AddSurfaceProp(663, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level3513.AddSurfaceProp(665, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            // CeilingCProp and ColumnCapProp each appear only once in this list, at 666 and 668.
            level3513.AddSurfaceProp(666, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CeilingCProp"));
            // CautionTileWorldSpace is separate from CautionTile; it is used for 667 here and 691
            // below.
            level3513.AddSurfaceProp(667, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            level3513.AddSurfaceProp(668, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.ColumnCapProp"));
            // 669 is the only entry whose key lies outside Surfaces: it asks for
            // Props.Checkpoint.RedForceFieldProp. It is still registered through the same
            // AddSurfaceProp call and Prop type as the rest.
            level3513.AddSurfaceProp(669, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Checkpoint.RedForceFieldProp"));
            level3513.AddSurfaceProp(675, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueFlickerProp"));
            level3513.AddSurfaceProp(676, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            level3513.AddSurfaceProp(677, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalProp"));
            level3513.AddSurfaceProp(678, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            level3513.AddSurfaceProp(681, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level3513.AddSurfaceProp(682, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            // 683 is the one use of SewerShaftTileDarkProp; the other sewer tile keys come in
            // plain, Orange and Red forms.
            level3513.AddSurfaceProp(683, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileDarkProp"));
            level3513.AddSurfaceProp(684, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.BIOS.GroundTileTestProp"));
            level3513.AddSurfaceProp(719, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(687, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueFlickerProp"));
            level3513.AddSurfaceProp(688, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            level3513.AddSurfaceProp(689, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            level3513.AddSurfaceProp(690, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            level3513.AddSurfaceProp(691, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            // 696 is the only entry using AVBaseLobbyTunnelPipeCProp.
            level3513.AddSurfaceProp(696, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeCProp"));
            level3513.AddSurfaceProp(697, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
            level3513.AddSurfaceProp(698, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level3513.AddSurfaceProp(699, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
            level3513.AddSurfaceProp(700, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            // AVBaseVaultCircularEdgeLightCyanProp is shared by 717, 707 and 711 in this stretch
            // and by 628 earlier.
            level3513.AddSurfaceProp(717, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            level3513.AddSurfaceProp(702, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            level3513.AddSurfaceProp(724, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level3513.AddSurfaceProp(704, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level3513.AddSurfaceProp(715, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level3513.AddSurfaceProp(714, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.BIOS.GroundTileTestProp"));
            level3513.AddSurfaceProp(707, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            level3513.AddSurfaceProp(713, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingAProp"));
            level3513.AddSurfaceProp(712, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level3513.AddSurfaceProp(710, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(711, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            level3513.AddSurfaceProp(720, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level3513.AddSurfaceProp(721, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level3513.AddSurfaceProp(722, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level3513.AddSurfaceProp(723, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level3513.AddSurfaceProp(730, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level3513.AddSurfaceProp(732, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightBlueProp"));
            level3513.AddSurfaceProp(733, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            level3513.AddSurfaceProp(734, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level3513.AddSurfaceProp(735, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level3513.AddSurfaceProp(762, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            level3513.AddSurfaceProp(738, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(739, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level3513.AddSurfaceProp(740, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            // 761 and 516 use AVBaseVaultCircularEdgeDProp, while 517 takes the C variant. The
            // vault edge keys without a colour word come in A, C and D forms.
            level3513.AddSurfaceProp(761, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            level3513.AddSurfaceProp(742, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level3513.AddSurfaceProp(744, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(759, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            // 770 and 769 take TileB and TileA from Surfaces.BIOS, keys distinct from
            // GroundTileTestProp in the same group; TileA appears again for 776.
            level3513.AddSurfaceProp(770, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.BIOS.TileB"));
            level3513.AddSurfaceProp(747, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level3513.AddSurfaceProp(748, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level3513.AddSurfaceProp(749, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            level3513.AddSurfaceProp(757, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level3513.AddSurfaceProp(751, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            level3513.AddSurfaceProp(752, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level3513.AddSurfaceProp(753, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level3513.AddSurfaceProp(769, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.BIOS.TileA"));
            level3513.AddSurfaceProp(755, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            // 764 and 765 both take SewerShaftRedProp and 766 takes SewerShaftTileRedProp; these
            // are the only red sewer keys in the list.
            level3513.AddSurfaceProp(764, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
            level3513.AddSurfaceProp(765, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
            level3513.AddSurfaceProp(766, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileRedProp"));
            level3513.AddSurfaceProp(767, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            level3513.AddSurfaceProp(768, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            level3513.AddSurfaceProp(771, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level3513.AddSurfaceProp(774, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            level3513.AddSurfaceProp(775, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            level3513.AddSurfaceProp(776, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.BIOS.TileA"));
            level3513.AddSurfaceProp(777, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level3513.AddSurfaceProp(778, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            // 781 is the last and highest id registered, and its GlassFlooringProp key appears
            // nowhere else. Ids in the list run from 2, written 002, up to 781.
            level3513.AddSurfaceProp(781, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.GlassFlooringProp"));
            // AssignProps runs once, after every AddSurfaceProp call. A surface prop added below
            // this line would be registered only after AssignProps had already run.
            level3513.AssignProps();
            // The finished level goes back to the caller; this method keeps no reference of its
            // own to it.
            return level3513;
        }
    }
}
