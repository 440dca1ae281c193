/*
 * Builds and returns one fully configured Level object for a single playable space, with every
 * value fixed in the code and no input other than the engine. GetEntity constructs the Level with
 * the engine and sets its scalar settings: name tag, music, starting memory, visibility data,
 * material, camera prop, haze, sun and ambient lighting. It then hands each of the level's
 * collections to a matching Populate method, pairs a long run of integer keys with props through
 * AddSurfaceProp, and calls AssignProps once at the end. Every outside value comes from the engine
 * by string key, and the only state shared between the steps is the level under construction.
 */
using System;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Levels__.Test__.Solvono__
{
    public partial class RaceTurrets_
    {

        /// <summary>
        /// GetEntity is static and keeps nothing between calls, so each call builds a separate
        /// Level from the engine it is given. Every lookup below goes through that one engine,
        /// either DataManager.GetData or GetEntity with a string key, so the engine must be able to
        /// resolve every key used here before this runs. The method has no branches or loops: each
        /// call performs the same fixed sequence of assignments, collection fills and prop
        /// registrations in the order written, and the order matters only where one step is meant
        /// to see the results of another.
        /// </summary>
        public static Zendetix.AntiVirus.Levels.Level GetEntity(Engine engine)
        {
            // The level is created with the same engine that supplies its material, camera prop,
            // visibility data and surface props below, so the engine it is bound to and the engine
            // that fills it are one object.
            Zendetix.AntiVirus.Levels.Level level = new Zendetix.AntiVirus.Levels.Level(engine);

            // The display name is written into the level's Tags object rather than into a property
            // of its own. "Level 1" is a plain string, and nothing in this method checks it
            // against the class name or the data path.
            level.Tags.Name = "Level 1";
            // Music is chosen by a string key, not fetched as an object the way the material and
            // props are, so the track name is resolved only wherever MusicTrack is read later.
            // BossMusicTrack is then set to null explicitly, so this level stores no second track
            // at all.
            level.MusicTrack = "Control Panel";
            level.BossMusicTrack = null;
            // StartingMemory is set to exactly zero, the same value AmbientYaw receives further
            // down.
            level.StartingMemory = 0F;
            // Visibility is the one value loaded through DataManager rather than GetEntity. The
            // backslashes are doubled because a normal C# string literal escapes them, so the key
            // at runtime is Levels\Test\Solvono\RaceTurrets with single backslashes, the same
            // folder layout this file's namespace follows. The integer 0 is passed through
            // unchanged as the second argument.
            level.Visibility = engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>("Levels\\Test\\Solvono\\RaceTurrets", 0);
            // The load-operation list is created empty and assigned as is. Nothing in this method
            // adds an Operation to it, so the level leaves here holding an empty list object
            // rather than a null reference.
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> loadOperations = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
            level.LoadOperations = loadOperations;
            // Material and CameraProp are fetched by dotted keys of the form Group.Subgroup.Name,
            // the same scheme used for every surface prop below. The generic type argument tells
            // GetEntity which kind of entity to return for the key, Material here and Prop on the
            // next line.
            level.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.SampleMetal");
            level.CameraProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.EditorCameraProp");
            // HazeColor is built from four components on a 0 to 255 scale, alpha last. Traced: red
            // and green are 102/255 = 0.40 and blue is 115/255 ≈ 0.45, with alpha 255 fully
            // opaque, so the haze is a grey with a slight blue lean. HazeDensity on the next line
            // is a separate float of 0.05, so the haze color and its density are tuned
            // independently of each other.
            level.HazeColor = new Microsoft.Xna.Framework.Color(102, 102, 115, 255);
            level.HazeDensity = 0.05F;
            // SunEnabled is false, yet Sun, SunYaw and SunPitch are still assigned on the
            // following lines. Flipping this flag alone therefore leaves the sun with the values
            // written here rather than whatever the Level constructor set. The Sun color works out
            // to about 0.82, 0.70 and 0.57 for red, green and blue (210, 178 and 145 over 255), a
            // warm tone.
            level.SunEnabled = false;
            level.Sun = new Microsoft.Xna.Framework.Color(210, 178, 145, 255);
            level.SunYaw = 0.5F;
            level.SunPitch = 1F;
            // Ambient lighting is on and uses two colors. SkyAmbient (18, 29, 49) and
            // GroundAmbient (17, 10, 5) are both dark: the brightest sky channel is 49/255 ≈ 0.19
            // and the brightest ground channel 17/255 ≈ 0.07. The sky leans blue and the ground
            // leans red-brown. AmbientYaw and AmbientPitch give the ambient its own direction, set
            // independently of the sun's yaw and pitch above.
            level.AmbientEnabled = true;
            level.SkyAmbient = new Microsoft.Xna.Framework.Color(18, 29, 49, 255);
            level.GroundAmbient = new Microsoft.Xna.Framework.Color(17, 10, 5, 255);
            level.AmbientYaw = 0F;
            level.AmbientPitch = 1.57F;
            // VolumeHorizontal takes an integer, 256, unlike the float settings above. It is the
            // last plain property set before the collections are filled.
            level.VolumeHorizontal = 256;
            // Each Populate call receives one of the level's own collections plus the engine and
            // works on that collection, not on the level object itself. The ten calls run in the
            // order written, so this sequence fixes the order in which Filters, Supercells, Props,
            // Lights, Interactives, Regions, Triggers, AICues, Quests and Layers are filled. All
            // of them finish before the first AddSurfaceProp and before AssignProps.
            PopulateFilters(level.Filters, engine);
            PopulateSupercells(level.Supercells, engine);
            PopulateProps(level.Props, engine);
            PopulateLights(level.Lights, engine);
            PopulateInteractives(level.Interactives, engine);
            PopulateRegions(level.Regions, engine);
            PopulateTriggers(level.Triggers, engine);
            PopulateAICues(level.AICues, engine);
            PopulateQuests(level.Quests, engine);
            // PopulateLayers193 is called by that exact name and fills level.Layers in the same
            // way as the calls above. It is the last collection fill before the surface-prop
            // registrations begin.
            PopulateLayers193(level.Layers, engine);
            // From here on, each AddSurfaceProp call pairs an integer key with a Prop fetched by
            // its dotted name. Keys 3 and 5, on this line and the next, both receive
            // Surfaces.WebBrowser.LoadingDockPanelOrangeProp. The name is spelled out and looked
            // up twice rather than held in a local, so editing one of the two strings leaves the
            // other pairing unchanged.
            level.AddSurfaceProp(3, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level.AddSurfaceProp(5, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            // The keys are not written in ascending order: this call uses 10 and the next uses 7,
            // then 9 and 12, and later 139 and 138 appear among keys in the teens and twenties. To
            // find where a given key is registered, search for its value rather than relying on
            // its position in the list.
            level.AddSurfaceProp(10, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            // FidelityInspectionPaneling comes in several color variants, each a separate prop
            // name: Black at key 7, White at 9, Cyan at 139 and 321, Red at 138, and Orange at
            // 271, 302 and 382. Only the exact string decides which variant a key receives.
            level.AddSurfaceProp(7, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingBlackProp"));
            level.AddSurfaceProp(9, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            level.AddSurfaceProp(12, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            level.AddSurfaceProp(14, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            level.AddSurfaceProp(15, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            level.AddSurfaceProp(16, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            level.AddSurfaceProp(139, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingCyanProp"));
            level.AddSurfaceProp(18, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            level.AddSurfaceProp(20, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            level.AddSurfaceProp(21, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            level.AddSurfaceProp(22, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            level.AddSurfaceProp(23, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            // Many prop names repeat across keys. Surfaces.OperatingSystem.RaceSideWallCProp, for
            // example, goes to 24 here and again to 46, 81, 106, 166, 235, 316, 318, 323, 349, 356
            // and 391. Each repeat is its own GetEntity call with its own copy of the string, so
            // renaming that prop means updating every call that spells it.
            level.AddSurfaceProp(24, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
            level.AddSurfaceProp(138, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingRedProp"));
            // RaceEdgeTransAProp and RaceEdgeTransACyanProp alternate on keys 31 to 34: 31 and 33
            // get the plain name and 32 and 34 the Cyan name. The pair recurs later, for instance
            // 246 plain, 247 Cyan, 249 Cyan and 250 plain.
            level.AddSurfaceProp(31, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            level.AddSurfaceProp(32, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
            level.AddSurfaceProp(33, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            level.AddSurfaceProp(34, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
            level.AddSurfaceProp(136, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(42, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            // CautionTile here and CautionTileWorldSpace, first used at key 197, are two distinct
            // prop names. CautionTile goes to 43, 57, 64, 80, 319 and 374, while the WorldSpace
            // name is used far more often further down, so copying a line means keeping the exact
            // suffix.
            level.AddSurfaceProp(43, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(44, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            level.AddSurfaceProp(45, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            level.AddSurfaceProp(46, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
            level.AddSurfaceProp(47, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWallAProp"));
            level.AddSurfaceProp(49, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWallAProp"));
            level.AddSurfaceProp(135, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
            level.AddSurfaceProp(134, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            level.AddSurfaceProp(197, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            level.AddSurfaceProp(53, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
            level.AddSurfaceProp(196, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            level.AddSurfaceProp(131, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            // LoadingDockGrateIntoFloorProp and LoadingDockGrateSteam are separate props, each
            // needing its own key. They often appear near each other, for example Steam at 120 and
            // IntoFloor at 119 a little further on, or Steam at 222 and IntoFloor at 223.
            level.AddSurfaceProp(220, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(57, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(58, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            level.AddSurfaceProp(59, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(194, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            // CPWallTileHHeatParticlesProp, CPWallTileHHotProp and CPWallTileHProp share a prefix
            // but are three different names. HeatParticles goes to 128 and 93; Hot goes to 92, 94,
            // 281 and 359; the plain name goes only to 151.
            level.AddSurfaceProp(128, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));
            level.AddSurfaceProp(62, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            level.AddSurfaceProp(63, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWallAProp"));
            level.AddSurfaceProp(64, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(65, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(191, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            level.AddSurfaceProp(124, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
            level.AddSurfaceProp(122, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            level.AddSurfaceProp(72, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            level.AddSurfaceProp(73, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWallAProp"));
            level.AddSurfaceProp(74, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(76, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(121, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(78, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            level.AddSurfaceProp(79, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            level.AddSurfaceProp(80, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(81, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
            level.AddSurfaceProp(82, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(120, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            level.AddSurfaceProp(119, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(85, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            // The sewer props form two groups that differ only by the word Tile. The tile names
            // are SewerShaftTileOrangeProp (86, 165, 169, 269, 301), SewerShaftTileCyanProp (162,
            // 164), SewerShaftTileRedProp (163) and SewerShaftTileDarkProp (370).
            // SewerShaftOrangeProp (268) and SewerShaftRedProp (372, 373) lack Tile and are
            // separate props.
            level.AddSurfaceProp(86, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            // AVBaseVaultCircularEdgeESupportProp appears only here, at key 88. It is one of
            // several AVBaseVaultCircularEdge variants (A, C, ESupport, LightRed, LightCyan,
            // LightOrange and LightBlue) that differ only in the ending of the name.
            level.AddSurfaceProp(88, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp"));
            level.AddSurfaceProp(118, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            level.AddSurfaceProp(117, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            level.AddSurfaceProp(91, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(92, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileHHotProp"));
            level.AddSurfaceProp(93, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));
            level.AddSurfaceProp(94, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileHHotProp"));
            level.AddSurfaceProp(116, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            level.AddSurfaceProp(96, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            level.AddSurfaceProp(97, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(98, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            // CPCeilingLightSpotProp is registered under 104 here and again under 216 and 161
            // further down, each through its own lookup of the same dotted name.
            level.AddSurfaceProp(104, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPCeilingLightSpotProp"));
            level.AddSurfaceProp(114, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            level.AddSurfaceProp(106, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
            level.AddSurfaceProp(113, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            level.AddSurfaceProp(108, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            level.AddSurfaceProp(109, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            level.AddSurfaceProp(110, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(111, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            level.AddSurfaceProp(112, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWallAProp"));
            level.AddSurfaceProp(188, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(187, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // CPObservationBlisterProp goes to key 217 here and to 251 later. Key 217 sits between
            // 187 and 184, another spot where the key order jumps.
            level.AddSurfaceProp(217, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPObservationBlisterProp"));
            level.AddSurfaceProp(184, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            level.AddSurfaceProp(146, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            level.AddSurfaceProp(183, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(182, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            level.AddSurfaceProp(181, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            level.AddSurfaceProp(150, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            level.AddSurfaceProp(151, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileHProp"));
            level.AddSurfaceProp(152, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            level.AddSurfaceProp(180, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(216, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPCeilingLightSpotProp"));
            level.AddSurfaceProp(155, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            level.AddSurfaceProp(156, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            level.AddSurfaceProp(157, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWallAProp"));
            level.AddSurfaceProp(159, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWallAProp"));
            level.AddSurfaceProp(178, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(161, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPCeilingLightSpotProp"));
            level.AddSurfaceProp(162, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileCyanProp"));
            level.AddSurfaceProp(163, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileRedProp"));
            level.AddSurfaceProp(164, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileCyanProp"));
            level.AddSurfaceProp(165, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(166, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
            // Keys 171 to 175 alternate between AVBaseVaultCircularEdgeLightOrangeProp and
            // AVBaseVaultCircularEdgeAProp: 171, 173 and 175 get LightOrange, and 172 and 174 get
            // A. Key 169, just before that run, goes to a sewer tile instead.
            level.AddSurfaceProp(167, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(168, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            level.AddSurfaceProp(169, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(171, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            level.AddSurfaceProp(172, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(173, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            level.AddSurfaceProp(174, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(175, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            level.AddSurfaceProp(176, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            level.AddSurfaceProp(202, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            // Key 205 is the first pairing with AVBaseVaultCircularEdgeCProp; the same name is
            // used again for 389 and 393 at the end of the list.
            level.AddSurfaceProp(205, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            level.AddSurfaceProp(206, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(208, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(209, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            level.AddSurfaceProp(222, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            level.AddSurfaceProp(223, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            // Keys 224 to 238 mostly pair the operations-pit cable props.
            // OperationsPitSmallCableProp goes to 224, 227, 229, 231 and 237; TerminusSingle to
            // 225, 228, 230 and 234; TerminusDouble to 233, 236 and 238. Within that range, 226
            // goes to a loading-dock grate and 235 to RaceSideWallCProp.
            level.AddSurfaceProp(224, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            level.AddSurfaceProp(225, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            level.AddSurfaceProp(226, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(227, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            level.AddSurfaceProp(228, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            level.AddSurfaceProp(229, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            level.AddSurfaceProp(230, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            level.AddSurfaceProp(231, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            level.AddSurfaceProp(233, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
            level.AddSurfaceProp(234, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleProp"));
            level.AddSurfaceProp(235, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
            level.AddSurfaceProp(236, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
            level.AddSurfaceProp(237, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            level.AddSurfaceProp(238, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
            // Key 368 breaks into the run of 2xx keys. Its prop,
            // LoadingDockPanelOrangeFlickerProp, is a different name from the
            // LoadingDockPanelOrangeProp given to keys 3 and 5.
            level.AddSurfaceProp(368, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));
            level.AddSurfaceProp(241, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            level.AddSurfaceProp(242, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            level.AddSurfaceProp(245, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            level.AddSurfaceProp(246, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            level.AddSurfaceProp(247, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
            level.AddSurfaceProp(248, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            level.AddSurfaceProp(249, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
            level.AddSurfaceProp(250, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            level.AddSurfaceProp(251, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPObservationBlisterProp"));
            level.AddSurfaceProp(253, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            level.AddSurfaceProp(367, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            // AVBaseVaultCircularEdgeLightBlueProp first appears here, at key 366, and is used
            // again for 266 and 273.
            level.AddSurfaceProp(366, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightBlueProp"));
            level.AddSurfaceProp(257, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(258, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            level.AddSurfaceProp(365, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            // The vault wall names also come in letter variants: AVBaseVaultWallBProp goes to 261,
            // 270 and 354, and AVBaseVaultWallDProp to 305, 317, 332 and 350.
            level.AddSurfaceProp(261, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallBProp"));
            level.AddSurfaceProp(363, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            level.AddSurfaceProp(263, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            level.AddSurfaceProp(264, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            level.AddSurfaceProp(362, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(266, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightBlueProp"));
            level.AddSurfaceProp(267, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            level.AddSurfaceProp(268, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            level.AddSurfaceProp(269, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(270, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallBProp"));
            level.AddSurfaceProp(271, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(361, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            level.AddSurfaceProp(273, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightBlueProp"));
            level.AddSurfaceProp(274, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            level.AddSurfaceProp(276, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(359, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileHHotProp"));
            level.AddSurfaceProp(377, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            level.AddSurfaceProp(356, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
            level.AddSurfaceProp(281, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileHHotProp"));
            level.AddSurfaceProp(282, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
            level.AddSurfaceProp(284, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            level.AddSurfaceProp(285, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            level.AddSurfaceProp(355, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            level.AddSurfaceProp(354, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallBProp"));
            level.AddSurfaceProp(376, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            level.AddSurfaceProp(350, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
            level.AddSurfaceProp(349, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
            // AVBaseResearchWallAProp goes to 348, 306, 336, 324 and 380, and
            // AVBaseResearchWallBProp only to 381. The lobby props in this stretch are
            // AVBaseLobbyCeilingDProp (345, 341, 327) and AVBaseLobbyTunnelFloorCProp (310, 322).
            level.AddSurfaceProp(348, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level.AddSurfaceProp(375, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            level.AddSurfaceProp(345, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingDProp"));
            level.AddSurfaceProp(374, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(343, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(342, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
            level.AddSurfaceProp(341, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingDProp"));
            level.AddSurfaceProp(301, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            level.AddSurfaceProp(302, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(373, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
            level.AddSurfaceProp(304, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            level.AddSurfaceProp(305, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
            level.AddSurfaceProp(306, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level.AddSurfaceProp(307, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(308, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            level.AddSurfaceProp(372, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
            level.AddSurfaceProp(310, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorCProp"));
            level.AddSurfaceProp(311, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            level.AddSurfaceProp(338, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            level.AddSurfaceProp(336, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level.AddSurfaceProp(315, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(316, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
            level.AddSurfaceProp(317, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
            level.AddSurfaceProp(318, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
            level.AddSurfaceProp(319, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(321, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingCyanProp"));
            level.AddSurfaceProp(322, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorCProp"));
            level.AddSurfaceProp(323, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
            level.AddSurfaceProp(324, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level.AddSurfaceProp(327, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingDProp"));
            level.AddSurfaceProp(328, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            level.AddSurfaceProp(330, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
            level.AddSurfaceProp(331, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            level.AddSurfaceProp(332, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultWallDProp"));
            // The closing registrations, keys 370 to 393, run in ascending order, unlike most of
            // the list. The last one pairs 393 with AVBaseVaultCircularEdgeCProp.
            level.AddSurfaceProp(370, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileDarkProp"));
            level.AddSurfaceProp(379, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
            level.AddSurfaceProp(380, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            level.AddSurfaceProp(381, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            level.AddSurfaceProp(382, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            level.AddSurfaceProp(383, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            level.AddSurfaceProp(388, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            level.AddSurfaceProp(389, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            level.AddSurfaceProp(390, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWallAProp"));
            level.AddSurfaceProp(391, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
            level.AddSurfaceProp(393, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            // AssignProps is called once, after the final AddSurfaceProp and after every Populate
            // call. Every pairing registered above is therefore already in place when it runs, and
            // any AddSurfaceProp placed below this call would only be added after it has run.
            level.AssignProps();
            // The level is returned with every step above completed. The method stores no
            // reference to it in a field, so each caller receives its own object.
            return level;
        }
    }
}
