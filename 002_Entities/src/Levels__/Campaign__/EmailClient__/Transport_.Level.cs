/*
 * Builds and returns one configured Level for the engine passed in. A new Level gets its name,
 * music track, starting memory, creep filter strength, visibility data, an empty list of load
 * operations, a material, a camera prop, and its haze, sun and ambient lighting values. Nine
 * Populate methods of this class then fill the level's filter, supercell, prop, light,
 * interactive, field, region, trigger and quest collections, each receiving that collection and
 * the same engine. A long run of AddSurfaceProp calls pairs integers with props fetched by name,
 * and AssignProps runs once after all of them, just before the level is returned.
 */
using System;
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Player;
using Microsoft.Xna.Framework.Content;
using Zendetix.AntiVirus.Triggers;

namespace Entities__.Levels__.Campaign__.EmailClient__
{
    public partial class Transport_
    {

        /// <summary>
        /// This is a static factory, so each call constructs a new Level and repeats every lookup
        /// below; two calls give two separate level objects. The engine argument is the only
        /// outside input. It feeds the Level constructor, the DataManager lookup for visibility and
        /// every GetEntity lookup for the material and props. Every other value in the method is a
        /// literal written here.
        /// </summary>
        public static Zendetix.AntiVirus.Levels.Level GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The level is created through its constructor with the engine and then set up by
            // property assignments and method calls. Every setting below applies to this one
            // object, and the same reference is what the method returns at the end.
            Zendetix.AntiVirus.Levels.Level entity = new Zendetix.AntiVirus.Levels.Level(engine);
            // The display name is stored on the level's Tags object, not on the level itself. Its
            // value is the literal "Level 1", which is independent of the class name Transport_,
            // so renaming one does not change the other.
            entity.Tags.Name = "Level 1";
            // The music is chosen by the string key "EmailClient". Because it is a plain string,
            // the compiler cannot check it against the tracks that exist, so a misspelling shows
            // up only at run time, if at all.
            entity.MusicTrack = "EmailClient";
            // StartingMemory is zero here and the creep colour filter strength below is 10. Both
            // are float literals with the f suffix. This method does no range checking, so any
            // limits on these values can only come from the Level's own properties.
            entity.StartingMemory = 0f;
            entity.CreepColorFilterStrength = 10f;
            // Visibility is read from the engine's DataManager as a VisibilityGroup stored under
            // the key Levels\Campaign\EmailClient\Transport, where each doubled backslash in the
            // C# literal is one backslash, plus a long argument of 0L. The key must match wherever
            // that data is stored. The method has no fallback of its own if the lookup gives
            // nothing back.
            entity.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Campaign\\EmailClient\\Transport",0L);
            // LoadOperations receives a freshly constructed ExtendedList of Operation, and this
            // method adds nothing to it. The level therefore leaves this factory with an empty
            // list of load operations rather than whatever the constructor may have left there.
            // The temporary variable only holds the list until the next assignment.
            ExtendedList<Operation> temp99 =new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
            entity.LoadOperations = temp99;
            // The material and the camera prop are resolved by dotted entity names through the
            // generic GetEntity, where the type argument picks Material or Prop. Every surface
            // prop below uses the same call shape with Prop.
            entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.SampleMetal");
            entity.CameraProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.EditorCameraProp");
            // Every colour in this method uses the XNA Color constructor with red, green, blue and
            // alpha in that order, and all of them have alpha 255, which is fully opaque. The haze
            // colour is a muted mix with red the largest channel (115), and its density is the
            // small float 0.03.
            entity.HazeColor = new Microsoft.Xna.Framework.Color(115, 109, 102, 255);
            entity.HazeDensity = 0.03f;
            // The sun is switched off, yet its colour (236, 191, 161), yaw 0.5 and pitch 1 are
            // still set below. Turning the sun on later therefore needs only this flag to change,
            // since the other sun values are already in place.
            entity.SunEnabled = false;
            entity.Sun = new Microsoft.Xna.Framework.Color(236, 191, 161, 255);
            entity.SunYaw = 0.5f;
            entity.SunPitch = 1f;
            // Ambient lighting is on and uses two colours: a sky colour (13, 19, 37) whose largest
            // channel is blue, and a ground colour (14, 9, 2) whose largest channel is red. It
            // also has its own yaw of 0 and pitch of 1.57, separate from the sun's.
            entity.AmbientEnabled = true;
            entity.SkyAmbient = new Microsoft.Xna.Framework.Color(13, 19, 37, 255);
            entity.GroundAmbient = new Microsoft.Xna.Framework.Color(14, 9, 2, 255);
            entity.AmbientYaw = 0f;
            entity.AmbientPitch = 1.57f;
            // VolumeHorizontal is given the integer 128, unlike the float lighting values above
            // it.
            entity.VolumeHorizontal = 128;
            // The Populate calls return nothing to this method. Each one gets one of the level's
            // own collection objects plus the engine, so whatever the collection holds afterward
            // comes from what that method adds to it. They run after all the scalar settings
            // above, so any level state they read already holds those values. They also run before
            // any AddSurfaceProp call.
            PopulateFilters(entity.Filters,engine);
            PopulateSupercells(entity.Supercells,engine);
            // Props are populated here, separately from the integer-to-prop pairings made by
            // AddSurfaceProp further down. The two mechanisms use different entry points on the
            // level: the Props collection here and AddSurfaceProp below.
            PopulateProps(entity.Props,engine);
            PopulateLights(entity.Lights,engine);
            PopulateInteractives(entity.Interactives,engine);
            PopulateFields(entity.Fields,engine);
            // Regions are filled before triggers and triggers before quests. When adding or moving
            // a Populate call, keep this sequence, since each later call runs with the collections
            // from earlier calls already filled.
            PopulateRegions(entity.Regions,engine);
            PopulateTriggers(entity.Triggers,engine);
            PopulateQuests(entity.Quests,engine);
            // This is the first surface pairing: integer 1 with the conveyor belt A prop, which 91
            // reuses. Each AddSurfaceProp call passes an integer and a Prop fetched by its dotted
            // name. The integers are not sorted (47 comes before 33 and 26 just below) and have
            // gaps, such as no 3 or 4, so finding a given integer means scanning the whole list.
            entity.AddSurfaceProp(1, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionConveyorBeltAProp"));
            // Integer 2 gets the AntiVirusBase glass flooring prop. This is a different name from
            // the Props.EmailClient glass flooring tile paired with 342 near the end.
            entity.AddSurfaceProp(2, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.GlassFlooringProp"));
            // The blue loading dock panel is requested here for 5 and again for 54, 68, 71, 128,
            // 231 and 358. Each call looks the name up on its own.
            entity.AddSurfaceProp(5, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            entity.AddSurfaceProp(10, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            // TransitPipe is fetched from the Props names, not the Surfaces names, yet it goes
            // through the same GetEntity<Prop> call and AddSurfaceProp. The pairing therefore
            // accepts any Prop whatever its name prefix, and 61, 298 and 342 do the same.
            entity.AddSurfaceProp(15, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.TransitPipe"));
            // The orange floor vent is used for 16, 146, 207, 210, 239, 272 and 362. The plain
            // vent (238, 296) and the NoColor vent (49, 225, 236, 240) are separate names.
            entity.AddSurfaceProp(16, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            entity.AddSurfaceProp(17, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelAProp"));
            // Sewer shaft A serves 18 and 303. Sewer shaft B, paired with 20 on the next call,
            // also serves 39, 48, 111, 135 and 185.
            entity.AddSurfaceProp(18, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            entity.AddSurfaceProp(20, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            // Integer 47 is added before 33 and 26. It shares the operations pit small cable prop
            // with 221.
            entity.AddSurfaceProp(47, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            // The orange paneling prop is requested for 33 and again for 26, 30, 43, 57, 96, 98,
            // 132, 267, 285 and 338. Because each call looks it up by name separately, renaming
            // that prop means editing all eleven calls.
            entity.AddSurfaceProp(33, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            entity.AddSurfaceProp(26, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            // Integer 256 sits between 26 and 29 in call order. An integer's place in this list
            // does not follow its value, so inserting a new pairing in numeric position is not
            // required by anything shown here.
            entity.AddSurfaceProp(256, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            // WallMetalProp is the name requested most often in this method. Besides 29 it serves
            // 31, 32, 34, 41, 51, 53, 55, 56, 255, 66, 302, 178, 174, 184, 187, 191, 200, 213,
            // 218, 230, 258, 266, 294, 300 and 304.
            entity.AddSurfaceProp(29, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(30, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            entity.AddSurfaceProp(31, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(32, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(34, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            // Flooring B serves 35 and 58. Flooring A serves 10, 74, 123, 173 and 346.
            entity.AddSurfaceProp(35, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FlooringBProp"));
            // The portal B variant is used for 93, 95, 138, 158 and 347. The plain portal prop,
            // first used at 76, is a different name.
            entity.AddSurfaceProp(93, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalBProp"));
            entity.AddSurfaceProp(39, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            entity.AddSurfaceProp(41, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(43, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            entity.AddSurfaceProp(48, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            entity.AddSurfaceProp(49, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
            entity.AddSurfaceProp(51, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(53, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(54, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            entity.AddSurfaceProp(55, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(56, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(57, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            entity.AddSurfaceProp(58, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FlooringBProp"));
            // Integer 255 is placed after 58 and before 61, another example of the list not being
            // in numeric order.
            entity.AddSurfaceProp(255, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            // This force field comes from the WebBrowser prop names. A different one, the red
            // force field from the Checkpoint prop names, is paired with 298.
            entity.AddSurfaceProp(61, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.Forcefield"));
            entity.AddSurfaceProp(68, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            entity.AddSurfaceProp(66, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(71, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            entity.AddSurfaceProp(74, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            entity.AddSurfaceProp(75, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionConveyorBeltBProp"));
            // The plain email portal prop is used for 76, 177, 150, 157, 165, 196, 201, 209, 271,
            // 299, 352 and 355.
            entity.AddSurfaceProp(76, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalProp"));
            // Integer 194 gets the orange flicker loading dock panel, as do 205, 212 and 297. The
            // plain orange panel (99, 229) and the orange sparks panel (180, 228, 282, 337) are
            // separate names.
            entity.AddSurfaceProp(194, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));
            // The lowered cloister flooring is paired with 80 and with many other integers, among
            // them 84, 87, 90, 97, 104, 110, 114, 117, 130, 133, 139, 145, 149, 155, 162, 250,
            // 262, 268, 329 and 345.
            entity.AddSurfaceProp(80, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // Integer 302 is added early, while its neighbours 301 and 303 are added much further
            // down.
            entity.AddSurfaceProp(302, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(84, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // The orange sewer shaft is used here for 85 and for 256, 88, 105, 107, 109, 113, 118,
            // 126, 136, 175, 159, 163, 188, 214, 261, 263, 265, 273, 287 and 289.
            entity.AddSurfaceProp(85, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            // The orange sewer shaft tile serves 86, 89, 106, 115, 124, 160, 172, 189, 190, 257,
            // 264, 288, 290 and 341. The plain tile without Orange is paired only with 112, 129
            // and 186.
            entity.AddSurfaceProp(86, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(87, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(88, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(89, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(90, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(91, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionConveyorBeltAProp"));
            entity.AddSurfaceProp(180, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            entity.AddSurfaceProp(95, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalBProp"));
            entity.AddSurfaceProp(96, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            entity.AddSurfaceProp(97, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(98, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            entity.AddSurfaceProp(99, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            // RaceCeilingAProp is paired with 100, 122, 127, 148, 161, 206, 220, 222 and 286.
            entity.AddSurfaceProp(100, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceCeilingAProp"));
            entity.AddSurfaceProp(178, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(177, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalProp"));
            // Vault circular edge A serves 103, 217 and 244. The C and D edges serve 311 with 320
            // and 312 with 321.
            entity.AddSurfaceProp(103, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity.AddSurfaceProp(104, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(105, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(106, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(107, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(109, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(110, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(111, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            entity.AddSurfaceProp(112, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            entity.AddSurfaceProp(113, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(114, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(115, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(117, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(118, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            // The race wall A prop is paired with 119, 164 and 216. The race side walls A and C
            // appear only at 275 and 276.
            entity.AddSurfaceProp(119, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWallAProp"));
            // Race window B serves 120, 167 and 278. Race window C, on the next call, serves 121,
            // 279 and 283.
            entity.AddSurfaceProp(120, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            entity.AddSurfaceProp(121, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            entity.AddSurfaceProp(122, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceCeilingAProp"));
            entity.AddSurfaceProp(123, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            entity.AddSurfaceProp(124, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(126, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(127, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceCeilingAProp"));
            entity.AddSurfaceProp(128, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            entity.AddSurfaceProp(129, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            entity.AddSurfaceProp(130, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // The plain caution tile is used for 176, 151, 182, 197, 202, 208, 340 and 344. The
            // world-space caution tile is a separate name, used for 137, 143, 326 and 330.
            entity.AddSurfaceProp(176, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(132, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            entity.AddSurfaceProp(133, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(135, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            entity.AddSurfaceProp(136, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(137, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            entity.AddSurfaceProp(138, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalBProp"));
            entity.AddSurfaceProp(139, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // Conveyor belt B serves 75, 140, 142, 280, 325, 323, 357 and 359.
            entity.AddSurfaceProp(140, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionConveyorBeltBProp"));
            entity.AddSurfaceProp(142, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionConveyorBeltBProp"));
            entity.AddSurfaceProp(143, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            entity.AddSurfaceProp(145, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(146, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            entity.AddSurfaceProp(175, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(148, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceCeilingAProp"));
            entity.AddSurfaceProp(149, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(150, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalProp"));
            entity.AddSurfaceProp(151, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            // Integers 254, 253, 252 and 248 share research wall A, and 251 and 249 share research
            // wall B. These values are added in descending order, interleaved with unrelated
            // integers.
            entity.AddSurfaceProp(254, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            entity.AddSurfaceProp(253, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            entity.AddSurfaceProp(174, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(155, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(173, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            entity.AddSurfaceProp(157, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalProp"));
            entity.AddSurfaceProp(158, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalBProp"));
            entity.AddSurfaceProp(159, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(160, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(161, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceCeilingAProp"));
            entity.AddSurfaceProp(162, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(163, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(164, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWallAProp"));
            entity.AddSurfaceProp(165, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalProp"));
            entity.AddSurfaceProp(167, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            entity.AddSurfaceProp(172, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(182, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(252, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            entity.AddSurfaceProp(184, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(185, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            entity.AddSurfaceProp(186, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            entity.AddSurfaceProp(187, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(188, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(189, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(190, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(191, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(196, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalProp"));
            entity.AddSurfaceProp(197, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(251, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            entity.AddSurfaceProp(200, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(201, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalProp"));
            entity.AddSurfaceProp(202, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(250, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(249, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            entity.AddSurfaceProp(205, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));
            entity.AddSurfaceProp(206, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceCeilingAProp"));
            entity.AddSurfaceProp(207, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            entity.AddSurfaceProp(208, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(209, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalProp"));
            entity.AddSurfaceProp(210, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            entity.AddSurfaceProp(248, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            entity.AddSurfaceProp(212, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));
            entity.AddSurfaceProp(213, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(214, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            // The lobby tunnel D prop is paired with 247, 259, 269 and 281.
            entity.AddSurfaceProp(247, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            entity.AddSurfaceProp(216, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWallAProp"));
            entity.AddSurfaceProp(217, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity.AddSurfaceProp(218, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            // The vault edge light props come in four colour names: blue for 246 and 232, orange
            // for 245, 226, 322 and 331, cyan for 316, 319, 334 and 339, and red for 333 and 335.
            entity.AddSurfaceProp(246, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightBlueProp"));
            entity.AddSurfaceProp(220, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceCeilingAProp"));
            entity.AddSurfaceProp(221, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            entity.AddSurfaceProp(222, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceCeilingAProp"));
            entity.AddSurfaceProp(245, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            entity.AddSurfaceProp(244, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity.AddSurfaceProp(225, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
            entity.AddSurfaceProp(226, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            entity.AddSurfaceProp(228, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            entity.AddSurfaceProp(229, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            entity.AddSurfaceProp(230, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(231, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            entity.AddSurfaceProp(232, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightBlueProp"));
            // The grate into the floor is used for 233, 241, 270, 328 and 343. The steam grate on
            // the next call is paired only with 234.
            entity.AddSurfaceProp(233, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(234, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            entity.AddSurfaceProp(271, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalProp"));
            entity.AddSurfaceProp(236, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
            entity.AddSurfaceProp(241, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(238, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorVentProp"));
            entity.AddSurfaceProp(239, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            entity.AddSurfaceProp(240, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
            entity.AddSurfaceProp(257, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(258, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(259, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            entity.AddSurfaceProp(261, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(262, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(263, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(264, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(265, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(266, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(267, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            entity.AddSurfaceProp(268, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(269, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            entity.AddSurfaceProp(270, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(272, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            entity.AddSurfaceProp(273, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(275, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceSideWallAProp"));
            entity.AddSurfaceProp(276, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceSideWallCProp"));
            // The facade corner middle prop, taken from the FileSystem names, serves 277, 301 and
            // 308. The thick block segment from the same group appears only at 307.
            entity.AddSurfaceProp(277, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            entity.AddSurfaceProp(278, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
            entity.AddSurfaceProp(279, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            entity.AddSurfaceProp(280, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionConveyorBeltBProp"));
            entity.AddSurfaceProp(281, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            entity.AddSurfaceProp(282, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            entity.AddSurfaceProp(283, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
            entity.AddSurfaceProp(285, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            entity.AddSurfaceProp(286, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.RaceCeilingAProp"));
            entity.AddSurfaceProp(287, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(288, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            entity.AddSurfaceProp(289, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            entity.AddSurfaceProp(290, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            // The E support edge is used for 291, 309, 318 and 360. The E brace edge appears only
            // at 361.
            entity.AddSurfaceProp(291, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp"));
            entity.AddSurfaceProp(301, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            entity.AddSurfaceProp(294, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            // The red loading dock panel is paired with 295, 310 and 350.
            entity.AddSurfaceProp(295, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            entity.AddSurfaceProp(296, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorVentProp"));
            entity.AddSurfaceProp(297, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeFlickerProp"));
            entity.AddSurfaceProp(298, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Checkpoint.RedForceFieldProp"));
            entity.AddSurfaceProp(299, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalProp"));
            entity.AddSurfaceProp(300, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(303, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            entity.AddSurfaceProp(304, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(308, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            entity.AddSurfaceProp(307, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickMiddleProp"));
            entity.AddSurfaceProp(309, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp"));
            entity.AddSurfaceProp(310, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            entity.AddSurfaceProp(311, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            entity.AddSurfaceProp(312, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            entity.AddSurfaceProp(326, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            entity.AddSurfaceProp(325, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionConveyorBeltBProp"));
            entity.AddSurfaceProp(316, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            entity.AddSurfaceProp(323, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionConveyorBeltBProp"));
            entity.AddSurfaceProp(318, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp"));
            entity.AddSurfaceProp(319, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            entity.AddSurfaceProp(320, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            entity.AddSurfaceProp(321, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            entity.AddSurfaceProp(322, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            entity.AddSurfaceProp(328, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(329, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(330, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            entity.AddSurfaceProp(331, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp"));
            entity.AddSurfaceProp(333, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            entity.AddSurfaceProp(334, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            entity.AddSurfaceProp(335, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            entity.AddSurfaceProp(337, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            entity.AddSurfaceProp(338, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            entity.AddSurfaceProp(339, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
            entity.AddSurfaceProp(340, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(341, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            // This glass flooring tile comes from the EmailClient prop names. Its name is distinct
            // from the AntiVirusBase glass flooring used for 2.
            entity.AddSurfaceProp(342, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.GlassFlooringTileProp"));
            entity.AddSurfaceProp(343, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(344, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(345, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            entity.AddSurfaceProp(346, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            entity.AddSurfaceProp(347, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalBProp"));
            // Integer 362 is the largest one passed in this method, and it is added before 349,
            // 350 and the others in the 350s.
            entity.AddSurfaceProp(362, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            // Loading dock panel B appears only for 349, and panel A only for 17.
            entity.AddSurfaceProp(349, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
            entity.AddSurfaceProp(350, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            entity.AddSurfaceProp(361, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeEBraceProp"));
            entity.AddSurfaceProp(352, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalProp"));
            entity.AddSurfaceProp(355, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.EmailPortalProp"));
            entity.AddSurfaceProp(360, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp"));
            entity.AddSurfaceProp(357, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionConveyorBeltBProp"));
            entity.AddSurfaceProp(358, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            entity.AddSurfaceProp(359, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionConveyorBeltBProp"));
            // AssignProps is called once, after every AddSurfaceProp call in this method. Any
            // pairing added after this call would not exist yet when it runs, so new pairings
            // belong above it.
            entity.AssignProps();
            // The object returned is the one created at the top of the method. The method keeps no
            // reference to it, so every call hands back a newly built level.
            return entity;
        }
    }
}
