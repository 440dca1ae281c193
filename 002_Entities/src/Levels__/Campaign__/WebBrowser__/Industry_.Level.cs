/*
 * Builds and returns one fully configured level from fixed literal data, using the engine for
 * construction and for every lookup. GetEntity creates a Level and sets its name, music, starting
 * values, creep filter, haze, sun and ambient lighting. It also loads the level's visibility data
 * by path. Next it passes the level's own collections to the Populate helpers in a fixed sequence.
 * It then registers a long table of integer keys, each paired with a surface prop fetched from the
 * engine by name, and calls AssignProps once before returning the level. The method has no
 * branches or loops.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Industry_
	{
		/// <summary>
		/// The engine is the only input, and every result depends on what it can resolve by name
		/// when this runs. If any lookup or helper call throws, the exception leaves the method
		/// before AssignProps and the return, so the caller never receives the half-built level.
		/// Each call constructs a fresh Level, so two calls never hand back the same level object.
		/// </summary>
		public static Level GetEntity(Engine engine)
		{
// Every assignment and call below works on this one instance, and the same instance is what the
// method returns. The engine is passed to the constructor and is also used separately for each
// lookup.
Level level = new Level(engine);
// The level's name lives inside Tags rather than in a direct property. It is a plain literal, so
// renaming it here changes only this string, not the class name or the path used for the
// visibility data.
level.Tags.Name = "Level 1";
// The music track is chosen by a name string. Nothing here checks that a track with this name
// exists, so the string has to be kept exactly as written.
level.MusicTrack = "Web Browser";
// The (float) cast turns the int literal 0 into 0.0f, so the level's starting memory is exactly
// zero.
level.StartingMemory = (float)0;
// Both creep filter settings are floats. The casts only restate the type: strength 15 becomes
// 15.0f, and the scale 0.5f already is a float and stays 0.5f.
level.CreepColorFilterStrength = (float)15;
level.CreepColorFilterScale = (float)0.5f;
// The visibility group is loaded from the DataManager rather than built in this method. The @
// verbatim string keeps the backslashes as literal characters, so the key is passed exactly as
// Levels\Campaign\WebBrowser\Industry, together with a second argument of 0. Nothing here checks
// the result before it is stored, so a different path string loads a different data set.
level.Visibility = engine.DataManager.GetData<VisibilityGroup>((@"Levels\Campaign\WebBrowser\Industry"), 0);
// The load-operation list starts empty, and nothing in this method adds to it. The local variable
// exists only so the new list can be assigned on the next line.
ExtendedList<Operation> LoadOperations = new ExtendedList<Operation>();
level.LoadOperations = LoadOperations;
// The generic argument fixes the type the engine is asked for: Graphics.Material here and
// Graphics.Prop for the camera. The name is a dotted entity path, and the @ prefix has no effect
// on it because it contains no backslashes.
level.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>((@"Materials.Metal.SampleMetal"));
// The camera prop is stored in its own property. It is kept apart from the surface-prop table that
// AddSurfaceProp builds further down, even though both hold Graphics.Prop values.
level.CameraProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Props.General.EditorCameraProp"));
// Colours use the XNA Color(r, g, b, a) byte constructor, so each channel runs from 0 to 255 and
// alpha 255 means fully opaque. The haze here is 102, 102, 115 at density 0.03f.
level.HazeColor = new Color(102, 102, 115, 255);
level.HazeDensity = (float)0.03f;
// The sun is switched off, yet its colour, yaw and pitch are still assigned on the next three
// lines. These values therefore sit on the level already set, rather than left at whatever Level
// starts with, if SunEnabled is ever read as true.
level.SunEnabled = false;
// The sun colour is full white (255 on each channel), fully opaque.
level.Sun = new Color(255, 255, 255, 255);
// Sun yaw 0.5f and pitch 1.0f are given directly as floats. They are independent of the ambient
// yaw and pitch set a few lines below.
level.SunYaw = (float)0.5f;
level.SunPitch = (float)1.0f;
// Unlike the sun, ambient lighting is enabled. It takes two colours, one for the sky side and one
// for the ground side, plus its own direction: ambient yaw 0 and pitch 1.57f, against the sun's
// yaw 0.5f and pitch 1.0f.
level.AmbientEnabled = true;
// The sky ambient (9, 12, 16) and the ground ambient (8, 5, 3) are both far darker than the haze
// colour (102, 102, 115), and each has full alpha.
level.SkyAmbient = new Color(9, 12, 16, 255);
level.GroundAmbient = new Color(8, 5, 3, 255);
level.AmbientYaw = (float)0;
level.AmbientPitch = (float)1.57f;
// VolumeHorizontal is an int, and the cast only restates that the literal 256 is an int. Its unit
// and meaning are not shown here.
level.VolumeHorizontal = (int)256;
// Each helper receives one of the level's own collections plus the engine. Because the collection
// is passed as an ordinary argument, not by ref, a helper can work on the collection it is given
// but cannot replace the object the level property holds. The helpers run in this sequence: gifts,
// filters, supercells, props, lights, interactives, regions, triggers, AI cues, quests, labels.
Industry_.PopulateAvailableGifts(level.AvailableGifts, engine);
Industry_.PopulateFilters(level.Filters, engine);
Industry_.PopulateSupercells(level.Supercells, engine);
// The props helper runs before lights, interactives and every later helper. If a later helper ever
// comes to depend on entries made by an earlier one, reordering these lines would change what it
// sees.
Industry_.PopulateProps(level.Props, engine);
Industry_.PopulateLights(level.Lights, engine);
Industry_.PopulateInteractives(level.Interactives, engine);
// Regions are filled before triggers and AI cues. Keep this sequence unless the helpers are
// checked for dependencies on each other.
Industry_.PopulateRegions(level.Regions, engine);
Industry_.PopulateTriggers(level.Triggers, engine);
Industry_.PopulateAICues(level.AICues, engine);
Industry_.PopulateQuests(level.Quests, engine);
// Labels is the last helper. Every Populate call has finished before the first AddSurfaceProp call
// below, so surface props are registered on a level whose other collections are already filled.
Industry_.PopulateLabels(level.Labels, engine);
// Each AddSurfaceProp call pairs an integer key with a Graphics.Prop fetched by name. Key 2 gets
// TunnelIndustrial2x2Prop, and the same name is fetched again for keys 463 and 606. One prop name
// can therefore stand behind several keys, and each call performs its own GetEntity lookup.
level.AddSurfaceProp(2, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2Prop")));
// Key 3 uses an entity from Props.WebBrowser rather than from Surfaces. The engine call asks only
// for a Graphics.Prop, so the name prefix does not limit what can be registered. The same holds
// for keys 592, 609 and 643 further down.
level.AddSurfaceProp(3, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Props.WebBrowser.Forcefield")));
level.AddSurfaceProp(4, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.ControlPanel.FidelityInspectionPanelingVent")));
// Key 221 is registered between keys 4 and 8, so keys are not added in ascending order. They are
// also not contiguous: no call is made here for keys 1, 5, 6, 7 or 9. Nothing in this method sorts
// the keys or fills the gaps, so a new line can be inserted anywhere in the sequence.
level.AddSurfaceProp(221, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp")));
// LoadingDockPanelBlueProp, used for key 8, is fetched again for keys 130, 230, 234, 274, 368,
// 395, 438 and 447. The flickering variant used for key 481 is a separately named entity.
level.AddSurfaceProp(8, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockPanelBlueProp")));
// Keys 10 through 14 all get TunnelIndustrial2x2StationProp, through five separate lookups of the
// same name. Changing the prop for just one of these keys means editing only that key's line.
level.AddSurfaceProp(10, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp")));
level.AddSurfaceProp(11, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp")));
level.AddSurfaceProp(12, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp")));
level.AddSurfaceProp(13, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp")));
level.AddSurfaceProp(14, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp")));
// Surface props come from several name groups besides WebBrowser: ControlPanel, AntiVirusBase,
// EmailClient, OperatingSystem, BIOS, Wormhole and Desktop. The key alone does not tell which
// group a line draws from.
level.AddSurfaceProp(20, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileProp")));
// Key 16 uses CautionTileWorldSpace, which is also used for keys 46, 58, 67 and 286. The plain
// CautionTile is a different entity name, used for keys such as 68, 215, 216 and 218. Switching a
// key between the two means changing only its string.
level.AddSurfaceProp(16, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.CautionTileWorldSpace")));
level.AddSurfaceProp(19, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftBProp")));
level.AddSurfaceProp(24, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp")));
level.AddSurfaceProp(25, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.CommuterCeilingProp")));
level.AddSurfaceProp(26, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockGrateSteam")));
// Keys 29 and 28 take EmailClient tile vents A and B and are registered in that order, not in key
// order. Vent A recurs for keys 291, 312, 330, 332, 341 and many others, while vent B is used for
// keys 28, 311, 331 and 407.
level.AddSurfaceProp(29, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.EmailClient.TileVentAProp")));
level.AddSurfaceProp(28, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.EmailClient.TileVentBProp")));
level.AddSurfaceProp(37, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp")));
// CloisterFlooringLoweredConcrete (key 36) and CloisterFlooringLoweredProp (key 55) are different
// entity names. The concrete one recurs for keys 396, 409, 423, 429, 433, 441 and 499, and the
// other for keys 462, 464 and 563.
level.AddSurfaceProp(36, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete")));
level.AddSurfaceProp(43, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftBProp")));
level.AddSurfaceProp(39, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp")));
level.AddSurfaceProp(218, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.CautionTile")));
level.AddSurfaceProp(46, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.CautionTileWorldSpace")));
level.AddSurfaceProp(55, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp")));
// Key 264 takes Wormhole.DuctingProp, which is reused for keys 540 and 543. The related
// DuctingBracketProp is registered for keys 268 and 509.
level.AddSurfaceProp(264, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.Wormhole.DuctingProp")));
level.AddSurfaceProp(56, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.CommuterCeilingProp")));
level.AddSurfaceProp(240, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockPanelRedProp")));
level.AddSurfaceProp(57, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockGrateSteam")));
level.AddSurfaceProp(58, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.CautionTileWorldSpace")));
level.AddSurfaceProp(59, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftBProp")));
level.AddSurfaceProp(61, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileProp")));
level.AddSurfaceProp(64, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp")));
level.AddSurfaceProp(65, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp")));
level.AddSurfaceProp(69, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.ControlPanel.OperationsPitSmallCableProp")));
level.AddSurfaceProp(67, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.CautionTileWorldSpace")));
level.AddSurfaceProp(68, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.CautionTile")));
// BIOS.GroundTileTestProp is fetched for keys 70, 82, 374 and 458, with the registrations spread
// across the table rather than grouped together.
level.AddSurfaceProp(70, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.BIOS.GroundTileTestProp")));
// The two collapsed Wormhole bottom pieces, D for key 73 and middle A for key 75, each appear only
// once in this table.
level.AddSurfaceProp(73, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.Wormhole.WormholeCollapsedBottomDProp")));
level.AddSurfaceProp(82, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.BIOS.GroundTileTestProp")));
level.AddSurfaceProp(75, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.Wormhole.WormholeCollapsedBottomMiddleAProp")));
level.AddSurfaceProp(83, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp")));
level.AddSurfaceProp(282, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftOrangeProp")));
level.AddSurfaceProp(87, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockGrateSteam")));
level.AddSurfaceProp(88, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp")));
level.AddSurfaceProp(89, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp")));
level.AddSurfaceProp(209, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp")));
level.AddSurfaceProp(93, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockCurvedCeilingProp")));
level.AddSurfaceProp(94, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftBProp")));
// Train signal lights come under three names, Green, Red and Yellow. Keys in the 130s to 170s are
// spread across these in no key order at first, while later runs follow a regular pattern.
level.AddSurfaceProp(158, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightGreenProp")));
level.AddSurfaceProp(164, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightGreenProp")));
level.AddSurfaceProp(458, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.BIOS.GroundTileTestProp")));
level.AddSurfaceProp(136, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightGreenProp")));
// Key 179 takes the Off variant of the station prop, a name distinct from
// TunnelIndustrial2x2StationProp. On and off forms are separate entities chosen purely by the
// string, not by any flag passed to AddSurfaceProp.
level.AddSurfaceProp(179, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp")));
level.AddSurfaceProp(140, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightRedProp")));
level.AddSurfaceProp(109, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp")));
level.AddSurfaceProp(160, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightGreenProp")));
level.AddSurfaceProp(415, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileSconceProp")));
level.AddSurfaceProp(113, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp")));
level.AddSurfaceProp(115, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.ControlPanel.OperationsPitSmallCableProp")));
level.AddSurfaceProp(139, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightGreenProp")));
level.AddSurfaceProp(141, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightGreenProp")));
level.AddSurfaceProp(163, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightRedProp")));
level.AddSurfaceProp(166, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightGreenProp")));
level.AddSurfaceProp(165, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightRedProp")));
level.AddSurfaceProp(212, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockPanelRedProp")));
level.AddSurfaceProp(170, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightGreenProp")));
level.AddSurfaceProp(157, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightRedProp")));
level.AddSurfaceProp(127, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp")));
level.AddSurfaceProp(130, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockPanelBlueProp")));
level.AddSurfaceProp(167, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightRedProp")));
// Key 174 is one of only two keys given the yellow signal light; the other is key 196.
level.AddSurfaceProp(174, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightYellowProp")));
level.AddSurfaceProp(138, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightRedProp")));
level.AddSurfaceProp(134, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightRedProp")));
level.AddSurfaceProp(142, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightRedProp")));
// From key 143 to key 156 the signal colour alternates by key: 143 green, 144 red, 145 green, and
// so on up to 150 red. Key 151 gets no call, and the pattern resumes with 152 green, 153 red, 154
// green, 155 red and 156 green.
level.AddSurfaceProp(143, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightGreenProp")));
level.AddSurfaceProp(144, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightRedProp")));
level.AddSurfaceProp(145, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightGreenProp")));
level.AddSurfaceProp(146, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightRedProp")));
level.AddSurfaceProp(147, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightGreenProp")));
level.AddSurfaceProp(148, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightRedProp")));
level.AddSurfaceProp(149, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightGreenProp")));
level.AddSurfaceProp(150, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightRedProp")));
level.AddSurfaceProp(152, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightGreenProp")));
level.AddSurfaceProp(153, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightRedProp")));
level.AddSurfaceProp(154, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightGreenProp")));
level.AddSurfaceProp(155, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightRedProp")));
level.AddSurfaceProp(156, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightGreenProp")));
level.AddSurfaceProp(159, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightRedProp")));
level.AddSurfaceProp(162, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightGreenProp")));
level.AddSurfaceProp(169, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightRedProp")));
level.AddSurfaceProp(172, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightRedProp")));
// Keys 178 to 194 mostly alternate between TunnelIndustrial2x2OffProp and
// TunnelIndustrial2x2StationOffProp, for example 178 Off, 179 StationOff, 180 Off, 181 StationOff.
// Keys 183, 187 and 193 get no call.
level.AddSurfaceProp(180, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2OffProp")));
level.AddSurfaceProp(178, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2OffProp")));
level.AddSurfaceProp(181, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp")));
level.AddSurfaceProp(182, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2OffProp")));
level.AddSurfaceProp(185, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2OffProp")));
level.AddSurfaceProp(184, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp")));
level.AddSurfaceProp(186, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp")));
level.AddSurfaceProp(188, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2OffProp")));
level.AddSurfaceProp(189, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2OffProp")));
level.AddSurfaceProp(190, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp")));
level.AddSurfaceProp(191, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2OffProp")));
level.AddSurfaceProp(192, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp")));
level.AddSurfaceProp(194, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp")));
// SewerShaftAProp appears for keys 195, 387 and 470. SewerShaftBProp is a separate name, used for
// keys 19, 43, 59, 94, 339, 549 and 555.
level.AddSurfaceProp(195, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftAProp")));
level.AddSurfaceProp(196, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightYellowProp")));
// Keys 197 to 207 interleave lit station tunnel props with signal lights: red lights at keys 201
// and 204, green at key 198, and the station prop on the other keys in this run.
level.AddSurfaceProp(197, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp")));
level.AddSurfaceProp(198, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightGreenProp")));
level.AddSurfaceProp(199, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp")));
level.AddSurfaceProp(200, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp")));
level.AddSurfaceProp(201, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightRedProp")));
level.AddSurfaceProp(202, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp")));
level.AddSurfaceProp(203, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp")));
level.AddSurfaceProp(204, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightRedProp")));
level.AddSurfaceProp(205, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp")));
level.AddSurfaceProp(206, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp")));
level.AddSurfaceProp(207, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp")));
level.AddSurfaceProp(211, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileProp")));
level.AddSurfaceProp(213, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp")));
level.AddSurfaceProp(214, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightRedProp")));
level.AddSurfaceProp(215, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.CautionTile")));
level.AddSurfaceProp(216, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.CautionTile")));
level.AddSurfaceProp(217, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockGrateSteam")));
level.AddSurfaceProp(220, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp")));
level.AddSurfaceProp(223, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockGrateSteam")));
level.AddSurfaceProp(224, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor")));
level.AddSurfaceProp(230, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockPanelBlueProp")));
level.AddSurfaceProp(228, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp")));
// Desktop.SkyTile is fetched for key 229 and again for key 411, both from the Desktop name group.
level.AddSurfaceProp(229, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.Desktop.SkyTile")));
level.AddSurfaceProp(234, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockPanelBlueProp")));
level.AddSurfaceProp(235, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockGrateSteam")));
level.AddSurfaceProp(247, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockCurvedCeilingProp")));
level.AddSurfaceProp(261, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockGrateSteam")));
level.AddSurfaceProp(248, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockGrateSteam")));
level.AddSurfaceProp(257, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp")));
level.AddSurfaceProp(252, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileOrangeProp")));
level.AddSurfaceProp(251, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftOrangeProp")));
level.AddSurfaceProp(254, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileProp")));
level.AddSurfaceProp(256, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileOrangeProp")));
// The Wormhole track prop name is looked up exactly as written. GetEntity matches on the whole
// string, so any change of spelling here makes it ask for a different entity.
level.AddSurfaceProp(266, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.Wormhole.FileStrorageTrackProp")));
level.AddSurfaceProp(268, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.Wormhole.DuctingBracketProp")));
level.AddSurfaceProp(270, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockPanelRedProp")));
level.AddSurfaceProp(274, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockPanelBlueProp")));
level.AddSurfaceProp(275, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileProp")));
level.AddSurfaceProp(276, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockPanelRedProp")));
level.AddSurfaceProp(281, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileProp")));
level.AddSurfaceProp(278, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockGrateSteam")));
level.AddSurfaceProp(279, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp")));
level.AddSurfaceProp(280, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileSconceProp")));
level.AddSurfaceProp(283, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileOrangeProp")));
// Key 315 is registered ahead of keys 285 to 313, which is another place where the listing order
// differs from key order without affecting the calls.
level.AddSurfaceProp(315, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp")));
level.AddSurfaceProp(285, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.CautionTile")));
level.AddSurfaceProp(286, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.CautionTileWorldSpace")));
level.AddSurfaceProp(287, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockGrateSteam")));
level.AddSurfaceProp(288, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockGrateSteam")));
level.AddSurfaceProp(289, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.ControlPanel.OperationsPitSmallCableProp")));
level.AddSurfaceProp(291, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.EmailClient.TileVentAProp")));
level.AddSurfaceProp(292, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockGrateSteam")));
level.AddSurfaceProp(293, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileSconceProp")));
// MaintenanceFloorVentOrangeProp is used for keys 298, 310, 314, 333, 347 and 359. The NoColor
// variant is used for keys 224, 316 and 363, and the plain MaintenanceFloorVentProp only for key
// 490. These are three distinct names.
level.AddSurfaceProp(298, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp")));
level.AddSurfaceProp(313, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp")));
// Keys 497, 498 and 499 are registered in three separate places, in the order 499, 498, 497, each
// with a different prop name.
level.AddSurfaceProp(499, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete")));
level.AddSurfaceProp(308, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockGrateSteam")));
level.AddSurfaceProp(310, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp")));
level.AddSurfaceProp(498, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp")));
level.AddSurfaceProp(311, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.EmailClient.TileVentBProp")));
level.AddSurfaceProp(312, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.EmailClient.TileVentAProp")));
level.AddSurfaceProp(314, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp")));
level.AddSurfaceProp(316, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor")));
level.AddSurfaceProp(318, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.ControlPanel.OperationsPitSmallCableProp")));
level.AddSurfaceProp(319, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightRedProp")));
level.AddSurfaceProp(321, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockPanelRedProp")));
level.AddSurfaceProp(326, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockGrateSteam")));
level.AddSurfaceProp(332, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.EmailClient.TileVentAProp")));
level.AddSurfaceProp(331, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.EmailClient.TileVentBProp")));
level.AddSurfaceProp(330, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.EmailClient.TileVentAProp")));
level.AddSurfaceProp(333, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp")));
level.AddSurfaceProp(339, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftBProp")));
level.AddSurfaceProp(335, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileOrangeProp")));
level.AddSurfaceProp(336, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftOrangeProp")));
level.AddSurfaceProp(340, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileProp")));
level.AddSurfaceProp(341, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.EmailClient.TileVentAProp")));
level.AddSurfaceProp(342, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileOrangeProp")));
level.AddSurfaceProp(346, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp")));
level.AddSurfaceProp(347, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp")));
level.AddSurfaceProp(348, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileOrangeProp")));
// FidelityInspectionPanelingWhiteProp serves keys 353, 531 and 535. The Vent form of the same
// panelling is a different name, used for keys 4, 467, 484, 486, 488 and 558.
level.AddSurfaceProp(353, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp")));
level.AddSurfaceProp(411, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.Desktop.SkyTile")));
level.AddSurfaceProp(359, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp")));
level.AddSurfaceProp(361, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.CommuterCeilingProp")));
level.AddSurfaceProp(363, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor")));
level.AddSurfaceProp(412, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.ControlPanel.OperationsPitSmallCableProp")));
level.AddSurfaceProp(365, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileOrangeProp")));
level.AddSurfaceProp(366, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileProp")));
level.AddSurfaceProp(368, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockPanelBlueProp")));
level.AddSurfaceProp(369, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.EmailClient.TileVentAProp")));
level.AddSurfaceProp(370, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.EmailClient.TileVentAProp")));
level.AddSurfaceProp(374, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.BIOS.GroundTileTestProp")));
level.AddSurfaceProp(382, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.ControlPanel.OperationsPitSmallCableProp")));
level.AddSurfaceProp(381, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.CommuterCeilingProp")));
level.AddSurfaceProp(383, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.CommuterCeilingProp")));
level.AddSurfaceProp(384, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.CautionTile")));
level.AddSurfaceProp(385, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.ControlPanel.OperationsPitSmallCableProp")));
level.AddSurfaceProp(386, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.CommuterCeilingProp")));
level.AddSurfaceProp(387, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftAProp")));
level.AddSurfaceProp(388, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftOrangeProp")));
level.AddSurfaceProp(393, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp")));
level.AddSurfaceProp(390, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileOrangeProp")));
level.AddSurfaceProp(392, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.EmailClient.TileVentAProp")));
level.AddSurfaceProp(394, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp")));
level.AddSurfaceProp(395, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockPanelBlueProp")));
level.AddSurfaceProp(396, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete")));
level.AddSurfaceProp(397, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.ControlPanel.OperationsPitSmallCableProp")));
level.AddSurfaceProp(399, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.CautionTile")));
level.AddSurfaceProp(400, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp")));
level.AddSurfaceProp(401, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockGrateSteam")));
level.AddSurfaceProp(406, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.CautionTile")));
level.AddSurfaceProp(405, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.ControlPanel.OperationsPitSmallCableProp")));
level.AddSurfaceProp(407, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.EmailClient.TileVentBProp")));
level.AddSurfaceProp(408, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileOrangeProp")));
level.AddSurfaceProp(409, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete")));
level.AddSurfaceProp(416, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.ControlPanel.OperationsPitSmallCableProp")));
level.AddSurfaceProp(417, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.CommuterCeilingProp")));
level.AddSurfaceProp(418, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileProp")));
level.AddSurfaceProp(419, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.ControlPanel.OperationsPitSmallCableProp")));
// EmailClient.WallBottomScafoldSmallProp is fetched for keys 420, 422, 446, 455, 471 and 474, and
// its name is matched exactly as written.
level.AddSurfaceProp(420, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.EmailClient.WallBottomScafoldSmallProp")));
level.AddSurfaceProp(421, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftOrangeProp")));
level.AddSurfaceProp(422, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.EmailClient.WallBottomScafoldSmallProp")));
level.AddSurfaceProp(423, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete")));
level.AddSurfaceProp(424, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.CommuterCeilingProp")));
level.AddSurfaceProp(427, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.ControlPanel.OperationsPitSmallCableProp")));
level.AddSurfaceProp(428, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp")));
level.AddSurfaceProp(429, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete")));
level.AddSurfaceProp(430, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.CommuterCeilingProp")));
level.AddSurfaceProp(433, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete")));
level.AddSurfaceProp(432, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.EmailClient.TileVentAProp")));
level.AddSurfaceProp(440, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.EmailClient.TileVentAProp")));
level.AddSurfaceProp(435, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileProp")));
level.AddSurfaceProp(436, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.EmailClient.TileVentAProp")));
level.AddSurfaceProp(438, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockPanelBlueProp")));
level.AddSurfaceProp(439, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.ControlPanel.OperationsPitSmallCableProp")));
level.AddSurfaceProp(441, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete")));
level.AddSurfaceProp(442, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.CommuterCeilingProp")));
level.AddSurfaceProp(443, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp")));
level.AddSurfaceProp(446, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.EmailClient.WallBottomScafoldSmallProp")));
level.AddSurfaceProp(445, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.CautionTile")));
level.AddSurfaceProp(447, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockPanelBlueProp")));
level.AddSurfaceProp(448, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftOrangeProp")));
level.AddSurfaceProp(449, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileOrangeProp")));
level.AddSurfaceProp(450, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileProp")));
// Key 646 is the highest key in this table, yet it is registered partway through the sequence. Its
// CommuterCeilingEndCapLightProp appears only here, while the plain CommuterCeilingProp serves
// keys 25, 56, 361, 381, 383, 386, 417, 424, 430, 442 and 460.
level.AddSurfaceProp(646, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.CommuterCeilingEndCapLightProp")));
level.AddSurfaceProp(454, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightRedProp")));
level.AddSurfaceProp(455, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.EmailClient.WallBottomScafoldSmallProp")));
level.AddSurfaceProp(456, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp")));
level.AddSurfaceProp(457, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2OffProp")));
level.AddSurfaceProp(459, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.EmailClient.TilePlainProp")));
level.AddSurfaceProp(460, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.CommuterCeilingProp")));
level.AddSurfaceProp(497, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.WallMetalProp")));
level.AddSurfaceProp(462, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp")));
level.AddSurfaceProp(463, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2Prop")));
level.AddSurfaceProp(464, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp")));
// LoadingDockPanelOrangeSparksProp is used for keys 465, 480, 514, 641 and 645. It is a different
// entity from LoadingDockPanelOrangeProp, which serves keys 24, 64, 220, 257 and others.
level.AddSurfaceProp(465, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp")));
level.AddSurfaceProp(467, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.ControlPanel.FidelityInspectionPanelingVent")));
level.AddSurfaceProp(468, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftOrangeProp")));
level.AddSurfaceProp(470, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftAProp")));
level.AddSurfaceProp(471, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.EmailClient.WallBottomScafoldSmallProp")));
level.AddSurfaceProp(472, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.WallMetalProp")));
// The heat-particle wall tile is used for keys 473, 580 and 586. The hot wall tile, under its own
// name, appears at keys 579 and 585, each placed directly before a particle key.
level.AddSurfaceProp(473, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.ControlPanel.CPWallTileHHeatParticlesProp")));
level.AddSurfaceProp(474, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.EmailClient.WallBottomScafoldSmallProp")));
level.AddSurfaceProp(475, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.CautionTile")));
level.AddSurfaceProp(476, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightRedProp")));
level.AddSurfaceProp(477, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TrainSignalLightRedProp")));
level.AddSurfaceProp(479, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockPanelRedProp")));
level.AddSurfaceProp(480, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp")));
level.AddSurfaceProp(481, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockPanelBlueFlickerProp")));
level.AddSurfaceProp(483, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileDarkProp")));
level.AddSurfaceProp(484, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.ControlPanel.FidelityInspectionPanelingVent")));
level.AddSurfaceProp(486, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.ControlPanel.FidelityInspectionPanelingVent")));
level.AddSurfaceProp(488, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.ControlPanel.FidelityInspectionPanelingVent")));
level.AddSurfaceProp(490, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.MaintenanceFloorVentProp")));
level.AddSurfaceProp(503, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.CautionTile")));
// Vault circular edges run from key 504 to key 525, mostly alternating the A edge with a lit edge.
// For example, key 519 is A, 520 light blue, 521 A, 522 light red, 523 A, 524 light red and 525 A.
// The lit variants are separate entity names.
level.AddSurfaceProp(504, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp")));
level.AddSurfaceProp(505, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp")));
level.AddSurfaceProp(506, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockGrateSteam")));
level.AddSurfaceProp(507, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileDarkProp")));
level.AddSurfaceProp(509, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.Wormhole.DuctingBracketProp")));
level.AddSurfaceProp(513, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp")));
level.AddSurfaceProp(514, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp")));
level.AddSurfaceProp(515, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp")));
level.AddSurfaceProp(516, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.WallMetalProp")));
level.AddSurfaceProp(517, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightBlueProp")));
level.AddSurfaceProp(519, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp")));
level.AddSurfaceProp(520, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightBlueProp")));
level.AddSurfaceProp(521, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp")));
level.AddSurfaceProp(522, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp")));
level.AddSurfaceProp(523, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp")));
level.AddSurfaceProp(524, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp")));
level.AddSurfaceProp(525, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp")));
level.AddSurfaceProp(527, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileOrangeProp")));
level.AddSurfaceProp(528, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.WallMetalProp")));
level.AddSurfaceProp(529, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.CautionTile")));
level.AddSurfaceProp(531, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp")));
level.AddSurfaceProp(532, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.WallMetalProp")));
level.AddSurfaceProp(534, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileProp")));
level.AddSurfaceProp(535, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp")));
level.AddSurfaceProp(536, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftOrangeProp")));
level.AddSurfaceProp(537, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileOrangeProp")));
level.AddSurfaceProp(538, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp")));
level.AddSurfaceProp(539, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockGrateSteam")));
level.AddSurfaceProp(540, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.Wormhole.DuctingProp")));
level.AddSurfaceProp(541, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftOrangeProp")));
level.AddSurfaceProp(542, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.CautionTile")));
level.AddSurfaceProp(543, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.Wormhole.DuctingProp")));
level.AddSurfaceProp(544, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.WallMetalProp")));
level.AddSurfaceProp(560, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp")));
level.AddSurfaceProp(549, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftBProp")));
level.AddSurfaceProp(550, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileDarkProp")));
// Key 551 and key 620 share CPGlassFloorAProp. The glass flooring at keys 592 and 609 instead
// comes from Props.EmailClient and uses the names GlassFlooringTileProp and
// GlassFlooringTileBProp.
level.AddSurfaceProp(551, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.ControlPanel.CPGlassFloorAProp")));
level.AddSurfaceProp(553, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightBlueProp")));
level.AddSurfaceProp(554, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp")));
level.AddSurfaceProp(555, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftBProp")));
level.AddSurfaceProp(556, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightOrangeProp")));
level.AddSurfaceProp(557, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.WallMetalProp")));
level.AddSurfaceProp(558, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.ControlPanel.FidelityInspectionPanelingVent")));
level.AddSurfaceProp(562, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockPanelBProp")));
level.AddSurfaceProp(563, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.OperatingSystem.CloisterFlooringLoweredProp")));
// Keys 567 to 595 mix tunnel wall colours: RedOff for keys 567, 570, 573 and 574, and YellowOn for
// keys 571, 572, 575 to 578 and others. Control panel hot and heat-particle tiles are set in at
// keys 579, 580, 585 and 586.
level.AddSurfaceProp(567, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrialWallRedOffProp")));
level.AddSurfaceProp(570, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrialWallRedOffProp")));
level.AddSurfaceProp(571, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp")));
level.AddSurfaceProp(572, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp")));
level.AddSurfaceProp(573, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrialWallRedOffProp")));
level.AddSurfaceProp(574, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrialWallRedOffProp")));
level.AddSurfaceProp(575, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp")));
level.AddSurfaceProp(576, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp")));
level.AddSurfaceProp(577, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp")));
level.AddSurfaceProp(578, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp")));
level.AddSurfaceProp(579, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.ControlPanel.CPWallTileHHotProp")));
level.AddSurfaceProp(580, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.ControlPanel.CPWallTileHHeatParticlesProp")));
level.AddSurfaceProp(582, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp")));
level.AddSurfaceProp(583, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp")));
level.AddSurfaceProp(584, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp")));
level.AddSurfaceProp(585, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.ControlPanel.CPWallTileHHotProp")));
level.AddSurfaceProp(586, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.ControlPanel.CPWallTileHHeatParticlesProp")));
level.AddSurfaceProp(589, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRustProp")));
level.AddSurfaceProp(590, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp")));
level.AddSurfaceProp(591, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp")));
level.AddSurfaceProp(592, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Props.EmailClient.GlassFlooringTileProp")));
level.AddSurfaceProp(593, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp")));
level.AddSurfaceProp(594, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp")));
level.AddSurfaceProp(595, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp")));
level.AddSurfaceProp(604, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.CautionTile")));
level.AddSurfaceProp(605, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileProp")));
level.AddSurfaceProp(606, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2Prop")));
level.AddSurfaceProp(609, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Props.EmailClient.GlassFlooringTileBProp")));
level.AddSurfaceProp(610, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.CautionTile")));
level.AddSurfaceProp(611, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileOrangeProp")));
level.AddSurfaceProp(612, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockPanelOrangeProp")));
level.AddSurfaceProp(613, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.CautionTile")));
level.AddSurfaceProp(614, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileProp")));
level.AddSurfaceProp(615, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp")));
level.AddSurfaceProp(617, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp")));
level.AddSurfaceProp(618, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp")));
level.AddSurfaceProp(620, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.ControlPanel.CPGlassFloorAProp")));
level.AddSurfaceProp(621, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp")));
level.AddSurfaceProp(622, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp")));
level.AddSurfaceProp(623, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrialWallYellowOnProp")));
level.AddSurfaceProp(625, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileGreenProp")));
// AVBaseLobbyTunnelDProp is used for keys 628, 630, 634 and 636, interleaved with the green sewer
// tile at keys 625 and 629 and the tunnel station props at keys 632, 633 and 635.
level.AddSurfaceProp(628, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp")));
level.AddSurfaceProp(629, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileGreenProp")));
level.AddSurfaceProp(630, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp")));
level.AddSurfaceProp(632, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp")));
level.AddSurfaceProp(633, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2OffProp")));
level.AddSurfaceProp(634, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp")));
level.AddSurfaceProp(635, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.TunnelIndustrial2x2StationProp")));
level.AddSurfaceProp(636, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp")));
// Entity names do not all end in Prop: LoadingDockPanelCyan, LoadingDockGrateSteam and CautionTile
// are examples. A new line must copy the exact registered name, not follow a naming pattern.
level.AddSurfaceProp(638, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.SewerShaftTileCyanProp")));
level.AddSurfaceProp(639, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.AVBaseResearchWallAProp")));
level.AddSurfaceProp(640, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.AVBaseResearchWallBProp")));
level.AddSurfaceProp(641, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp")));
level.AddSurfaceProp(642, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockPanelCyan")));
// Key 643 takes Props.WebBrowser.LCDWallProp. Together with keys 3, 592 and 609, it is one of four
// keys in this table whose prop comes from a Props name rather than a Surfaces name.
level.AddSurfaceProp(643, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Props.WebBrowser.LCDWallProp")));
level.AddSurfaceProp(644, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.AntiVirusBase.AVBaseResearchWallBProp")));
level.AddSurfaceProp(645, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>((@"Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp")));
// AssignProps is called once, after every Populate helper and every AddSurfaceProp call in this
// method. Any surface-prop registration added here belongs before this line so that it is already
// on the level when AssignProps runs.
level.AssignProps();
// The level is returned with all settings, collections and surface props applied. The caller
// receives the same instance constructed at the top of the method.
return level;
		}
	}
}
