/*
 * Builds one level entity in code and hands it back to the caller. A new Level is made on the
 * given engine, and its name, music, memory, filter strength, haze, sun and ambient values are set
 * as literals. Its visibility group is read through the engine's DataManager, and a material and a
 * camera prop are fetched from the engine by dotted key. Each of the level's collections is then
 * passed, with the engine, to a Populate method of this partial class in a fixed order. A long run
 * of AddSurfaceProp calls pairs numbers with props, and AssignProps runs once at the end before
 * the level is returned.
 */
namespace Entities__.Levels__.Test__.Dradetix__
{
    public partial class Desktop_LightingTest003_
    {
        /// <summary>
        /// Static factory with no caching of its own: every call constructs a fresh Level, so two
        /// calls give two separate Level objects, even where the engine lookups inside may hand
        /// back shared props. The engine is dereferenced for its DataManager and for GetEntity, so
        /// a null engine cannot get past those calls. Each step writes to the one local Level, and
        /// the steps run strictly top to bottom.
        /// </summary>
        public static Zendetix.AntiVirus.Levels.Level GetEntity(Zendetix.Paragon.Engine engine)
        {
            // Every later line sets a property on this object, calls a method on it, or passes one
            // of its collections on, so it must exist before anything else runs. The engine given
            // to the constructor is the same one later used for all lookups.
            Zendetix.AntiVirus.Levels.Level entity0 = new Zendetix.AntiVirus.Levels.Level(engine);
            // The name is a plain string literal. It is not derived from the class name or from
            // the data path used for Visibility, so changing one of the three leaves the others as
            // they are.
            entity0.Tags.Name = "Level 1";
            // The music track is chosen by a string literal. Nothing in this method checks the
            // string, so it has to match, exactly as written, whatever name the level later uses
            // it against.
            entity0.MusicTrack = "Desktop";
            // Written with the f suffix as a single-precision literal. Zero here means the level
            // starts with a value of 0 for this property, not that the property is left unset.
            entity0.StartingMemory = 0f;
            // Also a float literal. 10f is assigned directly, with no scaling or clamping in this
            // method, so whatever range the Level accepts for this property is not enforced here.
            entity0.CreepColorFilterStrength = 10f;
            // The visibility data is read from the data file under this level's own path, at index
            // 0. The path has to stay in step with the file's location under Levels\Test\Dradetix,
            // or the lookup will point at another level's data.
            entity0.Visibility = engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>(@"Levels\Test\Dradetix\Desktop_LightingTest003", 0);
            // The material is looked up by its dotted key, with the type argument telling the
            // engine what kind of entity to return. The key is an ordinary string, so a spelling
            // change in it is not caught at compile time.
            entity0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.SampleMetal");
            // Same lookup pattern as the material, but with the Prop type argument. The key here
            // starts with "Props." rather than "Surfaces.". The prefix is just part of the string
            // passed to the engine.
            entity0.CameraProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.EditorCameraProp");
            // XNA Color built from four ints in the order red, green, blue, alpha, each already
            // inside 0 to 255. As normalised floats this is about 0.702, 0.671, 0.616 (179/255,
            // 171/255, 157/255), and alpha 255 gives 1.0, fully opaque.
            entity0.HazeColor = new Microsoft.Xna.Framework.Color(179, 171, 157, 255);
            // 0.00025f is 2.5e-4, set as a single-precision literal. It is written independently
            // of HazeColor above; neither value is computed from the other in this method.
            entity0.HazeDensity = 0.00025f;
            // The sun is switched off here, yet the sun colour, yaw and pitch on the next lines
            // are still assigned. This method sets all four values regardless of the flag, so the
            // level carries them either way.
            entity0.SunEnabled = false;
            // XNA Color again in red, green, blue, alpha order. Normalised, 47, 28, 5 come to
            // about 0.184, 0.110, 0.020, with alpha 255 giving 1.0.
            entity0.Sun = new Microsoft.Xna.Framework.Color(47, 28, 5, 255);
            // Plain float literals with no unit conversion in this method. Whatever unit the Level
            // reads them in, 0.5 and the 1 on the next line are stored exactly as written.
            entity0.SunYaw = 0.5f;
            entity0.SunPitch = 1f;
            // Unlike the sun, the ambient flag is on. The two ambient colours and the two ambient
            // angles below are assigned after it, in the same way the sun values were assigned
            // after SunEnabled.
            entity0.AmbientEnabled = true;
            // Normalised, 78, 13, 255 is about 0.306, 0.051, 1.0, and alpha 255 is 1.0. Each
            // component sits inside the 0 to 255 range the XNA int constructor takes.
            entity0.SkyAmbient = new Microsoft.Xna.Framework.Color(78, 13, 255, 255);
            // Normalised, 91, 0, 245 is about 0.357, 0.0, 0.961, and alpha 255 is 1.0. Apart from
            // SkyAmbient on the line above, no other colour in this method is set for the ambient
            // pair.
            entity0.GroundAmbient = new Microsoft.Xna.Framework.Color(91, 0, 245, 255);
            // A yaw of 0f is assigned explicitly, alongside the non-zero pitch on the next line.
            entity0.AmbientYaw = 0f;
            // -1.570796 equals -π/2 rounded to six decimal places; -π/2 is -1.5707963..., so the
            // literal differs from it by about 3e-7. It is stored as written and not computed from
            // a constant.
            entity0.AmbientPitch = -1.570796f;
            // An int literal with no suffix. 256 is 2 to the power 8. No other property in this
            // method is derived from it.
            entity0.VolumeHorizontal = 256;
            // The Populate calls begin only after every scalar property above has been set. Any of
            // them that reads those properties therefore sees the final values, not defaults. Each
            // call receives one collection owned by entity0 together with the engine, and none of
            // their return values are kept.
            PopulateFilters(entity0.Filters, engine);
            // Runs second, after Filters; each Populate call gets a different collection of the
            // same level.
            PopulateAvailableWeapons(entity0.AvailableWeapons, engine);
            // Runs third. Like the others, it is given the level's own collection rather than a
            // new one, so the level already holds that collection when the call starts.
            PopulateSupercells(entity0.Supercells, engine);
            // Props is filled here, before the AddSurfaceProp run and before AssignProps. Anything
            // these Populate calls add to the level is therefore in place by the time AssignProps
            // runs at the end.
            PopulateProps(entity0.Props, engine);
            // Lights follows Props and comes before Interactives. The calls run strictly in the
            // order written, so moving one changes what the level already holds when the next one
            // runs.
            PopulateLights(entity0.Lights, engine);
            // Runs sixth of eleven Populate calls, with the same engine as every other lookup in
            // this method.
            PopulateInteractives(entity0.Interactives, engine);
            // Regions is filled before Triggers and TriggerStages, in that written order.
            PopulateRegions(entity0.Regions, engine);
            // Triggers come just before TriggerStages. The two are separate collections on the
            // level and are filled by separate calls.
            PopulateTriggers(entity0.Triggers, engine);
            // Follows Triggers directly. It receives entity0.TriggerStages, not the Triggers
            // collection.
            PopulateTriggerStages(entity0.TriggerStages, engine);
            // Runs tenth, after all the trigger-related calls.
            PopulateAICues(entity0.AICues, engine);
            // Quests is the last collection filled. Every Populate call has finished before the
            // first AddSurfaceProp below.
            PopulateQuests(entity0.Quests, engine);
            // From here on, each call pairs an int with a Prop fetched by dotted key. The numbers
            // start at 10, leave gaps (11 to 16 never appear) and are not in ascending order. Many
            // keys repeat under different numbers: for example, 28, 64 and 66 all receive
            // CloisterFlooringLoweredProp. The engine is asked for a key again each time it
            // appears, since no lookup result is reused.
            entity0.AddSurfaceProp(10, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.Desktop.GrassProp"));
            // SewerShaftOrangeProp is requested here for 17 and again for 29, 33, 111 and 134.
            // Changing the prop for one of those numbers means editing only that one call, not a
            // shared variable.
            entity0.AddSurfaceProp(17, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity0.AddSurfaceProp(18, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            // First of many uses of CloisterFlooringLoweredProp. The same key also appears for 64,
            // 66, 73, 84, 114, 127, 140, 185, 188 and more further down.
            entity0.AddSurfaceProp(28, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity0.AddSurfaceProp(29, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity0.AddSurfaceProp(33, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            // AVBaseVaultCircularEdgeCProp appears only for 36. Sibling keys ending in A, D and
            // LightOrange appear under other numbers. Each letter is a separate key string and
            // gives a separate lookup.
            entity0.AddSurfaceProp(36, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            entity0.AddSurfaceProp(40, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            entity0.AddSurfaceProp(48, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingFProp"));
            entity0.AddSurfaceProp(50, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingFProp"));
            entity0.AddSurfaceProp(53, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            // The numbers leave order here: 179 sits between 53 and 56, and 178, 177 and 176
            // follow further down. To find the entry for a given number, search for that number
            // rather than assuming the list is sorted.
            entity0.AddSurfaceProp(179, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            // The vault edge keys are spread out: D here for 56, A for 57, 83, 201, 352, 550 and
            // 565, and C for 36.
            entity0.AddSurfaceProp(56, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            entity0.AddSurfaceProp(57, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity0.AddSurfaceProp(61, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            entity0.AddSurfaceProp(63, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            entity0.AddSurfaceProp(64, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity0.AddSurfaceProp(66, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity0.AddSurfaceProp(178, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            // The key here starts with "Props." rather than "Surfaces.". AddSurfaceProp takes any
            // Prop the engine returns, so the prefix is only part of the lookup string and is not
            // checked by this code.
            entity0.AddSurfaceProp(69, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.DisplayGlassTransProp"));
            entity0.AddSurfaceProp(177, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // SewerShaftBProp is used once, for 63, while SewerShaftTileProp on the line above is
            // likewise used only for 61.
            entity0.AddSurfaceProp(176, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            entity0.AddSurfaceProp(73, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity0.AddSurfaceProp(78, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            entity0.AddSurfaceProp(83, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity0.AddSurfaceProp(84, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity0.AddSurfaceProp(87, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWallAProp"));
            entity0.AddSurfaceProp(92, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWallAProp"));
            entity0.AddSurfaceProp(94, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            entity0.AddSurfaceProp(95, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            entity0.AddSurfaceProp(96, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            entity0.AddSurfaceProp(97, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            entity0.AddSurfaceProp(99, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            entity0.AddSurfaceProp(101, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            // The key ends in "PropNoColor" instead of "Prop". Keys are matched as whole strings,
            // so this one is distinct from MaintenanceFloorVentProp (used for 542) and
            // MaintenanceFloorVentOrangeProp (241).
            entity0.AddSurfaceProp(151, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
            entity0.AddSurfaceProp(111, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity0.AddSurfaceProp(110, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity0.AddSurfaceProp(108, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceFloorPipeBProp"));
            entity0.AddSurfaceProp(106, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            entity0.AddSurfaceProp(113, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity0.AddSurfaceProp(114, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity0.AddSurfaceProp(171, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeAProp"));
            entity0.AddSurfaceProp(117, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            // CautionTileWorldSpace and CautionTile are two separate keys. The first is used here
            // and for 135, 138, 215, 292, 459, 464, 532 and 562. The plain CautionTile appears
            // only for 544 and 560.
            entity0.AddSurfaceProp(120, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            entity0.AddSurfaceProp(121, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.RoofConcourseMidTrestleProp"));
            entity0.AddSurfaceProp(169, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeCProp"));
            entity0.AddSurfaceProp(168, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorBProp"));
            entity0.AddSurfaceProp(125, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
            entity0.AddSurfaceProp(126, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            entity0.AddSurfaceProp(127, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity0.AddSurfaceProp(128, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            // The three Wormhole collapsed-bottom keys go to 232, 231 and 230. These numbers sit
            // far from each other in the list, which follows no numeric order.
            entity0.AddSurfaceProp(232, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.Wormhole.WormholeCollapsedBottomMiddleBProp"));
            entity0.AddSurfaceProp(231, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.Wormhole.WormholeCollapsedBottomFProp"));
            entity0.AddSurfaceProp(142, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceCeilingAProp"));
            entity0.AddSurfaceProp(133, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity0.AddSurfaceProp(134, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity0.AddSurfaceProp(135, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            entity0.AddSurfaceProp(136, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            entity0.AddSurfaceProp(138, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            entity0.AddSurfaceProp(141, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity0.AddSurfaceProp(140, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity0.AddSurfaceProp(230, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.Wormhole.WormholeCollapsedBottomDProp"));
            // GlassFlooringProp goes to 163, while a different key, GlassFlooringNoSightProp, goes
            // to 191. The two are separate lookups with separate names.
            entity0.AddSurfaceProp(163, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.GlassFlooringProp"));
            entity0.AddSurfaceProp(162, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            entity0.AddSurfaceProp(228, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.RefineryRockWallDProp"));
            entity0.AddSurfaceProp(180, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            entity0.AddSurfaceProp(181, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            entity0.AddSurfaceProp(182, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            // This key has no "Prop" suffix. It is still passed with the Prop type argument, like
            // every other surface lookup here.
            entity0.AddSurfaceProp(183, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            entity0.AddSurfaceProp(185, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity0.AddSurfaceProp(188, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // GroundTileTestProp is reused widely: 227 here, then 223, 259, 269, 503, 505, 507,
            // 523 and 537.
            entity0.AddSurfaceProp(227, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.BIOS.GroundTileTestProp"));
            entity0.AddSurfaceProp(191, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.GlassFlooringNoSightProp"));
            entity0.AddSurfaceProp(192, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorAProp"));
            entity0.AddSurfaceProp(234, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            entity0.AddSurfaceProp(223, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.BIOS.GroundTileTestProp"));
            entity0.AddSurfaceProp(196, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingCProp"));
            entity0.AddSurfaceProp(222, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.RefineryRockWallDProp"));
            entity0.AddSurfaceProp(200, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            entity0.AddSurfaceProp(201, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity0.AddSurfaceProp(221, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.RefineryRockWallBProp"));
            entity0.AddSurfaceProp(220, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.RefineryRockWallAProp"));
            entity0.AddSurfaceProp(205, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            entity0.AddSurfaceProp(206, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity0.AddSurfaceProp(207, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity0.AddSurfaceProp(208, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceFloorPipeBProp"));
            entity0.AddSurfaceProp(209, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceFloorPipeCProp"));
            entity0.AddSurfaceProp(210, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceSideWallAProp"));
            entity0.AddSurfaceProp(212, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWallDProp"));
            entity0.AddSurfaceProp(215, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            entity0.AddSurfaceProp(216, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity0.AddSurfaceProp(236, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            entity0.AddSurfaceProp(237, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            // The key is used as written here and again for 359. A new call for the same prop has
            // to repeat the string exactly, because nothing in this method shares it through a
            // constant.
            entity0.AddSurfaceProp(238, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.Wormhole.FileStrorageTrackProp"));
            entity0.AddSurfaceProp(239, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.Wormhole.DuctingProp"));
            entity0.AddSurfaceProp(241, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            entity0.AddSurfaceProp(243, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
            entity0.AddSurfaceProp(245, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            entity0.AddSurfaceProp(247, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            entity0.AddSurfaceProp(248, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
            entity0.AddSurfaceProp(249, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            entity0.AddSurfaceProp(250, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            entity0.AddSurfaceProp(254, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            entity0.AddSurfaceProp(256, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            entity0.AddSurfaceProp(257, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            entity0.AddSurfaceProp(259, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.BIOS.GroundTileTestProp"));
            entity0.AddSurfaceProp(265, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            entity0.AddSurfaceProp(269, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.BIOS.GroundTileTestProp"));
            // 527 and 526 appear between 269 and 277, so the largest numbers are not kept at the
            // end. A new pair can go anywhere in the run, as long as it stays above AssignProps.
            entity0.AddSurfaceProp(527, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            entity0.AddSurfaceProp(526, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity0.AddSurfaceProp(277, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            entity0.AddSurfaceProp(278, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            entity0.AddSurfaceProp(282, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
            entity0.AddSurfaceProp(284, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity0.AddSurfaceProp(288, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            entity0.AddSurfaceProp(291, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
            entity0.AddSurfaceProp(292, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            entity0.AddSurfaceProp(294, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeCProp"));
            entity0.AddSurfaceProp(295, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeBProp"));
            entity0.AddSurfaceProp(296, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeAProp"));
            entity0.AddSurfaceProp(297, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingBProp"));
            entity0.AddSurfaceProp(298, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeBProp"));
            entity0.AddSurfaceProp(299, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            entity0.AddSurfaceProp(300, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeAProp"));
            entity0.AddSurfaceProp(301, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            entity0.AddSurfaceProp(303, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            entity0.AddSurfaceProp(311, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            entity0.AddSurfaceProp(312, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            // WallBlockCornerSegmentProp is used once, for 319. The other WallBlock keys
            // (SegmentFlat, BaseFlat, Base) appear under separate numbers further down.
            entity0.AddSurfaceProp(319, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallBlockCornerSegmentProp"));
            entity0.AddSurfaceProp(333, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity0.AddSurfaceProp(340, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
            entity0.AddSurfaceProp(342, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelAProp"));
            entity0.AddSurfaceProp(345, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingOffProp"));
            entity0.AddSurfaceProp(352, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity0.AddSurfaceProp(357, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorCProp"));
            entity0.AddSurfaceProp(358, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity0.AddSurfaceProp(359, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.Wormhole.FileStrorageTrackProp"));
            entity0.AddSurfaceProp(362, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.JailWallsCProp"));
            entity0.AddSurfaceProp(367, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallTopBProp"));
            entity0.AddSurfaceProp(407, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.RoofConcourseMidTrestleProp"));
            entity0.AddSurfaceProp(433, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallBlockSegmentFlatProp"));
            // FlooringEProp, under the Wormhole prefix, is used only for 422. The neighbouring
            // calls, 433, 422, 432 and 430, again run out of numeric order.
            entity0.AddSurfaceProp(422, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.Wormhole.FlooringEProp"));
            entity0.AddSurfaceProp(432, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
            entity0.AddSurfaceProp(430, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity0.AddSurfaceProp(389, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
            entity0.AddSurfaceProp(391, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
            entity0.AddSurfaceProp(393, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            entity0.AddSurfaceProp(394, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity0.AddSurfaceProp(424, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorAProp"));
            entity0.AddSurfaceProp(435, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity0.AddSurfaceProp(436, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity0.AddSurfaceProp(441, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity0.AddSurfaceProp(442, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
            entity0.AddSurfaceProp(443, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallBlockSegmentFlatProp"));
            entity0.AddSurfaceProp(444, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallBlockBaseProp"));
            entity0.AddSurfaceProp(497, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.RoofConcourseMidTrestleProp"));
            entity0.AddSurfaceProp(447, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CeilingCProp"));
            entity0.AddSurfaceProp(448, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
            entity0.AddSurfaceProp(450, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceFloorPipeCProp"));
            entity0.AddSurfaceProp(451, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallBottomCProp"));
            entity0.AddSurfaceProp(452, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallBottomBProp"));
            entity0.AddSurfaceProp(453, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
            entity0.AddSurfaceProp(454, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallBottomAProp"));
            entity0.AddSurfaceProp(458, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CeilingCProp"));
            entity0.AddSurfaceProp(459, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            entity0.AddSurfaceProp(524, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity0.AddSurfaceProp(464, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            entity0.AddSurfaceProp(468, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
            entity0.AddSurfaceProp(470, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallBottomAProp"));
            entity0.AddSurfaceProp(471, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
            entity0.AddSurfaceProp(472, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelIndustrialWallBProp"));
            entity0.AddSurfaceProp(490, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
            entity0.AddSurfaceProp(475, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
            entity0.AddSurfaceProp(476, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity0.AddSurfaceProp(477, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
            entity0.AddSurfaceProp(478, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallBlockSegmentFlatProp"));
            entity0.AddSurfaceProp(479, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelIndustrialWallBProp"));
            entity0.AddSurfaceProp(480, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
            entity0.AddSurfaceProp(482, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
            entity0.AddSurfaceProp(483, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingAProp"));
            entity0.AddSurfaceProp(486, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingDProp"));
            entity0.AddSurfaceProp(487, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingCProp"));
            entity0.AddSurfaceProp(498, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
            entity0.AddSurfaceProp(499, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            // Numbers in the 500s are mixed with lower ones: 523 comes right after 499 and before
            // 502.
            entity0.AddSurfaceProp(523, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.BIOS.GroundTileTestProp"));
            entity0.AddSurfaceProp(502, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            entity0.AddSurfaceProp(503, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.BIOS.GroundTileTestProp"));
            entity0.AddSurfaceProp(522, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity0.AddSurfaceProp(505, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.BIOS.GroundTileTestProp"));
            entity0.AddSurfaceProp(507, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.BIOS.GroundTileTestProp"));
            entity0.AddSurfaceProp(508, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            entity0.AddSurfaceProp(509, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            entity0.AddSurfaceProp(519, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            entity0.AddSurfaceProp(513, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileJProp"));
            entity0.AddSurfaceProp(515, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileMProp"));
            entity0.AddSurfaceProp(516, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            entity0.AddSurfaceProp(530, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallCProp"));
            entity0.AddSurfaceProp(532, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            entity0.AddSurfaceProp(533, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileAProp"));
            entity0.AddSurfaceProp(537, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.BIOS.GroundTileTestProp"));
            entity0.AddSurfaceProp(538, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity0.AddSurfaceProp(539, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity0.AddSurfaceProp(549, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity0.AddSurfaceProp(542, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorVentProp"));
            entity0.AddSurfaceProp(543, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.ConcreteSmoothBaseMiddleProp"));
            // The plain CautionTile key, not the WorldSpace one, is requested here for 544.
            entity0.AddSurfaceProp(544, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity0.AddSurfaceProp(545, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity0.AddSurfaceProp(546, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.ConcreteSmoothBaseMiddleProp"));
            entity0.AddSurfaceProp(547, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity0.AddSurfaceProp(548, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            entity0.AddSurfaceProp(550, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity0.AddSurfaceProp(555, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            entity0.AddSurfaceProp(556, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
            entity0.AddSurfaceProp(557, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            entity0.AddSurfaceProp(558, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity0.AddSurfaceProp(559, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity0.AddSurfaceProp(560, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity0.AddSurfaceProp(561, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity0.AddSurfaceProp(562, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            entity0.AddSurfaceProp(563, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity0.AddSurfaceProp(564, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity0.AddSurfaceProp(565, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            // This is the last pairing. 567 is the highest number in the run, and the lowest is 10
            // at the start.
            entity0.AddSurfaceProp(567, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingCProp"));
            // Called exactly once, after every Populate call and every AddSurfaceProp call.
            // Whatever it works from on the level is complete by then, so any new AddSurfaceProp
            // line belongs above it.
            entity0.AssignProps();
            // Returns the same object built at the top of the method, with every property and
            // collection set as above. The method keeps no reference to it afterwards, and the
            // next call starts over with a new Level.
            return entity0;
        }
    }
}
