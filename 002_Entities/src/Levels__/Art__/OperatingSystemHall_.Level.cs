/*
 * Builds one playable level in code rather than loading it from a level file. It creates a Level,
 * sets its name, visibility data, floor material, haze, sun, ambient and bloom values, and then
 * fills its supercell, prop, light and interactive collections through the Populate helpers. Next
 * it binds a long run of integer surface ids to prop entities looked up by dotted name. It
 * finishes with AssignProps. Every lookup goes through the Engine passed in, so that engine must
 * already be able to resolve each named entity and the visibility data path.
 */
using System;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Level = Zendetix.AntiVirus.Levels.Level;
using VisibilityGroup = Zendetix.AntiVirus.Levels.VisibilityGroup;

namespace Entities__.Levels__.Art__
{
    public partial class OperatingSystemHall_
    {

        /// <summary>
        /// Static factory that builds and returns a new, fully configured Level on every call; it
        /// keeps no state between calls. The Engine is the only input and is used both to construct
        /// the level and to resolve every asset it references.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            // The level is tied to this engine from construction, and every setting below is
            // applied to this one instance before it is returned.
            Level entity = new Level(engine);

            // The tag name is a literal string set on its own and does not come from the class or
            // the data path used below.
            entity.Tags.Name = "Room 37";
            // No music track is assigned; the property is set to null explicitly rather than left
            // at whatever the constructor gives it.
            entity.MusicTrack = null;
            // Visibility data is fetched from the data manager by a backslash-separated path,
            // unlike the dot-separated entity names passed to GetEntity elsewhere in this method,
            // and with a long 0L as the second argument.
            entity.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Art\\OperatingSystemHall", 0L);
            // The default material is resolved as an entity by name, and the Material type is
            // written fully qualified at the call.
            entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.StoneTile.BasicTile");
            entity.CameraProp = null;
            // Haze colour is an opaque dark tone, with channels 23, 26, 32 and alpha 255, and the
            // density set below is small at 0.002.
            entity.HazeColor = new Color(23, 26, 32, 255);
            entity.HazeDensity = 0.002F;
            // 1096 is above every id passed to AddSurfaceProp in this method, where the highest is
            // 1094. Any new surface prop entry added here needs an id below this counter, or the
            // counter needs raising, so later ids handed out from it cannot clash with these.
            entity.NextSurfacePropId = 1096;
            entity.SunEnabled = true;
            // The sun is enabled, but its colour is set to black with full alpha; its direction is
            // given separately by yaw 0.5 and pitch 1.
            entity.Sun = new Color(0, 0, 0, 255);
            entity.SunYaw = 0.5F;
            entity.SunPitch = 1F;
            entity.AmbientEnabled = true;
            // Sky and ground ambient use the same colour (25, 20, 14), so the two ambient terms
            // have no difference between them. The ambient direction is given by yaw 0 and pitch
            // 1.57.
            entity.SkyAmbient = new Color(25, 20, 14, 255);
            entity.GroundAmbient = new Color(25, 20, 14, 255);
            entity.AmbientYaw = 0F;
            entity.AmbientPitch = 1.57F;
            // Bloom uses intensity 4 and threshold 1, and each of the four bloom level weights
            // from A to D gets the same value, 0.5.
            entity.BloomIntensity = 4F;
            entity.BloomThreshold = 1F;
            entity.BloomLevelA = 0.5F;
            entity.BloomLevelB = 0.5F;
            entity.BloomLevelC = 0.5F;
            entity.BloomLevelD = 0.5F;
            // The four Populate helpers each receive one of the level's own collections plus the
            // engine for asset lookups. They run before any surface prop is registered and before
            // AssignProps.
            PopulateSupercells(entity.Supercells, engine);
            PopulateProps(entity.Props, engine);
            PopulateLights(entity.Lights, engine);
            PopulateInteractives(entity.Interactives, engine);
            // Each AddSurfaceProp call binds one integer surface id to a prop entity found by
            // name. The ids are neither sorted nor contiguous, and each appears once in this
            // method, while many prop names are reused under several ids. WallSegmentDProp, for
            // example, is bound to 112, 46, 106, 984 and 988.
            entity.AddSurfaceProp(60, engine.GetEntity<Prop>("Surfaces.OperatingSystem.AisleFloorSupportProp"));
            entity.AddSurfaceProp(112, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentDProp"));
            entity.AddSurfaceProp(169, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringRaisedProp"));
            entity.AddSurfaceProp(161, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterRoofingArchProp"));
            entity.AddSurfaceProp(162, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterRoofingArchCornerProp"));
            entity.AddSurfaceProp(163, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterWallCornerProp"));
            entity.AddSurfaceProp(168, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterWallSingleArchProp"));
            entity.AddSurfaceProp(159, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterWallStandardProp"));
            entity.AddSurfaceProp(152, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterColonnadeProp"));
            entity.AddSurfaceProp(157, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterWallStandardProp"));
            entity.AddSurfaceProp(167, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterWallDoubleArchProp"));
            entity.AddSurfaceProp(164, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(171, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringDrainProp"));
            // The wall segment entries use ids 43 to 50, and letters A to H map to 43, 44, 45, 46,
            // 47, 48, 49, 50 once sorted by id, although they are registered out of order.
            entity.AddSurfaceProp(50, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentHProp"));
            entity.AddSurfaceProp(49, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentGProp"));
            entity.AddSurfaceProp(45, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentCProp"));
            entity.AddSurfaceProp(46, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentDProp"));
            entity.AddSurfaceProp(47, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentEProp"));
            entity.AddSurfaceProp(48, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentFProp"));
            entity.AddSurfaceProp(44, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentBProp"));
            entity.AddSurfaceProp(43, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentAProp"));
            // The BinarySanctuaryRotunda variants A to E are spread over ids 989 to 1005, with
            // 1002 and 1004 not used here.
            entity.AddSurfaceProp(989, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaAProp"));
            entity.AddSurfaceProp(64, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveArchAProp"));
            entity.AddSurfaceProp(68, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveArchAProp"));
            entity.AddSurfaceProp(73, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveArchBProp"));
            entity.AddSurfaceProp(75, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveArchCProp"));
            // The wall column entries run backwards, with 58 bound to H and 51 bound to A, so a
            // higher id means an earlier letter.
            entity.AddSurfaceProp(58, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnHProp"));
            entity.AddSurfaceProp(57, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnGProp"));
            entity.AddSurfaceProp(56, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnFProp"));
            entity.AddSurfaceProp(55, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnEProp"));
            entity.AddSurfaceProp(54, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnDProp"));
            entity.AddSurfaceProp(53, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnCProp"));
            entity.AddSurfaceProp(52, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnBProp"));
            entity.AddSurfaceProp(51, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnAProp"));
            // Two runs of window ids share prop names. Ids 94 to 101 map to letters H down to A,
            // and ids 88 to 93 map to B up to G, so B to G each end up bound to two ids.
            entity.AddSurfaceProp(94, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowHProp"));
            entity.AddSurfaceProp(95, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowGProp"));
            entity.AddSurfaceProp(96, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowFProp"));
            entity.AddSurfaceProp(97, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowEProp"));
            entity.AddSurfaceProp(98, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowDProp"));
            entity.AddSurfaceProp(99, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowCProp"));
            entity.AddSurfaceProp(100, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowBProp"));
            entity.AddSurfaceProp(101, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowAProp"));
            entity.AddSurfaceProp(88, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowBProp"));
            entity.AddSurfaceProp(89, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowCProp"));
            entity.AddSurfaceProp(90, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowDProp"));
            entity.AddSurfaceProp(91, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowEProp"));
            entity.AddSurfaceProp(92, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowFProp"));
            entity.AddSurfaceProp(93, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowGProp"));
            entity.AddSurfaceProp(130, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnJProp"));
            entity.AddSurfaceProp(106, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentDProp"));
            // The nave column ids 1 to 19 step through letters A to P and then back down to M. Ids
            // 20 to 24, 35 to 41, 105, 130, 131 and 1076 reuse those same column props.
            entity.AddSurfaceProp(1, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnAProp"));
            entity.AddSurfaceProp(2, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnBProp"));
            entity.AddSurfaceProp(3, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnCProp"));
            entity.AddSurfaceProp(4, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnDProp"));
            entity.AddSurfaceProp(39, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnEProp"));
            entity.AddSurfaceProp(34, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnFProp"));
            entity.AddSurfaceProp(7, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnGProp"));
            entity.AddSurfaceProp(8, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnHProp"));
            entity.AddSurfaceProp(9, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnIProp"));
            entity.AddSurfaceProp(10, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnJProp"));
            entity.AddSurfaceProp(11, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnKProp"));
            entity.AddSurfaceProp(12, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnLProp"));
            entity.AddSurfaceProp(13, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnMProp"));
            entity.AddSurfaceProp(14, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnNProp"));
            entity.AddSurfaceProp(15, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnOProp"));
            entity.AddSurfaceProp(16, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnPProp"));
            entity.AddSurfaceProp(17, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnOProp"));
            entity.AddSurfaceProp(18, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnNProp"));
            entity.AddSurfaceProp(19, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnMProp"));
            entity.AddSurfaceProp(131, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnJProp"));
            entity.AddSurfaceProp(21, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnKProp"));
            entity.AddSurfaceProp(22, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnJProp"));
            entity.AddSurfaceProp(23, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnIProp"));
            entity.AddSurfaceProp(24, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnHProp"));
            entity.AddSurfaceProp(35, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnAProp"));
            entity.AddSurfaceProp(36, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnBProp"));
            entity.AddSurfaceProp(37, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnCProp"));
            entity.AddSurfaceProp(38, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnDProp"));
            entity.AddSurfaceProp(40, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnFProp"));
            entity.AddSurfaceProp(41, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnGProp"));
            entity.AddSurfaceProp(20, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnLProp"));
            entity.AddSurfaceProp(105, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnGProp"));
            // The ids from 981 to 1094 sit far above the low-numbered architectural ids and mix
            // nave, wall, rotunda and floor props in one block.
            entity.AddSurfaceProp(981, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveArchDProp"));
            entity.AddSurfaceProp(1049, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentAProp"));
            entity.AddSurfaceProp(984, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentDProp"));
            entity.AddSurfaceProp(988, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentDProp"));
            entity.AddSurfaceProp(990, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaBProp"));
            entity.AddSurfaceProp(991, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaBProp"));
            entity.AddSurfaceProp(992, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaCProp"));
            entity.AddSurfaceProp(993, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaDProp"));
            entity.AddSurfaceProp(994, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaEProp"));
            entity.AddSurfaceProp(995, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaAProp"));
            entity.AddSurfaceProp(996, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaBProp"));
            entity.AddSurfaceProp(997, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaCProp"));
            entity.AddSurfaceProp(998, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaBProp"));
            entity.AddSurfaceProp(999, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaCProp"));
            entity.AddSurfaceProp(1000, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaDProp"));
            entity.AddSurfaceProp(1001, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaCProp"));
            entity.AddSurfaceProp(1003, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaEProp"));
            entity.AddSurfaceProp(1005, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaDProp"));
            entity.AddSurfaceProp(1055, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorSupportCProp"));
            entity.AddSurfaceProp(1056, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorProp"));
            entity.AddSurfaceProp(1050, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorProp"));
            entity.AddSurfaceProp(1048, engine.GetEntity<Prop>("Surfaces.OperatingSystem.AisleFloorSupportProp"));
            // One surface id is bound to a prop from the WebBrowser surface set rather than the
            // OperatingSystem set used for most entries.
            entity.AddSurfaceProp(1075, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(1076, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnHProp"));
            entity.AddSurfaceProp(1090, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentEProp"));
            // Two ids, 1082 and 1094, both point to the same AntiVirusBase divider port prop.
            entity.AddSurfaceProp(1082, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortProp"));
            entity.AddSurfaceProp(1094, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortProp"));
            // AssignProps runs only once every collection has been populated and every surface
            // prop registered, so whatever it does with props covers the full set. Any
            // AddSurfaceProp call placed after this line would come too late for that step.
            entity.AssignProps();
            // The returned level is a fresh instance owned by the caller; this method keeps no
            // reference to it.
            return entity;
        }

    }

}
