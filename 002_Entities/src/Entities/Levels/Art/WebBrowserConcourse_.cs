/*
 * Builds one fully configured Level for the given engine in a single static call. It creates the
 * level, sets its name, memory, visibility data, material, haze, sun, ambient light and horizontal
 * volume, then hands the level's own Supercells, Props, Lights and Interactives collections to the
 * Populate methods to be filled in place. After that it registers a long table of pairs, each an
 * integer surface id and a Prop entity looked up by name. It finishes with AssignProps. The method
 * keeps no state of its own: everything it sets goes onto the new Level object, and that object is
 * returned.
 */
using Zendetix;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Levels__.Art__
{
	public partial class WebBrowserConcourse_
	{
		#region Fields and Properties

		#region Fields


		#endregion


		#region Properties


		#endregion

		#endregion

		#region Constructors
		#endregion

		#region Initialization
		/// <summary>
		/// Static factory: each call constructs a new Level rather than reusing one, so two calls
		/// give two separate Level objects, each with its own lookups. The engine argument is used
		/// directly for the data manager, for every entity lookup and in each Populate call, so
		/// this method needs a non-null engine. The steps run in a fixed order: scalar settings
		/// first, then the Populate calls, then the surface table, and AssignProps last.
		/// </summary>
		public static Level GetEntity(Engine engine)
		{
			// The level is built with the engine it belongs to. Every later assignment in this
			// method changes this one object, which is the value returned at the end.
			Level level = new Level(engine);

			// Sets the Name entry of the level's Tags to a fixed display string. It is separate
			// from the class name and from the visibility data key below, so changing one of these
			// does not change the others.
			level.Tags.Name = "Room 15";
			// default(string) is null, so the level is given no music track name at all rather
			// than an empty one.
			level.MusicTrack = default(string);
			// The literal .000f is 0.0f, so the level's StartingMemory begins at zero.
			level.StartingMemory = .000f;
			// The verbatim @ string keeps the backslashes literal, so the key passed to the data
			// manager is the path exactly as shown, together with the long argument 0L. Without
			// the @, the \A and \W pairs would be read as escape sequences, which C# does not
			// accept. The key must match what the data manager holds under that path and number.
			level.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Art\WebBrowserConcourse", 0L);
			// Looks up the level's material entity by its dotted name. The lookup goes by this
			// string, so it must match the registered name exactly.
			level.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.PrecastSmooth");
			// CameraProp gets the default value of Entity<Prop>, so this method gives the level no
			// camera prop. If Entity<Prop> is a reference type, this value is null.
			level.CameraProp = default(Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Prop>);
			// XNA Color built from four integer channels in the range 0 to 255, in red, green,
			// blue, alpha order. Here red is 45, green and blue are both 64, and alpha 255 makes
			// the haze colour fully opaque.
			level.HazeColor = new Microsoft.Xna.Framework.Color(45,64,64,255);
			// The haze density float literal is stored exactly as written. Any change to it
			// changes how dense the level's haze is set.
			level.HazeDensity = .009000001f;
			// Switches the sun on; its colour and direction follow on the next three lines.
			level.SunEnabled = true;
			// The sun colour is Color(0,0,0,255): all three colour channels are zero and alpha is
			// 255.
			level.Sun = new Microsoft.Xna.Framework.Color(0,0,0,255);
			// Sun yaw is .5, and the pitch on the next line is 1.0. Both floats go onto the level
			// unchanged, with no unit conversion in this method.
			level.SunYaw = .500f;
			level.SunPitch = 1.000f;
			// Switches ambient lighting on. The next two lines give its sky and ground colours,
			// and the two after that give its direction.
			level.AmbientEnabled = true;
			// Sky and ground ambient both use Color(17,17,17,255), with all three colour channels
			// equal. Changing only one of them makes the two ambient sources differ.
			level.SkyAmbient = new Microsoft.Xna.Framework.Color(17,17,17,255);
			level.GroundAmbient = new Microsoft.Xna.Framework.Color(17,17,17,255);
			// The ambient direction is yaw zero and, on the next line, pitch 1.570. Like the sun
			// angles, these are stored on the level as written.
			level.AmbientYaw = .000f;
			level.AmbientPitch = 1.570f;


			// Only the horizontal volume is set here, to the integer 128. Any other Level property
			// this method does not assign keeps whatever value the Level constructor gives it.
			level.VolumeHorizontal = 128;

			// Each Populate call receives one of the level's own collections plus the engine, and
			// returns nothing. Whatever it adds therefore lands directly on this level. These
			// calls run after every scalar setting above and before any surface prop is
			// registered.
			PopulateSupercells(level.Supercells, engine);
			// Props are filled second, after supercells and before lights and interactives, in
			// this fixed order.
			PopulateProps(level.Props, engine);
			PopulateLights(level.Lights, engine);
			// Interactives are the last collection filled before the surface table begins.
			PopulateInteractives(level.Interactives, engine);


			// From here on, each line pairs an integer surface id with a Prop entity fetched by
			// engine.GetEntity under its dotted name. There are 289 such calls, and each one does
			// its own lookup even when a name repeats; for example, WallAProp serves ids 2, 7, 14,
			// 28, 34 and many more. The ids are not consecutive: 2, 3 and 4 are followed by 6, so
			// 5 is skipped. An id with no line here gets no surface prop from this method.
			level.AddSurfaceProp(2, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			// Ids 3 and 4 take the two jail wall props, A and C. The same two names come back at
			// 6, 8, 17, 23, 40 and later ids, so one prop name is routinely shared by several ids.
			level.AddSurfaceProp(3, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallJailAProp"));
			level.AddSurfaceProp(4, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallJailCProp"));
			level.AddSurfaceProp(6, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallJailCProp"));
			level.AddSurfaceProp(7, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(8, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallJailAProp"));
			level.AddSurfaceProp(14, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(17, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallJailCProp"));
			// Id 19 is the first pairing with FloorAProp. The same name is used again at 39, 51,
			// 53, 82 and further down, always through a fresh lookup.
			level.AddSurfaceProp(19, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FloorAProp"));
			level.AddSurfaceProp(20, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallCProp"));
			// ConcreteAProp first appears at id 22, and again at 41 and at several ids in the 300s
			// and 400s.
			level.AddSurfaceProp(22, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
			level.AddSurfaceProp(23, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallJailAProp"));
			level.AddSurfaceProp(28, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(34, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(39, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FloorAProp"));
			level.AddSurfaceProp(40, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallJailAProp"));
			level.AddSurfaceProp(41, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
			// From id 49 the table starts using props under Surfaces.WebBrowser, here the tile and
			// tile edge, mixed with AntiVirusBase entries such as FloorAProp at 51 and 53. Both
			// name prefixes are passed to the same GetEntity call. Only the string differs.
			level.AddSurfaceProp(49, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TileProp"));
			level.AddSurfaceProp(50, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TileEdgeProp"));
			level.AddSurfaceProp(51, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FloorAProp"));
			level.AddSurfaceProp(52, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TileProp"));
			level.AddSurfaceProp(53, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FloorAProp"));
			level.AddSurfaceProp(54, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TileEdgeProp"));
			level.AddSurfaceProp(59, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallJailAProp"));
			level.AddSurfaceProp(60, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallJailCProp"));
			level.AddSurfaceProp(61, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallJailAProp"));
			level.AddSurfaceProp(62, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallBProp"));
			level.AddSurfaceProp(66, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(69, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(77, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(78, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			// RoofConcourseTrestlesProp at 79 is a different name from RoofConcourseMidTrestleProp
			// at 105 and 109. The lookups go by exact name, so the two give separate entities.
			level.AddSurfaceProp(79, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.RoofConcourseTrestlesProp"));
			level.AddSurfaceProp(80, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TileEdgeProp"));
			level.AddSurfaceProp(82, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FloorAProp"));
			level.AddSurfaceProp(90, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TileProp"));
			level.AddSurfaceProp(91, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TileProp"));
			level.AddSurfaceProp(92, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FloorAProp"));
			level.AddSurfaceProp(93, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallJailAProp"));
			level.AddSurfaceProp(94, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TileProp"));
			level.AddSurfaceProp(95, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallJailAProp"));
			level.AddSurfaceProp(96, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FloorAProp"));
			level.AddSurfaceProp(97, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallJailCProp"));
			level.AddSurfaceProp(102, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(105, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.RoofConcourseMidTrestleProp"));
			level.AddSurfaceProp(107, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.RoofConcourseTrestlesProp"));
			level.AddSurfaceProp(109, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.RoofConcourseMidTrestleProp"));
			// TileEdgeBottomProp at id 110 is a different string from TileEdgeProp, used at 50,
			// 54, 80 and 462. Changing either name would change which entity its id receives.
			level.AddSurfaceProp(110, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TileEdgeBottomProp"));
			// Ids 112 through 136 alternate between ConcourseTrackProp and ConcourseTrackBProp
			// with no regular pattern. For example, 112 and 113 take the plain one while 120 and
			// 121 take the B one, so each id has to be read from its own line.
			level.AddSurfaceProp(112, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.ConcourseTrackProp"));
			level.AddSurfaceProp(113, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.ConcourseTrackProp"));
			level.AddSurfaceProp(118, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.ConcourseTrackProp"));
			level.AddSurfaceProp(119, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.ConcourseTrackProp"));
			level.AddSurfaceProp(120, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.ConcourseTrackBProp"));
			level.AddSurfaceProp(121, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.ConcourseTrackBProp"));
			level.AddSurfaceProp(122, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.ConcourseTrackProp"));
			level.AddSurfaceProp(123, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.ConcourseTrackBProp"));
			level.AddSurfaceProp(126, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.ConcourseTrackBProp"));
			level.AddSurfaceProp(128, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.ConcourseTrackBProp"));
			level.AddSurfaceProp(130, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.ConcourseTrackBProp"));
			level.AddSurfaceProp(131, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.ConcourseTrackProp"));
			level.AddSurfaceProp(132, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.ConcourseTrackBProp"));
			level.AddSurfaceProp(133, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.ConcourseTrackProp"));
			level.AddSurfaceProp(134, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.ConcourseTrackBProp"));
			level.AddSurfaceProp(135, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.ConcourseTrackProp"));
			level.AddSurfaceProp(136, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.ConcourseTrackBProp"));
			// After the concourse track run, ids 137 to 155 return to AntiVirusBase wall, floor
			// and jail wall props.
			level.AddSurfaceProp(137, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(143, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(150, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(151, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FloorAProp"));
			level.AddSurfaceProp(152, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(155, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallJailAProp"));
			// From here the lines leave ascending id order: 393 and 410 come between 155 and 165,
			// and 403, 368 and 433 are placed among lower ids further on. Each line alone decides
			// which prop its id gets. To find or change an id's prop, search the whole list for
			// that id rather than relying on a sorted position.
			level.AddSurfaceProp(393, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.RoofConcourseTrestlesProp"));
			level.AddSurfaceProp(410, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelTrackTopAProp"));
			// WallMetalProp first appears at id 165, and again at 178, 353, 463, 548, 622 and 786.
			level.AddSurfaceProp(165, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
			level.AddSurfaceProp(166, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			// TunnelSewerCargoDoor is looked up without a Prop suffix, unlike most names in this
			// table. The string is passed exactly as written, so adding the suffix would ask the
			// engine for a different entity.
			level.AddSurfaceProp(403, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerCargoDoor"));
			level.AddSurfaceProp(177, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(178, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
			level.AddSurfaceProp(368, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FloorAProp"));
			level.AddSurfaceProp(183, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(184, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallCProp"));
			level.AddSurfaceProp(186, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(187, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallCProp"));
			level.AddSurfaceProp(194, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(200, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FloorAProp"));
			level.AddSurfaceProp(204, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FloorAProp"));
			level.AddSurfaceProp(205, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallJailAProp"));
			level.AddSurfaceProp(206, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallJailCProp"));
			level.AddSurfaceProp(207, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallJailAProp"));
			level.AddSurfaceProp(211, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(217, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			// Tunnel track props begin at id 227. Top A and bottom A alternate across 227, 305,
			// 229 and 230, and again across 239, 240, 306 and 242, with 410 and 681 also taking
			// top A elsewhere.
			level.AddSurfaceProp(227, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelTrackTopAProp"));
			level.AddSurfaceProp(305, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelTrackBottomAProp"));
			level.AddSurfaceProp(229, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelTrackBottomAProp"));
			level.AddSurfaceProp(230, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelTrackTopAProp"));
			level.AddSurfaceProp(233, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FloorAProp"));
			level.AddSurfaceProp(234, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(235, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallJailAProp"));
			level.AddSurfaceProp(236, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallJailCProp"));
			level.AddSurfaceProp(237, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(433, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FloorAProp"));
			level.AddSurfaceProp(239, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelTrackBottomAProp"));
			level.AddSurfaceProp(240, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelTrackTopAProp"));
			level.AddSurfaceProp(306, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelTrackTopAProp"));
			level.AddSurfaceProp(242, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelTrackTopAProp"));
			// TunnelIndustrial floor and wall props (floor, wall A, wall B) cover 243 to 248 here.
			// The same three names return at 505 to 530, with lookups done again there.
			level.AddSurfaceProp(243, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelIndustrialFloorProp"));
			level.AddSurfaceProp(244, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelIndustrialWallAProp"));
			level.AddSurfaceProp(246, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelIndustrialWallBProp"));
			level.AddSurfaceProp(247, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelIndustrialWallAProp"));
			level.AddSurfaceProp(248, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelIndustrialFloorProp"));
			// Sewer tunnel floor, wall and ceiling props run from 255 to 270. 268 sits between 257
			// and 260, and the floor has several variants, A, B and C with pipe, each its own
			// entity name.
			level.AddSurfaceProp(255, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerFloorAProp"));
			level.AddSurfaceProp(256, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerFloorBProp"));
			level.AddSurfaceProp(257, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerWallAProp"));
			level.AddSurfaceProp(268, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerFloorBProp"));
			level.AddSurfaceProp(260, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerCeilingAProp"));
			level.AddSurfaceProp(261, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerCeilingBProp"));
			level.AddSurfaceProp(262, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerFloorBProp"));
			level.AddSurfaceProp(263, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerWallAProp"));
			level.AddSurfaceProp(269, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerFloorCPipeProp"));
			level.AddSurfaceProp(270, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerFloorBProp"));
			// The cargo props here are ceiling, platform, door and arch, all named without a Prop
			// suffix. They cover ids 279 to 301 out of order; for example, 292 comes first and 298
			// comes before 297.
			level.AddSurfaceProp(292, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerCargoCeiling"));
			level.AddSurfaceProp(273, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(290, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerCargoPlatform"));
			level.AddSurfaceProp(279, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerCargoPlatform"));
			level.AddSurfaceProp(283, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerCargoDoor"));
			level.AddSurfaceProp(282, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerCargoPlatform"));
			level.AddSurfaceProp(285, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerCargoDoor"));
			level.AddSurfaceProp(286, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerCargoPlatform"));
			level.AddSurfaceProp(287, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerCargoDoor"));
			level.AddSurfaceProp(288, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerCargoPlatform"));
			level.AddSurfaceProp(289, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerCargoDoor"));
			level.AddSurfaceProp(291, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerCargoDoor"));
			level.AddSurfaceProp(298, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerArch"));
			level.AddSurfaceProp(297, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerArch"));
			level.AddSurfaceProp(299, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerCargoPlatform"));
			level.AddSurfaceProp(300, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerCeilingAProp"));
			level.AddSurfaceProp(301, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerCargoCeiling"));
			// Id 304 reuses ConcourseTrackProp from the earlier concourse run, so the same entity
			// name serves ids far apart.
			level.AddSurfaceProp(304, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.ConcourseTrackProp"));
			level.AddSurfaceProp(313, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallCProp"));
			level.AddSurfaceProp(308, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(312, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(314, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
			// Id 577 is placed among ids in the 300s. Its line still sets WallAProp for 577 no
			// matter where it sits in the list.
			level.AddSurfaceProp(577, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(318, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			// MaintenanceFloorProp and MaintenanceFloorVentOrangeProp first appear at 329 and 320.
			// Both recur later, at 325, 443, 631, 735 and at 441, 444, 624, 628, 630.
			level.AddSurfaceProp(329, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorProp"));
			level.AddSurfaceProp(320, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
			level.AddSurfaceProp(322, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(325, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorProp"));
			// Sewer shaft props A and B cover ids from 337 to 365 in mixed order. Later groups at
			// 420 to 423, 533 to 535, 560 to 561 and 598 to 599 use the same two names.
			level.AddSurfaceProp(339, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
			level.AddSurfaceProp(338, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
			level.AddSurfaceProp(337, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
			level.AddSurfaceProp(347, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
			level.AddSurfaceProp(344, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
			level.AddSurfaceProp(365, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
			level.AddSurfaceProp(346, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
			level.AddSurfaceProp(355, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
			level.AddSurfaceProp(353, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
			level.AddSurfaceProp(367, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(373, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
			level.AddSurfaceProp(370, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallCProp"));
			level.AddSurfaceProp(371, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(375, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
			// Ids 380 and 381 repeat the roof concourse mid trestle and trestles props first used
			// at 105 and 79.
			level.AddSurfaceProp(380, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.RoofConcourseMidTrestleProp"));
			level.AddSurfaceProp(381, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.RoofConcourseTrestlesProp"));
			level.AddSurfaceProp(413, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerCargoDoor"));
			level.AddSurfaceProp(420, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
			level.AddSurfaceProp(422, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
			level.AddSurfaceProp(423, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
			level.AddSurfaceProp(427, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FloorAProp"));
			level.AddSurfaceProp(430, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
			// Id 431 reuses RoofConcourseTrestlesProp, which by this point serves 79, 107, 381,
			// 393 and 431.
			level.AddSurfaceProp(431, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.RoofConcourseTrestlesProp"));
			level.AddSurfaceProp(434, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
			level.AddSurfaceProp(438, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FloorAProp"));
			level.AddSurfaceProp(444, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
			level.AddSurfaceProp(441, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
			level.AddSurfaceProp(443, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorProp"));
			level.AddSurfaceProp(445, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
			level.AddSurfaceProp(447, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
			// TileEdgeProp at 462 sits among AntiVirusBase wall and floor entries from 447 to 482.
			level.AddSurfaceProp(462, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TileEdgeProp"));
			level.AddSurfaceProp(449, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(463, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
			level.AddSurfaceProp(465, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(469, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FloorAProp"));
			level.AddSurfaceProp(468, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(482, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
			level.AddSurfaceProp(560, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
			// Loading dock props (panel B, grate, floor, corner, orange panel) start at 491. Panel
			// B and orange panel recur throughout the 500s and 600s, each through its own lookup.
			level.AddSurfaceProp(491, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
			level.AddSurfaceProp(492, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateProp"));
			level.AddSurfaceProp(493, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockFloorProp"));
			level.AddSurfaceProp(494, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockCornerProp"));
			level.AddSurfaceProp(495, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateProp"));
			level.AddSurfaceProp(498, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockCornerProp"));
			level.AddSurfaceProp(497, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockFloorProp"));
			level.AddSurfaceProp(499, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateProp"));
			level.AddSurfaceProp(500, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockFloorProp"));
			level.AddSurfaceProp(503, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(502, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
			level.AddSurfaceProp(505, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelIndustrialFloorProp"));
			level.AddSurfaceProp(506, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelIndustrialWallAProp"));
			level.AddSurfaceProp(508, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelIndustrialWallBProp"));
			level.AddSurfaceProp(510, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
			// Id 530 comes before 519 to 528. The industrial tunnel group still pairs floor, wall
			// A and wall B props by the id on each line.
			level.AddSurfaceProp(530, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelIndustrialFloorProp"));
			level.AddSurfaceProp(519, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
			level.AddSurfaceProp(520, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(521, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelIndustrialFloorProp"));
			level.AddSurfaceProp(522, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelIndustrialWallAProp"));
			level.AddSurfaceProp(523, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelIndustrialWallBProp"));
			level.AddSurfaceProp(524, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelIndustrialWallAProp"));
			level.AddSurfaceProp(527, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelIndustrialWallAProp"));
			level.AddSurfaceProp(526, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelIndustrialFloorProp"));
			level.AddSurfaceProp(528, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelIndustrialWallBProp"));
			level.AddSurfaceProp(588, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
			level.AddSurfaceProp(535, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
			level.AddSurfaceProp(533, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
			// CommuterCeilingProp at 643 is placed among 500-range ids. The commuter ceiling,
			// light and end cap entries that follow near 640 to 645 use related but separate
			// names.
			level.AddSurfaceProp(643, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
			level.AddSurfaceProp(540, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
			level.AddSurfaceProp(541, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			// Id 785 takes FloorAProp here, well before the caution tile group near 784 to 789 at
			// the end.
			level.AddSurfaceProp(785, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FloorAProp"));
			level.AddSurfaceProp(561, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
			level.AddSurfaceProp(548, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
			level.AddSurfaceProp(631, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorProp"));
			level.AddSurfaceProp(562, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
			level.AddSurfaceProp(570, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
			level.AddSurfaceProp(573, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
			level.AddSurfaceProp(578, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(581, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
			level.AddSurfaceProp(586, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
			level.AddSurfaceProp(593, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(585, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(594, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
			level.AddSurfaceProp(597, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(598, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
			level.AddSurfaceProp(599, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
			level.AddSurfaceProp(605, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			// Loading dock grate entries at 610, 633 and 635 reuse the grate prop first used at
			// 492, 495 and 499.
			level.AddSurfaceProp(610, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateProp"));
			level.AddSurfaceProp(628, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
			level.AddSurfaceProp(608, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
			level.AddSurfaceProp(622, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
			level.AddSurfaceProp(624, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
			level.AddSurfaceProp(620, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
			level.AddSurfaceProp(630, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
			level.AddSurfaceProp(633, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateProp"));
			level.AddSurfaceProp(634, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(635, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateProp"));
			level.AddSurfaceProp(636, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(640, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
			level.AddSurfaceProp(644, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingLightProp"));
			level.AddSurfaceProp(645, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
			level.AddSurfaceProp(654, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FloorAProp"));
			level.AddSurfaceProp(777, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			// Commuter roof middle segment and end cap props alternate over 656 to 658, 691 to
			// 699, 725 to 727 and 781 to 782. The lines are not in id order within these runs.
			level.AddSurfaceProp(656, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterRoofMiddleSegmentProp"));
			level.AddSurfaceProp(657, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterRoofEndCapProp"));
			level.AddSurfaceProp(658, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterRoofMiddleSegmentProp"));
			level.AddSurfaceProp(667, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterPanelOutProp"));
			level.AddSurfaceProp(662, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			// CommuterCeilingEndCapLightProp is a different name from CommuterCeilingEndCapProp:
			// ids 674 and 676 take the light variant, and 675 takes the plain one.
			level.AddSurfaceProp(674, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapLightProp"));
			level.AddSurfaceProp(675, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
			level.AddSurfaceProp(676, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapLightProp"));
			level.AddSurfaceProp(681, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelTrackTopAProp"));
			level.AddSurfaceProp(698, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterRoofMiddleSegmentProp"));
			level.AddSurfaceProp(688, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(691, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterRoofMiddleSegmentProp"));
			level.AddSurfaceProp(692, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterRoofEndCapProp"));
			level.AddSurfaceProp(693, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterRoofMiddleSegmentProp"));
			// LoadingDockGrateIntoFloorProp at 694 and 765 is its own entity name, separate from
			// LoadingDockGrateProp.
			level.AddSurfaceProp(694, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			level.AddSurfaceProp(699, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterRoofEndCapProp"));
			// Skylight props use an end cap name at 704, 728, 733 and 761 and a middle name at 705
			// and 709.
			level.AddSurfaceProp(704, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterSkylightEndCapProp"));
			level.AddSurfaceProp(705, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterSkylightMiddleProp"));
			level.AddSurfaceProp(728, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterSkylightEndCapProp"));
			level.AddSurfaceProp(726, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterRoofMiddleSegmentProp"));
			level.AddSurfaceProp(709, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterSkylightMiddleProp"));
			level.AddSurfaceProp(727, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterRoofEndCapProp"));
			level.AddSurfaceProp(733, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterSkylightEndCapProp"));
			level.AddSurfaceProp(725, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterRoofEndCapProp"));
			level.AddSurfaceProp(735, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorProp"));
			level.AddSurfaceProp(768, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(776, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FloorAProp"));
			level.AddSurfaceProp(756, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapLightProp"));
			level.AddSurfaceProp(761, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterSkylightEndCapProp"));
			level.AddSurfaceProp(765, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			level.AddSurfaceProp(769, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			level.AddSurfaceProp(772, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
			level.AddSurfaceProp(780, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallCProp"));
			level.AddSurfaceProp(781, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterRoofMiddleSegmentProp"));
			level.AddSurfaceProp(782, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterRoofEndCapProp"));
			// CautionTile, named without a Prop suffix, is shared by ids 784, 787 and 789. Between
			// them, 786 takes the metal wall and 788 the base floor prop.
			level.AddSurfaceProp(784, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
			level.AddSurfaceProp(786, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
			level.AddSurfaceProp(787, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
			level.AddSurfaceProp(788, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FloorAProp"));
			level.AddSurfaceProp(789, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));


			// AssignProps runs once, after every AddSurfaceProp call and after all four Populate
			// calls. When it runs, the level already holds the full surface table and the filled
			// collections. A surface prop added after this line would only be added after that
			// call.
			level.AssignProps();

			// The returned level is the same object built above with every setting applied; this
			// method keeps no reference to it.
			return level;
		}



		#endregion

	}
}
