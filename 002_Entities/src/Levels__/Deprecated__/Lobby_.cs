/*
 * Builds one playable level entirely in code and hands it back as a Level object. GetEntity
 * creates the Level and sets its scene-wide haze, sun, ambient and bloom values. It then calls the
 * Populate methods in a fixed order to fill the level's collections. Each Populate method takes
 * the target collection plus the engine, builds markers field by field and appends them, and the
 * methods share no state besides the engine's lookups. Stored geometry comes from
 * engine.DataManager by one path string and a long key. Shared assets (props, fonts, encounters)
 * are fetched by dotted names through engine.GetEntity<T>.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Deprecated__
{
	/// <summary>
	/// Holds only static members, so callers use Lobby_.GetEntity and Lobby_.GetMetadata directly
	/// and never need an instance; nothing is cached between calls.
	/// </summary>
	public class Lobby_
	{
		/// <summary>
		/// Each call builds a fresh Level and a fresh set of markers; it first configures
		/// scene-wide values, then fills the collections, then registers surface props, and calls
		/// AssignProps last. The Populate calls only append to collections owned by this new Level,
		/// so a second call yields an independent level with no entries shared from the first.
		/// </summary>
		public static Level GetEntity(Engine engine)
		{
			// The Level is bound to the given engine; every later lookup in this method and in the
			// Populate methods goes through that same engine.
			Level level = new Level(engine);
			level.Tags.Name = "Level 1";
			// Left null here, so the level carries no music track of its own.
			level.MusicTrack = null;
			// Key 0 on the same data path as all the geometry lookups below; all of this level's
			// stored data comes from that one path, told apart only by the long key.
			level.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Deprecated\\Lobby", 0L);
			// Looked up by dotted entity name; a name that does not resolve fails here, before any
			// collection is filled.
			level.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
			level.CameraProp = null;
			// XNA Color takes bytes in red, green, blue, alpha order, 0 to 255 each; here the blue
			// channel is slightly above red and green (115 against 102), with full alpha.
			level.HazeColor = new Color(102, 102, 115, 255);
			level.HazeDensity = 0.003f;
			// Set to 37, one above 36, the highest id passed to AddSurfaceProp below. A new
			// surface prop added with a fresh id should keep this value above every id in use.
			level.NextSurfacePropId = 37;
			level.SunEnabled = true;
			// The sun is enabled but given black RGB with full alpha, and its direction is set by
			// the yaw and pitch that follow.
			level.Sun = new Color(0, 0, 0, 255);
			level.SunYaw = 0.5f;
			level.SunPitch = 1f;
			level.AmbientEnabled = true;
			// Two ambient colours are set, a bluish sky value and a brownish ground value, and
			// then one direction for the pair given by AmbientYaw and AmbientPitch.
			level.SkyAmbient = new Color(14, 21, 36, 255);
			level.GroundAmbient = new Color(15, 10, 5, 255);
			level.AmbientYaw = 0f;
			level.AmbientPitch = 1.57f;
			// BloomIntensity 4 and BloomThreshold 1 are the two bloom controls, and the four level
			// values after them are all the same 0.5.
			level.BloomIntensity = 4f;
			level.BloomThreshold = 1f;
			level.BloomLevelA = 0.5f;
			level.BloomLevelB = 0.5f;
			level.BloomLevelC = 0.5f;
			level.BloomLevelD = 0.5f;
			// Seven calls, one for each collection on the new Level. Each method only adds to the
			// collection it receives, and none of them reads what the others added.
			PopulateSupercells(level.Supercells, engine);
			PopulateProps(level.Props, engine);
			PopulateLights(level.Lights, engine);
			PopulateInteractives(level.Interactives, engine);
			PopulateRegions(level.Regions, engine);
			PopulateTriggers(level.Triggers, engine);
			PopulateLabels(level.Labels, engine);
			// Maps numeric ids to surface props. The ids are not contiguous (1 to 4, 8, 17, 18,
			// 21, 22, 24, 26 to 29, 31, 33 to 36), and several props are registered under more
			// than one id. For example, SewerShaftAProp is under both 2 and 33, and CautionTile is
			// under both 4 and 36.
			level.AddSurfaceProp(1, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortProp"));
			level.AddSurfaceProp(2, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
			level.AddSurfaceProp(3, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
			level.AddSurfaceProp(4, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
			level.AddSurfaceProp(8, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
			level.AddSurfaceProp(17, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringBProp"));
			level.AddSurfaceProp(18, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
			level.AddSurfaceProp(22, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			// Ids 22 and 21 point at the same grate prop, and the two are listed out of numeric
			// order, as are 27 and 26 below; the order of these calls is kept exactly as written.
			level.AddSurfaceProp(21, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			level.AddSurfaceProp(24, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
			level.AddSurfaceProp(27, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CeilingAProp"));
			level.AddSurfaceProp(26, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CeilingAProp"));
			level.AddSurfaceProp(28, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
			level.AddSurfaceProp(29, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
			level.AddSurfaceProp(31, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
			level.AddSurfaceProp(33, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
			level.AddSurfaceProp(34, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
			// FlooringBProp is registered under 17 and again under 35, and CautionTile under 4 and
			// again under 36 on the next line.
			level.AddSurfaceProp(35, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringBProp"));
			level.AddSurfaceProp(36, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
			// Runs after the supercells have been populated and every AddSurfaceProp call has been
			// made. Any new surface-prop registration belongs above this line so that it comes
			// before the call.
			level.AssignProps();
			return level;
		}

		/// <summary>
		/// Returns a new, empty dictionary on each call; nothing is read from the engine and no
		/// keys are ever set, so callers always receive zero entries.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			return metadata;
		}

		/// <summary>
		/// Builds the room geometry, 21 RoomSupercell blocks that all follow one pattern. Each
		/// block creates the supercell and loads its Surfaces, UnclaimedWalls and VertexMap from
		/// stored data by key. It then sets the name and transform, sets Smoothing to 0, calls
		/// Cleanup, and only then adds the supercell to the collection.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			// The local variable has the same name as its type; C# resolves the later `new
			// RoomSupercell(engine)` expressions to the type, and each assignment replaces the
			// variable with a new instance after the previous one has been added.
			RoomSupercell RoomSupercell = new RoomSupercell(engine);
			// The three keys in each block rise in order: Surfaces, then UnclaimedWalls, then
			// VertexMap. Within this file, the next block's Surfaces key is 4 above the previous
			// block's VertexMap key, for example 245472 then 245476. Changing any key makes this
			// block read a different stored blob.
			RoomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Lobby", 234616L);
			RoomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Lobby", 239820L);
			RoomSupercell.Name = "Room";
			RoomSupercell.Position = new Vector3(0f, 0f, 0f);
			RoomSupercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			RoomSupercell.Scale = new Vector3(1f, 1f, 1f);
			// Smoothing is 0 in every block in this file.
			RoomSupercell.Smoothing = 0;
			// VertexMap pairs each integer Point3 with a Vector3, and it is loaded after the
			// surfaces and walls of the same block.
			RoomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Lobby", 245472L);
			// Called only after Surfaces, UnclaimedWalls, VertexMap and the transform are all set
			// and before Add, so the supercell is already in its finished state when it enters the
			// collection.
			RoomSupercell.Cleanup();
			collection.Add(RoomSupercell);
			RoomSupercell = new RoomSupercell(engine);
			RoomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Lobby", 245476L);
			RoomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Lobby", 253055L);
			RoomSupercell.Name = "Room6";
			// Room6 has the same rotation as Room and sits 84 units along x from it. The same
			// 84-unit x shift separates other pairs that share z and rotation: Room2 and Room7
			// (10.70866 to 94.70866), Room5 and Room8, Room3 and Room9, and Room4 and Room10.
			RoomSupercell.Position = new Vector3(84f, 0f, 0f);
			RoomSupercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			RoomSupercell.Scale = new Vector3(1f, 1f, 1f);
			RoomSupercell.Smoothing = 0;
			RoomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Lobby", 260035L);
			RoomSupercell.Cleanup();
			collection.Add(RoomSupercell);
			RoomSupercell = new RoomSupercell(engine);
			RoomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Lobby", 260039L);
			RoomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Lobby", 282043L);
			RoomSupercell.Name = "Room11";
			RoomSupercell.Position = new Vector3(164f, 0f, 0f);
			RoomSupercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			RoomSupercell.Scale = new Vector3(1f, 1f, 1f);
			RoomSupercell.Smoothing = 0;
			RoomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Lobby", 286271L);
			RoomSupercell.Cleanup();
			collection.Add(RoomSupercell);
			RoomSupercell = new RoomSupercell(engine);
			RoomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Lobby", 286275L);
			RoomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Lobby", 286404L);
			RoomSupercell.Name = "Room2";
			RoomSupercell.Position = new Vector3(10.70866f, 0f, 14.59506f);
			// A unit quaternion (x, y, z, w) with only y and w set turns the object about the
			// vertical axis by 2·acos(w). Here w = 0.8660254 = cos 30°, so the turn is 60°. Blocks
			// with y = -0.5 turn -60°, and blocks with y = 0.8660254, w = 0.5 turn 120°.
			RoomSupercell.Rotation = new Quaternion(0f, 0.5f, 0f, 0.8660254f);
			RoomSupercell.Scale = new Vector3(1f, 1f, 1f);
			RoomSupercell.Smoothing = 0;
			RoomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Lobby", 286904L);
			RoomSupercell.Cleanup();
			collection.Add(RoomSupercell);
			RoomSupercell = new RoomSupercell(engine);
			RoomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Lobby", 286908L);
			RoomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Lobby", 287037L);
			RoomSupercell.Name = "Room7";
			// Same rotation as Room2 and exactly 84 units further along x, matching the Room to
			// Room6 spacing.
			RoomSupercell.Position = new Vector3(94.70866f, 0f, 14.59506f);
			RoomSupercell.Rotation = new Quaternion(0f, 0.5f, 0f, 0.8660254f);
			RoomSupercell.Scale = new Vector3(1f, 1f, 1f);
			RoomSupercell.Smoothing = 0;
			RoomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Lobby", 287537L);
			RoomSupercell.Cleanup();
			collection.Add(RoomSupercell);
			RoomSupercell = new RoomSupercell(engine);
			RoomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Lobby", 287541L);
			RoomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Lobby", 288020L);
			RoomSupercell.Name = "Room14";
			// Here x is 174.7087, which is Room2's 10.70866 shifted by 164, the x of Room11.
			RoomSupercell.Position = new Vector3(174.7087f, 0f, 14.59506f);
			RoomSupercell.Rotation = new Quaternion(0f, 0.5f, 0f, 0.8660254f);
			RoomSupercell.Scale = new Vector3(1f, 1f, 1f);
			RoomSupercell.Smoothing = 0;
			RoomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Lobby", 288600L);
			RoomSupercell.Cleanup();
			collection.Add(RoomSupercell);
			RoomSupercell = new RoomSupercell(engine);
			RoomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Lobby", 288604L);
			RoomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Lobby", 289858L);
			RoomSupercell.Name = "Room16";
			// Room16 and the blocks after it use whole-number positions rather than the repeated
			// offsets of the earlier rooms.
			RoomSupercell.Position = new Vector3(217f, 0f, 22f);
			RoomSupercell.Rotation = new Quaternion(0f, 0.5f, 0f, 0.8660254f);
			RoomSupercell.Scale = new Vector3(1f, 1f, 1f);
			RoomSupercell.Smoothing = 0;
			RoomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Lobby", 290022L);
			RoomSupercell.Cleanup();
			collection.Add(RoomSupercell);
			RoomSupercell = new RoomSupercell(engine);
			RoomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Lobby", 290026L);
			RoomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Lobby", 291280L);
			RoomSupercell.Name = "Room17";
			RoomSupercell.Position = new Vector3(227f, 0f, 5f);
			// Negative y component: the same 60° turn as Room2 but in the opposite direction about
			// the vertical axis.
			RoomSupercell.Rotation = new Quaternion(0f, -0.5f, 0f, 0.8660254f);
			RoomSupercell.Scale = new Vector3(1f, 1f, 1f);
			RoomSupercell.Smoothing = 0;
			RoomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Lobby", 291460L);
			RoomSupercell.Cleanup();
			collection.Add(RoomSupercell);
			RoomSupercell = new RoomSupercell(engine);
			RoomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Lobby", 291464L);
			RoomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Lobby", 291568L);
			RoomSupercell.Name = "Room5";
			RoomSupercell.Position = new Vector3(-5.072439f, 0f, 20.58914f);
			// w = 0.5 = cos 60°, so this is a 120° turn about the vertical axis; Room8, Room15 and
			// Room21 use the same value.
			RoomSupercell.Rotation = new Quaternion(0f, 0.8660254f, 0f, 0.5f);
			RoomSupercell.Scale = new Vector3(1f, 1f, 1f);
			RoomSupercell.Smoothing = 0;
			RoomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Lobby", 292052L);
			RoomSupercell.Cleanup();
			collection.Add(RoomSupercell);
			RoomSupercell = new RoomSupercell(engine);
			RoomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Lobby", 292056L);
			RoomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Lobby", 292160L);
			RoomSupercell.Name = "Room8";
			RoomSupercell.Position = new Vector3(79.07244f, 0f, 20.58914f);
			RoomSupercell.Rotation = new Quaternion(0f, 0.8660254f, 0f, 0.5f);
			RoomSupercell.Scale = new Vector3(1f, 1f, 1f);
			RoomSupercell.Smoothing = 0;
			RoomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Lobby", 292644L);
			RoomSupercell.Cleanup();
			collection.Add(RoomSupercell);
			RoomSupercell = new RoomSupercell(engine);
			RoomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Lobby", 292648L);
			RoomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Lobby", 292927L);
			RoomSupercell.Name = "Room15";
			RoomSupercell.Position = new Vector3(142f, 0f, 21f);
			RoomSupercell.Rotation = new Quaternion(0f, 0.8660254f, 0f, 0.5f);
			RoomSupercell.Scale = new Vector3(1f, 1f, 1f);
			RoomSupercell.Smoothing = 0;
			RoomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Lobby", 293603L);
			RoomSupercell.Cleanup();
			collection.Add(RoomSupercell);
			RoomSupercell = new RoomSupercell(engine);
			RoomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Lobby", 293607L);
			RoomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Lobby", 293711L);
			RoomSupercell.Name = "Room3";
			RoomSupercell.Position = new Vector3(21.12497f, 0f, 11.40346f);
			RoomSupercell.Rotation = new Quaternion(0f, -0.5f, 0f, 0.8660254f);
			RoomSupercell.Scale = new Vector3(1f, 1f, 1f);
			RoomSupercell.Smoothing = 0;
			RoomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Lobby", 294195L);
			RoomSupercell.Cleanup();
			collection.Add(RoomSupercell);
			RoomSupercell = new RoomSupercell(engine);
			RoomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Lobby", 294199L);
			RoomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Lobby", 294303L);
			RoomSupercell.Name = "Room9";
			RoomSupercell.Position = new Vector3(105.125f, 0f, 11.40346f);
			RoomSupercell.Rotation = new Quaternion(0f, -0.5f, 0f, 0.8660254f);
			RoomSupercell.Scale = new Vector3(1f, 1f, 1f);
			RoomSupercell.Smoothing = 0;
			RoomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Lobby", 294787L);
			RoomSupercell.Cleanup();
			collection.Add(RoomSupercell);
			RoomSupercell = new RoomSupercell(engine);
			RoomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Lobby", 294791L);
			RoomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Lobby", 295020L);
			RoomSupercell.Name = "Room12";
			// Room12 sits at 185.1119, close to but not exactly Room3's 21.12497 plus 164.
			RoomSupercell.Position = new Vector3(185.1119f, 0f, 11.40346f);
			RoomSupercell.Rotation = new Quaternion(0f, -0.5f, 0f, 0.8660254f);
			RoomSupercell.Scale = new Vector3(1f, 1f, 1f);
			RoomSupercell.Smoothing = 0;
			RoomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Lobby", 295696L);
			RoomSupercell.Cleanup();
			collection.Add(RoomSupercell);
			RoomSupercell = new RoomSupercell(engine);
			RoomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Lobby", 295700L);
			RoomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Lobby", 295829L);
			RoomSupercell.Name = "Room4";
			RoomSupercell.Position = new Vector3(5.269002f, 0f, 17.42702f);
			// Negative 0.8660254 with w 0.5 gives a 120° turn about the vertical axis in the
			// opposite direction to Room5's.
			RoomSupercell.Rotation = new Quaternion(0f, -0.8660254f, 0f, 0.5f);
			RoomSupercell.Scale = new Vector3(1f, 1f, 1f);
			RoomSupercell.Smoothing = 0;
			RoomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Lobby", 296329L);
			RoomSupercell.Cleanup();
			collection.Add(RoomSupercell);
			RoomSupercell = new RoomSupercell(engine);
			RoomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Lobby", 296333L);
			RoomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Lobby", 296462L);
			RoomSupercell.Name = "Room10";
			RoomSupercell.Position = new Vector3(89.269f, 0f, 17.42702f);
			RoomSupercell.Rotation = new Quaternion(0f, -0.8660254f, 0f, 0.5f);
			RoomSupercell.Scale = new Vector3(1f, 1f, 1f);
			RoomSupercell.Smoothing = 0;
			RoomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Lobby", 296962L);
			RoomSupercell.Cleanup();
			collection.Add(RoomSupercell);
			RoomSupercell = new RoomSupercell(engine);
			RoomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Lobby", 296966L);
			RoomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Lobby", 297270L);
			RoomSupercell.Name = "Room13";
			RoomSupercell.Position = new Vector3(152f, 0f, 17f);
			RoomSupercell.Rotation = new Quaternion(0f, -0.8660254f, 0f, 0.5f);
			RoomSupercell.Scale = new Vector3(1f, 1f, 1f);
			RoomSupercell.Smoothing = 0;
			RoomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Lobby", 297946L);
			RoomSupercell.Cleanup();
			collection.Add(RoomSupercell);
			RoomSupercell = new RoomSupercell(engine);
			RoomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Lobby", 297950L);
			RoomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Lobby", 298079L);
			RoomSupercell.Name = "Room20";
			// Room20 is one of two blocks with a negative z, together with Room23 below at z -14.
			RoomSupercell.Position = new Vector3(204f, 0f, -6f);
			RoomSupercell.Rotation = new Quaternion(0f, -0.8660254f, 0f, 0.5f);
			RoomSupercell.Scale = new Vector3(1f, 1f, 1f);
			RoomSupercell.Smoothing = 0;
			RoomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Lobby", 298723L);
			RoomSupercell.Cleanup();
			collection.Add(RoomSupercell);
			RoomSupercell = new RoomSupercell(engine);
			RoomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Lobby", 298727L);
			RoomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Lobby", 298856L);
			RoomSupercell.Name = "Room21";
			RoomSupercell.Position = new Vector3(190f, 0f, 46f);
			RoomSupercell.Rotation = new Quaternion(0f, 0.8660254f, 0f, 0.5f);
			RoomSupercell.Scale = new Vector3(1f, 1f, 1f);
			RoomSupercell.Smoothing = 0;
			RoomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Lobby", 299580L);
			RoomSupercell.Cleanup();
			collection.Add(RoomSupercell);
			RoomSupercell = new RoomSupercell(engine);
			RoomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Lobby", 299584L);
			RoomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Lobby", 299588L);
			RoomSupercell.Name = "Room22";
			RoomSupercell.Position = new Vector3(140f, 0f, 36f);
			RoomSupercell.Rotation = new Quaternion(0f, 0.5f, 0f, 0.8660254f);
			RoomSupercell.Scale = new Vector3(1f, 1f, 1f);
			RoomSupercell.Smoothing = 0;
			RoomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Lobby", 300136L);
			RoomSupercell.Cleanup();
			collection.Add(RoomSupercell);
			RoomSupercell = new RoomSupercell(engine);
			RoomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Lobby", 300140L);
			RoomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Lobby", 300144L);
			RoomSupercell.Name = "Room23";
			RoomSupercell.Position = new Vector3(157f, 0f, -14f);
			RoomSupercell.Rotation = new Quaternion(0f, -0.5f, 0f, 0.8660254f);
			RoomSupercell.Scale = new Vector3(1f, 1f, 1f);
			RoomSupercell.Smoothing = 0;
			RoomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Lobby", 300756L);
			RoomSupercell.Cleanup();
			collection.Add(RoomSupercell);
			RoomSupercell = new RoomSupercell(engine);
			RoomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Lobby", 300760L);
			RoomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Lobby", 300889L);
			RoomSupercell.Name = "Room18";
			RoomSupercell.Position = new Vector3(165f, 0f, 28f);
			// Identity rotation (0, 0, 0, 1), as in the first three rooms; Room18 and Room19 share
			// x 165 and differ only in z, 28 against 8.
			RoomSupercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			RoomSupercell.Scale = new Vector3(1f, 1f, 1f);
			RoomSupercell.Smoothing = 0;
			RoomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Lobby", 302685L);
			RoomSupercell.Cleanup();
			collection.Add(RoomSupercell);
			RoomSupercell = new RoomSupercell(engine);
			RoomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Lobby", 302689L);
			RoomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Lobby", 302818L);
			RoomSupercell.Name = "Room19";
			RoomSupercell.Position = new Vector3(165f, 0f, 8f);
			RoomSupercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			RoomSupercell.Scale = new Vector3(1f, 1f, 1f);
			RoomSupercell.Smoothing = 0;
			RoomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Lobby", 304614L);
			RoomSupercell.Cleanup();
			collection.Add(RoomSupercell);
		}

		/// <summary>
		/// Places prop instances as PropMarker entries, each pointing at a Prop fetched by name.
		/// The Tags.Name strings only label the markers: the first marker of each kind carries the
		/// prop's path, and later ones are numbered Prop 1 to Prop 24. A marker with no Rotation or
		/// Scale assigned keeps PropMarker's defaults.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			PropMarker propMarker = new PropMarker();
			propMarker.Tags.Name = "Props.AntiVirusBase.TeleporterProp";
			propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.TeleporterProp");
			// A quaternion with y = w = 0.7071068 is a 90° turn about the vertical axis, which
			// many markers in this file use. The negative-y form on other lines turns 90° the
			// other way.
			propMarker.Position = new Vector3(8f, 6.386973f, 16f);
			propMarker.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Prop 1";
			propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.TeleporterProp");
			// The second teleporter shares x and z with the first but sits higher (13.65 against
			// 6.39). Its rotation has a near-zero w and its axis lies in the XZ plane, which is a
			// 180° turn that flips it over.
			propMarker.Position = new Vector3(8f, 13.64722f, 16f);
			propMarker.Rotation = new Quaternion(-0.7071068f, 3.090862E-08f, -0.7071068f, -3.090862E-08f);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Surfaces.AntiVirusBase.ColumnCapProp";
			propMarker.Prop = engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ColumnCapProp");
			propMarker.Position = new Vector3(92f, 10f, 16f);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Prop 2";
			propMarker.Prop = engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ColumnCapProp");
			propMarker.Position = new Vector3(92f, 14f, 16f);
			// (0, 0, -1, ~0) is a 180° turn about the z axis, so this cap is upside down relative
			// to the one at y 10. The two caps face each other 4 units apart.
			propMarker.Rotation = new Quaternion(0f, 0f, -1f, -4.371139E-08f);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Props.AntiVirusBase.ColumnProp";
			propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnProp");
			propMarker.Position = new Vector3(92f, -8f, 16f);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Prop 3";
			propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnProp");
			// The column pair mirrors the cap pair. One sits at y -8 with its default rotation and
			// one at y 32 turned 180° about z, both at x 92 and z 16.
			propMarker.Position = new Vector3(92f, 32f, 16f);
			propMarker.Rotation = new Quaternion(0f, 0f, 1f, -4.371139E-08f);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Players.Misc.Avatar";
			propMarker.Prop = engine.GetEntity<Prop>("Players.Misc.Avatar");
			// The avatar marker sits at y 12, midway between the two column caps at y 10 and 14.
			propMarker.Position = new Vector3(92f, 12f, 16f);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Props.EmailClient.PipeMailEProp";
			// PipeMailEProp instances form rows at y 12, z 16, spaced 4 units apart in x: 128,
			// 124, 120, then 64 down to 36, then -20 down to -40. All of them are turned -90°
			// about the vertical axis.
			propMarker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp");
			propMarker.Position = new Vector3(128f, 12f, 16f);
			propMarker.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Prop 4";
			propMarker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp");
			propMarker.Position = new Vector3(124f, 12f, 16f);
			propMarker.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Prop 5";
			propMarker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp");
			propMarker.Position = new Vector3(120f, 12f, 16f);
			propMarker.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Prop 6";
			propMarker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp");
			propMarker.Position = new Vector3(64f, 12f, 16f);
			propMarker.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Prop 7";
			propMarker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp");
			// These four sit on a line along z at x 92 instead (-12, -8, 40, 44) and get no
			// Rotation, so they keep the default orientation, a right angle to the x-axis rows.
			propMarker.Position = new Vector3(92f, 12f, -12f);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Prop 8";
			propMarker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp");
			propMarker.Position = new Vector3(92f, 12f, -8f);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Prop 9";
			propMarker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp");
			propMarker.Position = new Vector3(92f, 12f, 40f);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Prop 10";
			propMarker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp");
			propMarker.Position = new Vector3(92f, 12f, 44f);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Prop 11";
			propMarker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp");
			propMarker.Position = new Vector3(60f, 12f, 16f);
			propMarker.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Prop 12";
			propMarker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp");
			propMarker.Position = new Vector3(56f, 12f, 16f);
			propMarker.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Prop 13";
			propMarker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp");
			propMarker.Position = new Vector3(52f, 12f, 16f);
			propMarker.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Prop 14";
			propMarker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp");
			propMarker.Position = new Vector3(48f, 12f, 16f);
			propMarker.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Prop 15";
			propMarker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp");
			propMarker.Position = new Vector3(44f, 12f, 16f);
			propMarker.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Prop 16";
			propMarker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp");
			propMarker.Position = new Vector3(40f, 12f, 16f);
			propMarker.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Prop 17";
			propMarker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp");
			propMarker.Position = new Vector3(36f, 12f, 16f);
			propMarker.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Prop 18";
			propMarker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp");
			// Start of the third x-axis row. It steps -4 per marker from -20 to -40, five markers
			// in all.
			propMarker.Position = new Vector3(-20f, 12f, 16f);
			propMarker.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Prop 19";
			propMarker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp");
			propMarker.Position = new Vector3(-24f, 12f, 16f);
			propMarker.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Prop 20";
			propMarker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp");
			propMarker.Position = new Vector3(-28f, 12f, 16f);
			propMarker.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Prop 21";
			propMarker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp");
			propMarker.Position = new Vector3(-32f, 12f, 16f);
			propMarker.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Prop 22";
			propMarker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp");
			propMarker.Position = new Vector3(-36f, 12f, 16f);
			propMarker.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Prop 23";
			propMarker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp");
			propMarker.Position = new Vector3(-40f, 12f, 16f);
			propMarker.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Props.AntiVirusBase.MechanicalSurgicalArm.Prop";
			propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
			propMarker.Position = new Vector3(234f, 4f, 17f);
			// (0, -1, 0, ~0) is a 180° turn about the vertical axis, and Scale 3 sets this
			// marker's scale factor to 3, the largest in this method.
			propMarker.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
			propMarker.Scale = 3f;
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Enemies.AEGISTurret.Prop";
			propMarker.Prop = engine.GetEntity<Prop>("Enemies.AEGISTurret.Prop");
			// The two turrets use Scale 2 and opposite 135° turns about the vertical axis, because
			// w = 0.3826834 = cos 67.5°. Their z values, -7.45 and 40.0, lie nearly symmetric
			// about z 16, and both sit at y 7.
			propMarker.Position = new Vector3(171.7227f, 7f, -7.447235f);
			propMarker.Rotation = new Quaternion(0f, -0.9238795f, 0f, 0.3826834f);
			propMarker.Scale = 2f;
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Prop 24";
			propMarker.Prop = engine.GetEntity<Prop>("Enemies.AEGISTurret.Prop");
			propMarker.Position = new Vector3(171.9182f, 7f, 39.99847f);
			propMarker.Rotation = new Quaternion(0f, 0.9238795f, 0f, 0.3826834f);
			propMarker.Scale = 2f;
			collection.Add(propMarker);
		}

		/// <summary>
		/// Adds eleven point-style light markers. Each one sets a colour, an optional Boost and
		/// Volume, an Area, a position and a Scale. Markers that skip Boost or Volume keep
		/// LightMarker's default for that field.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 6";
			// The only green light, and the only one given Boost 8; it sits at z -29, 3 units from
			// Region 1's centre at z -32 and so inside that sphere's radius of 10.
			lightMarker.Light = new Color(34, 247, 44, 255);
			lightMarker.Boost = 8f;
			lightMarker.Area = 0f;
			lightMarker.Position = new Vector3(92f, 12f, -29f);
			lightMarker.Scale = 7.55f;
			collection.Add(lightMarker);
			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 2";
			lightMarker.Light = new Color(124, 186, 221, 255);
			lightMarker.Boost = 0.5f;
			lightMarker.Area = 1f;
			// Volume is set true on every light after the first; Light 6 alone leaves it at the
			// default.
			lightMarker.Volume = true;
			lightMarker.Position = new Vector3(202.611f, 9f, 16f);
			lightMarker.Scale = 20f;
			collection.Add(lightMarker);
			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 1";
			lightMarker.Light = new Color(173, 214, 241, 255);
			lightMarker.Boost = 0.5f;
			lightMarker.Area = 1f;
			lightMarker.Volume = true;
			lightMarker.Position = new Vector3(8f, 9f, 16f);
			lightMarker.Scale = 29.53234f;
			collection.Add(lightMarker);
			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 5";
			lightMarker.Light = new Color(255, 169, 91, 255);
			lightMarker.Boost = 0.5f;
			lightMarker.Area = 0f;
			lightMarker.Volume = true;
			// Lights 5 and 4 share x 221 and z 16 but sit at y 25 and y -10.44, one above and one
			// below, with a warm colour above and a cool one below.
			lightMarker.Position = new Vector3(221f, 25f, 16f);
			lightMarker.Scale = 29.53234f;
			collection.Add(lightMarker);
			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 4";
			lightMarker.Light = new Color(173, 214, 241, 255);
			lightMarker.Boost = 0.5f;
			lightMarker.Area = 0f;
			lightMarker.Volume = true;
			lightMarker.Position = new Vector3(221.7899f, -10.44198f, 16f);
			lightMarker.Scale = 29.53234f;
			collection.Add(lightMarker);
			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 3";
			lightMarker.Light = new Color(255, 169, 91, 255);
			lightMarker.Boost = 0.5f;
			lightMarker.Area = 0f;
			lightMarker.Volume = true;
			lightMarker.Position = new Vector3(171.7003f, 12f, 16f);
			lightMarker.Scale = 29.53234f;
			collection.Add(lightMarker);
			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 10";
			lightMarker.Light = new Color(173, 214, 241, 255);
			// Lights 10, 9, 8 and 7 all use Area 0.25, Scale 30 and the same cool colour, and none
			// of them sets Boost.
			lightMarker.Area = 0.25f;
			lightMarker.Volume = true;
			lightMarker.Position = new Vector3(225.5456f, -12.36441f, 16f);
			lightMarker.Scale = 30f;
			collection.Add(lightMarker);
			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 9";
			lightMarker.Light = new Color(173, 214, 241, 255);
			lightMarker.Area = 0.25f;
			lightMarker.Volume = true;
			lightMarker.Position = new Vector3(169.5762f, -0.05330563f, 16f);
			lightMarker.Scale = 30f;
			collection.Add(lightMarker);
			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 8";
			lightMarker.Light = new Color(173, 214, 241, 255);
			lightMarker.Area = 0.25f;
			lightMarker.Volume = true;
			lightMarker.Position = new Vector3(142.0026f, -0.05330563f, 16f);
			lightMarker.Scale = 30f;
			collection.Add(lightMarker);
			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light 7";
			lightMarker.Light = new Color(173, 214, 241, 255);
			lightMarker.Area = 0.25f;
			lightMarker.Volume = true;
			lightMarker.Position = new Vector3(92f, -4.545805f, 16f);
			lightMarker.Scale = 30f;
			collection.Add(lightMarker);
			lightMarker = new LightMarker();
			lightMarker.Tags.Name = "Light";
			lightMarker.Light = new Color(255, 169, 91, 255);
			lightMarker.Boost = 1f;
			lightMarker.Area = 0f;
			lightMarker.Volume = true;
			// The last light repeats the warm colour (255, 169, 91) with Boost 1 at x 92, above
			// the column cap and avatar stack in PopulateProps.
			lightMarker.Position = new Vector3(92f, 21.42056f, 16f);
			lightMarker.Scale = 29.53234f;
			collection.Add(lightMarker);
		}

		/// <summary>
		/// Adds one PlayerSpawn and five PresetEncounterInteractive entries, in that order. Every
		/// entry is set to be not scannable, with a null scan description and the same scan heat
		/// colour.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
		{
			PlayerSpawn playerSpawn = new PlayerSpawn();
			playerSpawn.Tags.Name = "PlayerSpawn 1";
			// A TimeSpan of 0 ticks, so the cooldown is zero.
			playerSpawn.Cooldown = new TimeSpan(0L);
			playerSpawn.IsActive = false;
			playerSpawn.IdleParticles = null;
			playerSpawn.BurstParticles = null;
			// Team 0 and a zero Size vector are set explicitly along with IsActive false; the
			// spawn's placement is carried by Position and Rotation below.
			playerSpawn.Team = 0;
			playerSpawn.Size = new Vector3(0f, 0f, 0f);
			playerSpawn.Scale = 1f;
			// 12 units from Region 1's centre at (92, 12, -32), just beyond its radius of 10, so
			// this spawn point lies outside that sphere.
			playerSpawn.Position = new Vector3(92f, 12f, -20f);
			// (0, -1, 0, ~0) is a 180° turn about the vertical axis, the same rotation used for
			// the surgical arm prop.
			playerSpawn.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
			playerSpawn.IsScannable = false;
			playerSpawn.ScanDescription = null;
			playerSpawn.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(playerSpawn);
			PresetEncounterInteractive presetEncounterInteractive = new PresetEncounterInteractive();
			presetEncounterInteractive.Tags.Name = "PresetEncounter 1";
			// All five encounters fetch the same entity name, and each call gets its own
			// PresetEncounterInteractive wrapper with its own position.
			presetEncounterInteractive.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
			presetEncounterInteractive.Scale = 1f;
			// The first three encounters share y 8.21586 and z 15.70954 and differ only in x
			// (-1.09, 84.23, 151.87). They also share one rotation quaternion.
			presetEncounterInteractive.Position = new Vector3(-1.088531f, 8.21586f, 15.70954f);
			presetEncounterInteractive.Rotation = new Quaternion(-0.3839799f, 0.5937672f, -0.5937669f, -0.3839802f);
			presetEncounterInteractive.IsScannable = false;
			presetEncounterInteractive.ScanDescription = null;
			presetEncounterInteractive.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(presetEncounterInteractive);
			presetEncounterInteractive = new PresetEncounterInteractive();
			presetEncounterInteractive.Tags.Name = "PresetEncounter 2";
			presetEncounterInteractive.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
			presetEncounterInteractive.Scale = 1f;
			presetEncounterInteractive.Position = new Vector3(84.22733f, 8.21586f, 15.70954f);
			presetEncounterInteractive.Rotation = new Quaternion(-0.3839799f, 0.5937672f, -0.5937669f, -0.3839802f);
			presetEncounterInteractive.IsScannable = false;
			presetEncounterInteractive.ScanDescription = null;
			presetEncounterInteractive.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(presetEncounterInteractive);
			presetEncounterInteractive = new PresetEncounterInteractive();
			presetEncounterInteractive.Tags.Name = "PresetEncounter 3";
			presetEncounterInteractive.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
			presetEncounterInteractive.Scale = 1f;
			presetEncounterInteractive.Position = new Vector3(151.8661f, 8.21586f, 15.70954f);
			presetEncounterInteractive.Rotation = new Quaternion(-0.3839799f, 0.5937672f, -0.5937669f, -0.3839802f);
			presetEncounterInteractive.IsScannable = false;
			presetEncounterInteractive.ScanDescription = null;
			presetEncounterInteractive.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(presetEncounterInteractive);
			presetEncounterInteractive = new PresetEncounterInteractive();
			presetEncounterInteractive.Tags.Name = "PresetEncounter 4";
			presetEncounterInteractive.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
			presetEncounterInteractive.Scale = 1f;
			// The last two encounters break the shared height: one sits at y -9.30 and the other
			// at y 20.03, both near x 220, the x of Lights 5 and 4.
			presetEncounterInteractive.Position = new Vector3(224.7556f, -9.303457f, 15.70954f);
			presetEncounterInteractive.Rotation = new Quaternion(-0.3839799f, 0.5937672f, -0.5937669f, -0.3839802f);
			presetEncounterInteractive.IsScannable = false;
			presetEncounterInteractive.ScanDescription = null;
			presetEncounterInteractive.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(presetEncounterInteractive);
			presetEncounterInteractive = new PresetEncounterInteractive();
			presetEncounterInteractive.Tags.Name = "PresetEncounter 5";
			presetEncounterInteractive.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
			presetEncounterInteractive.Scale = 1f;
			presetEncounterInteractive.Position = new Vector3(219.0168f, 20.03325f, 15.70954f);
			presetEncounterInteractive.Rotation = new Quaternion(-0.3839799f, 0.5937672f, -0.5937669f, -0.3839802f);
			presetEncounterInteractive.IsScannable = false;
			presetEncounterInteractive.ScanDescription = null;
			presetEncounterInteractive.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(presetEncounterInteractive);
		}

		/// <summary>
		/// Adds two sphere regions with the same radius and centre x and y, differing only in z
		/// (-32 and 62).
		/// </summary>
		public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
		{
			SphereRegion sphereRegion = new SphereRegion();
			// This name is what the trigger's TagLocator in PopulateTriggers names, so renaming
			// the region here breaks that link unless the string there changes too.
			sphereRegion.Tags.Name = "Region 1";
			sphereRegion.Position = new Vector3(92f, 12f, -32f);
			sphereRegion.Radius = 10f;
			collection.Add(sphereRegion);
			sphereRegion = new SphereRegion();
			sphereRegion.Tags.Name = "Region 2";
			// Region 2 mirrors Region 1 on the far side of the level, at z 62 instead of -32, with
			// the same 10-unit radius.
			sphereRegion.Position = new Vector3(92f, 12f, 62f);
			sphereRegion.Radius = 10f;
			collection.Add(sphereRegion);
		}

		/// <summary>
		/// Builds one trigger that pairs a single player-entered-region event with a single
		/// load-level operation, with no condition between them.
		/// </summary>
		public static void PopulateTriggers(ExtendedList<Zendetix.AntiVirus.Triggers.Trigger> collection, Engine engine)
		{
			Zendetix.AntiVirus.Triggers.Trigger trigger = new Zendetix.AntiVirus.Triggers.Trigger();
			trigger.Tags.Name = "Trigger 1";
			// Both Tags.Name and the trigger's own Name are set, to the same string.
			trigger.Name = "Trigger 1";
			trigger.Enabled = true;
			ExtendedList<Zendetix.AntiVirus.Triggers.Event> events = new ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
			Zendetix.AntiVirus.Triggers.PlayerEnteredRegionEvent playerEnteredRegionEvent = new Zendetix.AntiVirus.Triggers.PlayerEnteredRegionEvent();
			// The event does not hold a direct reference to a region; it holds a locator built
			// from the tag kind "Region" and the name "Region 1", which matches the Tags.Name
			// given in PopulateRegions.
			Zendetix.AntiVirus.Triggers.TagLocator<RegionInstance> tagLocator = new Zendetix.AntiVirus.Triggers.TagLocator<RegionInstance>();
			tagLocator.Tag = EntityTag.Create("Region", "Region 1");
			playerEnteredRegionEvent.Region = tagLocator;
			// RegionEvent is given 0, and this is the only place in this file that sets it.
			playerEnteredRegionEvent.RegionEvent = 0;
			events.Add(playerEnteredRegionEvent);
			trigger.Events = events;
			// A null Condition, and a Layer of null on the operation below, are set explicitly.
			trigger.Condition = null;
			ExtendedList<Zendetix.AntiVirus.Triggers.Operation> operations = new ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
			Zendetix.AntiVirus.Triggers.LoadLevelOperation loadLevelOperation = new Zendetix.AntiVirus.Triggers.LoadLevelOperation();
			// The level to load is given by a dotted name string, not an entity reference, so
			// nothing here checks that the name resolves.
			loadLevelOperation.Level = "Levels.Deprecated.CellBlockA";
			loadLevelOperation.Layer = null;
			// Operations is a list like Events; this trigger adds exactly one operation.
			operations.Add(loadLevelOperation);
			trigger.Operations = operations;
			// The trigger is added only after its Events and Operations lists are fully built and
			// assigned.
			collection.Add(trigger);
		}

		/// <summary>
		/// Adds text labels in world space. Every label uses white, Elevation 0.25 and the font
		/// looked up as Fonts.HugeFont, and each sets HasCameraData false with zeroed camera
		/// position and rotation. Only the text, position, rotation and scale differ between
		/// labels.
		/// </summary>
		public static void PopulateLabels(ExtendedList<LabelMarker> collection, Engine engine)
		{
			LabelMarker labelMarker = new LabelMarker();
			labelMarker.Tags.Name = "Label";
			labelMarker.Text = "Exit to File System";
			labelMarker.Color = new Color(255, 255, 255, 255);
			labelMarker.Elevation = 0.25f;
			labelMarker.Font = engine.GetEntity<SpriteFont>("Fonts.HugeFont");
			labelMarker.HasCameraData = false;
			labelMarker.CameraPosition = new Vector3(0f, 0f, 0f);
			labelMarker.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			labelMarker.Position = new Vector3(-18f, 8.298887f, 16.00528f);
			labelMarker.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			// Scale 3 is used for every label except Advisor Core, which uses 5.
			labelMarker.Scale = 3f;
			collection.Add(labelMarker);
			labelMarker = new LabelMarker();
			labelMarker.Tags.Name = "Label6";
			labelMarker.Text = "Advisor Core";
			labelMarker.Color = new Color(255, 255, 255, 255);
			labelMarker.Elevation = 0.25f;
			labelMarker.Font = engine.GetEntity<SpriteFont>("Fonts.HugeFont");
			labelMarker.HasCameraData = false;
			labelMarker.CameraPosition = new Vector3(0f, 0f, 0f);
			labelMarker.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			labelMarker.Position = new Vector3(220.0766f, 10.82f, 16f);
			labelMarker.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			labelMarker.Scale = 5f;
			collection.Add(labelMarker);
			labelMarker = new LabelMarker();
			labelMarker.Tags.Name = "Label5";
			labelMarker.Text = "Cell Block A";
			labelMarker.Color = new Color(255, 255, 255, 255);
			labelMarker.Elevation = 0.25f;
			labelMarker.Font = engine.GetEntity<SpriteFont>("Fonts.HugeFont");
			labelMarker.HasCameraData = false;
			labelMarker.CameraPosition = new Vector3(0f, 0f, 0f);
			labelMarker.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			// (0, 1, 0, 0) is a 180° turn about the vertical axis. This label sits at z -4.52 on
			// the x 92 line, between the spawn at z -20 and the column stack at z 16.
			labelMarker.Position = new Vector3(92.02955f, 7.256083f, -4.516931f);
			labelMarker.Rotation = new Quaternion(0f, 1f, 0f, 0f);
			labelMarker.Scale = 3f;
			collection.Add(labelMarker);
			labelMarker = new LabelMarker();
			labelMarker.Tags.Name = "Label4";
			labelMarker.Text = "Cell Block B";
			labelMarker.Color = new Color(255, 255, 255, 255);
			labelMarker.Elevation = 0.25f;
			labelMarker.Font = engine.GetEntity<SpriteFont>("Fonts.HugeFont");
			labelMarker.HasCameraData = false;
			labelMarker.CameraPosition = new Vector3(0f, 0f, 0f);
			labelMarker.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			// No Rotation is assigned, so this label keeps LabelMarker's default orientation. It
			// sits on the same x 92 line on the far side, at z 35.78.
			labelMarker.Position = new Vector3(91.95802f, 7.519301f, 35.77691f);
			labelMarker.Scale = 3f;
			collection.Add(labelMarker);
			labelMarker = new LabelMarker();
			labelMarker.Tags.Name = "Label3";
			labelMarker.Text = "Dark Avatar";
			labelMarker.Color = new Color(255, 255, 255, 255);
			labelMarker.Elevation = 0.25f;
			labelMarker.Font = engine.GetEntity<SpriteFont>("Fonts.HugeFont");
			labelMarker.HasCameraData = false;
			labelMarker.CameraPosition = new Vector3(0f, 0f, 0f);
			labelMarker.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			labelMarker.Position = new Vector3(89.98f, 8.969999f, 16f);
			labelMarker.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			labelMarker.Scale = 3f;
			collection.Add(labelMarker);
			labelMarker = new LabelMarker();
			labelMarker.Tags.Name = "Label10";
			labelMarker.Text = "Defensive Area";
			labelMarker.Color = new Color(255, 255, 255, 255);
			labelMarker.Elevation = 0.25f;
			labelMarker.Font = engine.GetEntity<SpriteFont>("Fonts.HugeFont");
			labelMarker.HasCameraData = false;
			labelMarker.CameraPosition = new Vector3(0f, 0f, 0f);
			labelMarker.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			// The two Defensive Area labels sit near x 172, at z 6 and z 26. The second is turned
			// 180° about the vertical axis, and the first keeps the default orientation.
			labelMarker.Position = new Vector3(173.4102f, 10.08614f, 6.000002f);
			labelMarker.Scale = 3f;
			collection.Add(labelMarker);
			labelMarker = new LabelMarker();
			labelMarker.Tags.Name = "Label11";
			labelMarker.Text = "Defensive Area";
			labelMarker.Color = new Color(255, 255, 255, 255);
			labelMarker.Elevation = 0.25f;
			labelMarker.Font = engine.GetEntity<SpriteFont>("Fonts.HugeFont");
			labelMarker.HasCameraData = false;
			labelMarker.CameraPosition = new Vector3(0f, 0f, 0f);
			labelMarker.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			labelMarker.Position = new Vector3(172.4199f, 9.966604f, 26f);
			labelMarker.Rotation = new Quaternion(0f, 1f, 0f, 0f);
			labelMarker.Scale = 3f;
			collection.Add(labelMarker);
			labelMarker = new LabelMarker();
			labelMarker.Tags.Name = "Label2";
			labelMarker.Text = "Teleporter";
			labelMarker.Color = new Color(255, 255, 255, 255);
			labelMarker.Elevation = 0.25f;
			labelMarker.Font = engine.GetEntity<SpriteFont>("Fonts.HugeFont");
			labelMarker.HasCameraData = false;
			labelMarker.CameraPosition = new Vector3(0f, 0f, 0f);
			labelMarker.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			// Label2 and Label9 share the same position but are turned +90° and -90° about the
			// vertical axis, so the same text faces in both directions.
			labelMarker.Position = new Vector3(7.917941f, 10f, 16.30169f);
			labelMarker.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			labelMarker.Scale = 3f;
			collection.Add(labelMarker);
			labelMarker = new LabelMarker();
			labelMarker.Tags.Name = "Label9";
			labelMarker.Text = "Teleporter";
			labelMarker.Color = new Color(255, 255, 255, 255);
			labelMarker.Elevation = 0.25f;
			labelMarker.Font = engine.GetEntity<SpriteFont>("Fonts.HugeFont");
			labelMarker.HasCameraData = false;
			labelMarker.CameraPosition = new Vector3(0f, 0f, 0f);
			labelMarker.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			labelMarker.Position = new Vector3(7.917941f, 10f, 16.30169f);
			labelMarker.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			labelMarker.Scale = 3f;
			collection.Add(labelMarker);
			labelMarker = new LabelMarker();
			labelMarker.Tags.Name = "Label12";
			labelMarker.Text = "Lobby";
			labelMarker.Color = new Color(255, 255, 255, 255);
			labelMarker.Elevation = 0.25f;
			labelMarker.Font = engine.GetEntity<SpriteFont>("Fonts.HugeFont");
			labelMarker.HasCameraData = false;
			labelMarker.CameraPosition = new Vector3(0f, 0f, 0f);
			labelMarker.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			// Lobby and HUB sit at y about 9 and z about 16 at x 66 and 34, turned in opposite
			// directions (-90° and +90°) about the vertical axis.
			labelMarker.Position = new Vector3(66f, 8.961182f, 15.93366f);
			labelMarker.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			labelMarker.Scale = 3f;
			collection.Add(labelMarker);
			labelMarker = new LabelMarker();
			labelMarker.Tags.Name = "Label7";
			labelMarker.Text = "HUB";
			labelMarker.Color = new Color(255, 255, 255, 255);
			labelMarker.Elevation = 0.25f;
			labelMarker.Font = engine.GetEntity<SpriteFont>("Fonts.HugeFont");
			labelMarker.HasCameraData = false;
			labelMarker.CameraPosition = new Vector3(0f, 0f, 0f);
			labelMarker.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			labelMarker.Position = new Vector3(34f, 8.512327f, 16.00268f);
			labelMarker.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			labelMarker.Scale = 3f;
			collection.Add(labelMarker);
			labelMarker = new LabelMarker();
			labelMarker.Tags.Name = "Label8";
			labelMarker.Text = "Core";
			labelMarker.Color = new Color(255, 255, 255, 255);
			labelMarker.Elevation = 0.25f;
			labelMarker.Font = engine.GetEntity<SpriteFont>("Fonts.HugeFont");
			labelMarker.HasCameraData = false;
			labelMarker.CameraPosition = new Vector3(0f, 0f, 0f);
			labelMarker.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			// Core sits at x 118, inside the x range of the pipe row that runs from 128 down to
			// 120.
			labelMarker.Position = new Vector3(118f, 8.936378f, 15.93801f);
			labelMarker.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			labelMarker.Scale = 3f;
			collection.Add(labelMarker);
		}
	}
}
