/*
 * Builds one multiplayer level in code. GetEntity creates a Level and sets its haze, sun, ambient
 * and bloom values. It then passes the level's own collections to the Populate methods, which fill
 * them with supercell geometry, lights, spawns, doors, pickups, capture regions and triggers.
 * Supercell geometry and the visibility group are fetched from engine.DataManager using one shared
 * asset path and an integer key. Doors, items, props, materials and surface props are fetched by
 * dotted entity keys through engine.GetEntity. Once the collections are filled, numbered surface
 * props are registered and AssignProps runs last; GetMetadata stands apart and returns an empty
 * dictionary.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Triggers;
using Zendetix.AntiVirus.Gameplay;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Trigger = Zendetix.AntiVirus.Triggers.Trigger;
namespace Entities__.Levels__.Multiplayer__.Deprecated__
{
/// <summary>
/// Has only static methods and no fields, so calls share no state. Every call to GetEntity builds a
/// fresh Level and fresh entities, and it never reuses objects made by an earlier call.
/// </summary>
public class DomStack_
{
	/// <summary>
	/// Returns a new, empty dictionary on every call. Because the instance is never cached, a
	/// caller that adds entries to it changes only its own copy.
	/// </summary>
	public static Dictionary<string,object> GetMetadata (Zendetix.Paragon.Engine engine)
	{
		var dictionary = new Dictionary<string,object> ();
		return dictionary;
	}
	/// <summary>
	/// Builds fifteen geometry pieces, six RoomSupercell and nine ArcSupercell, and appends them in
	/// the written order, with rooms and arcs interleaved. Nothing in the collection is cleared
	/// first, so a second call on the same list would add a second set. Each block follows the same
	/// sequence: construct with the engine, load Surfaces, UnclaimedWalls and VertexMap by key, set
	/// name, transform and smoothing, call Cleanup, then Add.
	/// </summary>
	public static void PopulateSupercells (ExtendedList<Supercell> collection, Zendetix.Paragon.Engine engine)
	{
		// RoomSupercell and ArcSupercell both take the engine in their constructor and are set up
		// through the same members here. Only ArcSupercell is given a Segments value.
		var supercell = new RoomSupercell (engine);
		// Every GetData call in this method uses the same asset path and differs only by its
		// integer key. No key repeats anywhere in the method, so each supercell's surfaces, walls
		// and vertex map come from their own entries. The generic type argument states what is
		// expected under that key.
		supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 101199);
		supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 113703);
		supercell.Name = "Base";
		// The base room sits at the origin with the identity rotation (x, y, z, w) = (0, 0, 0, 1)
		// and unit scale, so its placement leaves it unmoved and unturned.
		supercell.Position = new Vector3 (0, 0, 0);
		supercell.Rotation = new Quaternion (0, 0, 0, 1);
		supercell.Scale = new Vector3 (1, 1, 1);
		// All six room pieces use Autodetect smoothing, and all nine arc pieces use SetFlat.
		supercell.Smoothing = PropSmoothing.Autodetect;
		supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 120379);
		// Cleanup is called only after Surfaces, UnclaimedWalls, VertexMap and the transform are
		// all assigned, and before the piece is added. Whatever it does therefore works on the
		// fully set-up supercell.
		supercell.Cleanup ();
		collection.Add (supercell);
		var arcSupercell = new ArcSupercell (engine);
		// Segments is set explicitly on this arc and on Arc3 (6), Arc4 and Arc9 (5), and Arc6 (7).
		// Arc5, Arc8, Arc7 and Arc2 never assign it, so they keep whatever the ArcSupercell
		// constructor leaves.
		arcSupercell.Segments = 6;
		arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 120383);
		arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 120987);
		arcSupercell.Name = "Arc";
		arcSupercell.Position = new Vector3 (76, -14, -10);
		// Quaternion arguments are (x, y, z, w). Here w = 0.5 gives a half-angle of 60 degrees, so
		// this is a 120 degree turn about the normalised axis (1, -1, 1). Arc7 reuses exactly the
		// same rotation.
		arcSupercell.Rotation = new Quaternion (0.5f, -0.5f, 0.5f, 0.5f);
		arcSupercell.Scale = new Vector3 (1, 1, 1);
		arcSupercell.Smoothing = PropSmoothing.SetFlat;
		arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 121375);
		arcSupercell.Cleanup ();
		collection.Add (arcSupercell);
		// The variable is pointed at a new instance before any property is set, so the Base room
		// already in the collection is not touched. Without a new instance here, the following
		// assignments would overwrite the supercell that was just added.
		supercell = new RoomSupercell (engine);
		supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 121379);
		supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 121783);
		supercell.Name = "Room";
		// The Room piece is offset to a non-grid position and also tilted. x = 0.258819 is sin 15
		// degrees and w = 0.9659258 is cos 15 degrees, so it is turned 30 degrees about the X
		// axis.
		supercell.Position = new Vector3 (40, -11.25445f, -24.88992f);
		supercell.Rotation = new Quaternion (0.258819f, 0, 0, 0.9659258f);
		supercell.Scale = new Vector3 (1, 1, 1);
		supercell.Smoothing = PropSmoothing.Autodetect;
		supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 121787);
		supercell.Cleanup ();
		collection.Add (supercell);
		supercell = new RoomSupercell (engine);
		supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 121791);
		supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 132220);
		supercell.Name = "Room2";
		// Room2 keeps the identity rotation and sits 32 units along X from the origin, unlike the
		// tilted Room before it.
		supercell.Position = new Vector3 (72, -28, -12);
		supercell.Rotation = new Quaternion (0, 0, 0, 1);
		supercell.Scale = new Vector3 (1, 1, 1);
		supercell.Smoothing = PropSmoothing.Autodetect;
		supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 139200);
		supercell.Cleanup ();
		collection.Add (supercell);
		arcSupercell = new ArcSupercell (engine);
		arcSupercell.Segments = 6;
		arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 139204);
		arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 139808);
		arcSupercell.Name = "Arc3";
		arcSupercell.Position = new Vector3 (58, -38, -36);
		// In (0.7071068, 0, 0, 0.7071068), w is cos 45 degrees, which gives a 90 degree turn about
		// X.
		arcSupercell.Rotation = new Quaternion (0.7071068f, 0, 0, 0.7071068f);
		arcSupercell.Scale = new Vector3 (1, 1, 1);
		arcSupercell.Smoothing = PropSmoothing.SetFlat;
		arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 139812);
		arcSupercell.Cleanup ();
		collection.Add (arcSupercell);
		arcSupercell = new ArcSupercell (engine);
		arcSupercell.Segments = 5;
		arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 139816);
		arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 140320);
		arcSupercell.Name = "Arc4";
		arcSupercell.Position = new Vector3 (22, -42, -12);
		// x and w are tiny float residues beside y = 0.7071068 and z = -0.7071068. With w
		// effectively zero, this is a 180 degree turn about the axis halfway between +Y and -Z.
		// Arc8 uses the same value.
		arcSupercell.Rotation = new Quaternion (-3.090862e-08f, 0.7071068f, -0.7071068f, -3.090862e-08f);
		arcSupercell.Scale = new Vector3 (1, 1, 1);
		arcSupercell.Smoothing = PropSmoothing.SetFlat;
		arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 140324);
		arcSupercell.Cleanup ();
		collection.Add (arcSupercell);
		arcSupercell = new ArcSupercell (engine);
		arcSupercell.Segments = 7;
		arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 140328);
		arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 141032);
		arcSupercell.Name = "Arc6";
		arcSupercell.Position = new Vector3 (58, -52, -18);
		// With w essentially zero and y = 1, this is a half turn about Y; the near-zero w is float
		// rounding, not a separate angle. Arc9 uses (0, -1, 0, w), a half turn about -Y, which
		// gives the same orientation.
		arcSupercell.Rotation = new Quaternion (0, 1, 0, -4.371139e-08f);
		arcSupercell.Scale = new Vector3 (1, 1, 1);
		arcSupercell.Smoothing = PropSmoothing.SetFlat;
		arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 141036);
		arcSupercell.Cleanup ();
		collection.Add (arcSupercell);
		arcSupercell = new ArcSupercell (engine);
		// Arc5 is the only arc with the identity rotation and no Segments assignment. It sits 24
		// units along X from Arc6 at the same y and z.
		arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 141040);
		arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 141444);
		arcSupercell.Name = "Arc5";
		arcSupercell.Position = new Vector3 (34, -52, -18);
		arcSupercell.Rotation = new Quaternion (0, 0, 0, 1);
		arcSupercell.Scale = new Vector3 (1, 1, 1);
		arcSupercell.Smoothing = PropSmoothing.SetFlat;
		arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 141448);
		arcSupercell.Cleanup ();
		collection.Add (arcSupercell);
		supercell = new RoomSupercell (engine);
		supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 141452);
		supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 141756);
		supercell.Name = "Room5";
		supercell.Position = new Vector3 (24, -52, -12);
		supercell.Rotation = new Quaternion (0, 0, 0, 1);
		supercell.Scale = new Vector3 (1, 1, 1);
		supercell.Smoothing = PropSmoothing.Autodetect;
		supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 141760);
		supercell.Cleanup ();
		collection.Add (supercell);
		arcSupercell = new ArcSupercell (engine);
		arcSupercell.Segments = 5;
		arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 141764);
		arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 142268);
		arcSupercell.Name = "Arc9";
		// Arc9 and the pieces after it (Arc8, Arc7, Arc2, Room4, Room6) lie towards negative X and
		// Z, far from the Base room at the origin.
		arcSupercell.Position = new Vector3 (10, -28, -78);
		arcSupercell.Rotation = new Quaternion (0, -1, 0, -4.371139e-08f);
		arcSupercell.Scale = new Vector3 (1, 1, 1);
		arcSupercell.Smoothing = PropSmoothing.SetFlat;
		arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 142272);
		arcSupercell.Cleanup ();
		collection.Add (arcSupercell);
		arcSupercell = new ArcSupercell (engine);
		arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 142276);
		arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 142680);
		arcSupercell.Name = "Arc8";
		arcSupercell.Position = new Vector3 (18, -30, -92);
		arcSupercell.Rotation = new Quaternion (-3.090862e-08f, 0.7071068f, -0.7071068f, -3.090862e-08f);
		arcSupercell.Scale = new Vector3 (1, 1, 1);
		arcSupercell.Smoothing = PropSmoothing.SetFlat;
		arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 142684);
		arcSupercell.Cleanup ();
		collection.Add (arcSupercell);
		arcSupercell = new ArcSupercell (engine);
		arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 142688);
		arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 143092);
		arcSupercell.Name = "Arc7";
		arcSupercell.Position = new Vector3 (4, -18, -42);
		arcSupercell.Rotation = new Quaternion (0.5f, -0.5f, 0.5f, 0.5f);
		arcSupercell.Scale = new Vector3 (1, 1, 1);
		arcSupercell.Smoothing = PropSmoothing.SetFlat;
		arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 143096);
		arcSupercell.Cleanup ();
		collection.Add (arcSupercell);
		arcSupercell = new ArcSupercell (engine);
		arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 143100);
		arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 143504);
		arcSupercell.Name = "Arc2";
		arcSupercell.Position = new Vector3 (4, -18, -30);
		// (-0.5, 0.5, 0.5, 0.5) is a 120 degree turn about the normalised axis (-1, 1, 1). Arc2
		// sits 12 units along Z from Arc7 at the same x and y.
		arcSupercell.Rotation = new Quaternion (-0.5f, 0.5f, 0.5f, 0.5f);
		arcSupercell.Scale = new Vector3 (1, 1, 1);
		arcSupercell.Smoothing = PropSmoothing.SetFlat;
		arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 143508);
		arcSupercell.Cleanup ();
		collection.Add (arcSupercell);
		supercell = new RoomSupercell (engine);
		supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 143512);
		supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 149691);
		supercell.Name = "Room4";
		supercell.Position = new Vector3 (4, -24, -44);
		supercell.Rotation = new Quaternion (0, 0, 0, 1);
		supercell.Scale = new Vector3 (1, 1, 1);
		supercell.Smoothing = PropSmoothing.Autodetect;
		supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 153967);
		supercell.Cleanup ();
		collection.Add (supercell);
		supercell = new RoomSupercell (engine);
		supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 153971);
		supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 154175);
		supercell.Name = "Room6";
		// Room6 at (12, -28, -88) is the last piece added. Arc8 and Arc9 are both placed within a
		// few units of it.
		supercell.Position = new Vector3 (12, -28, -88);
		supercell.Rotation = new Quaternion (0, 0, 0, 1);
		supercell.Scale = new Vector3 (1, 1, 1);
		supercell.Smoothing = PropSmoothing.Autodetect;
		supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>> ("Levels\\Multiplayer\\Deprecated\\DomStack", 154179);
		supercell.Cleanup ();
		collection.Add (supercell);
	}
	/// <summary>
	/// Appends twenty-two LightMarker props in an order that does not follow their numbering. Each
	/// light gets only a display name through Tags.Name and no EntityTag, so none of the tag
	/// locators in PopulateTriggers point at lights. Every light has Volume true; they differ in
	/// colour, Boost, Area, Position and Scale.
	/// </summary>
	public static void PopulateLights (ExtendedList<LightMarker> collection, Zendetix.Paragon.Engine engine)
	{
		// The prop variable is reused, but a new LightMarker is created before each set of
		// assignments, so lights already added keep their values.
		var prop = new LightMarker ();
		prop.Tags.Name = "Light 11";
		// Colour arguments are red, green, blue and alpha bytes from 0 to 255. Every light here
		// has alpha 255.
		prop.Light = new Color (66, 28, 28, 255);
		prop.Boost = 2;
		prop.Area = 1;
		prop.Volume = true;
		prop.Position = new Vector3 (58, -26, -24);
		prop.Scale = 11.85811f;
		collection.Add (prop);
		prop = new LightMarker ();
		prop.Tags.Name = "Light 18";
		prop.Light = new Color (68, 76, 155, 255);
		// Lights 18 and 16 are the only ones with Boost below 2 (0.4400001) and Area 0.926. Both
		// share the same blue-grey colour and sit near Room6 around z = -88.
		prop.Boost = 0.4400001f;
		prop.Area = 0.926f;
		prop.Volume = true;
		prop.Position = new Vector3 (21, -36, -92);
		prop.Scale = 11.85811f;
		collection.Add (prop);
		prop = new LightMarker ();
		prop.Tags.Name = "Light 16";
		prop.Light = new Color (68, 76, 155, 255);
		prop.Boost = 0.4400001f;
		prop.Area = 0.926f;
		prop.Volume = true;
		prop.Position = new Vector3 (3, -27, -85);
		prop.Scale = 11.85811f;
		collection.Add (prop);
		prop = new LightMarker ();
		prop.Tags.Name = "Light 21";
		prop.Light = new Color (133, 105, 105, 255);
		prop.Boost = 2;
		prop.Area = 1;
		prop.Volume = true;
		// Light 21 has the smallest Scale, 8.419851, and off-grid coordinates. Every other light
		// uses Scale 11.85811 except Lights 1, 10 and 15 and the unnumbered one.
		prop.Position = new Vector3 (39.36493f, -35.77491f, -88.69936f);
		prop.Scale = 8.419851f;
		collection.Add (prop);
		prop = new LightMarker ();
		prop.Tags.Name = "Light 20";
		prop.Light = new Color (133, 105, 105, 255);
		prop.Boost = 2;
		prop.Area = 1;
		prop.Volume = true;
		prop.Position = new Vector3 (47, -32, -60);
		prop.Scale = 11.85811f;
		collection.Add (prop);
		prop = new LightMarker ();
		prop.Tags.Name = "Light 19";
		prop.Light = new Color (133, 105, 105, 255);
		prop.Boost = 2;
		prop.Area = 1;
		prop.Volume = true;
		prop.Position = new Vector3 (27, -32, -63);
		prop.Scale = 11.85811f;
		collection.Add (prop);
		prop = new LightMarker ();
		prop.Tags.Name = "Light 17";
		prop.Light = new Color (133, 105, 105, 255);
		prop.Boost = 2;
		prop.Area = 1;
		prop.Volume = true;
		prop.Position = new Vector3 (4, -25, -55);
		prop.Scale = 11.85811f;
		collection.Add (prop);
		prop = new LightMarker ();
		prop.Tags.Name = "Light 14";
		prop.Light = new Color (133, 105, 105, 255);
		prop.Boost = 2;
		prop.Area = 1;
		prop.Volume = true;
		prop.Position = new Vector3 (-2, -29, -70);
		prop.Scale = 11.85811f;
		collection.Add (prop);
		prop = new LightMarker ();
		prop.Tags.Name = "Light 13";
		prop.Light = new Color (133, 105, 105, 255);
		prop.Boost = 2;
		prop.Area = 1;
		prop.Volume = true;
		prop.Position = new Vector3 (81, -29, -66);
		prop.Scale = 11.85811f;
		collection.Add (prop);
		prop = new LightMarker ();
		prop.Tags.Name = "Light 12";
		prop.Light = new Color (133, 105, 105, 255);
		prop.Boost = 2;
		prop.Area = 1;
		prop.Volume = true;
		prop.Position = new Vector3 (64, -29, -55);
		prop.Scale = 11.85811f;
		collection.Add (prop);
		prop = new LightMarker ();
		prop.Tags.Name = "Light 9";
		prop.Light = new Color (133, 105, 105, 255);
		prop.Boost = 2;
		prop.Area = 1;
		prop.Volume = true;
		prop.Position = new Vector3 (44, -29, -36);
		prop.Scale = 11.85811f;
		collection.Add (prop);
		prop = new LightMarker ();
		prop.Tags.Name = "Light 8";
		prop.Light = new Color (133, 105, 105, 255);
		prop.Boost = 2;
		prop.Area = 1;
		prop.Volume = true;
		prop.Position = new Vector3 (69, -25, -36);
		prop.Scale = 11.85811f;
		collection.Add (prop);
		prop = new LightMarker ();
		prop.Tags.Name = "Light 7";
		prop.Light = new Color (133, 105, 105, 255);
		prop.Boost = 2;
		prop.Area = 1;
		prop.Volume = true;
		prop.Position = new Vector3 (74, -25, -21);
		prop.Scale = 11.85811f;
		collection.Add (prop);
		prop = new LightMarker ();
		prop.Tags.Name = "Light 6";
		prop.Light = new Color (133, 105, 105, 255);
		prop.Boost = 2;
		prop.Area = 1;
		prop.Volume = true;
		prop.Position = new Vector3 (68, -5, -1);
		prop.Scale = 11.85811f;
		collection.Add (prop);
		prop = new LightMarker ();
		prop.Tags.Name = "Light 5";
		prop.Light = new Color (133, 105, 105, 255);
		prop.Boost = 2;
		// Light 5 and every light after it (Lights 4, 3, 2, 1, 10, 15 and the unnumbered one) use
		// Area 0.728. All earlier lights use 1, apart from the 0.926 pair.
		prop.Area = 0.728f;
		prop.Volume = true;
		prop.Position = new Vector3 (10, -8, -10);
		prop.Scale = 11.85811f;
		collection.Add (prop);
		prop = new LightMarker ();
		prop.Tags.Name = "Light 4";
		prop.Light = new Color (133, 105, 105, 255);
		prop.Boost = 2;
		prop.Area = 0.728f;
		prop.Volume = true;
		prop.Position = new Vector3 (38, -12, -8);
		prop.Scale = 11.85811f;
		collection.Add (prop);
		prop = new LightMarker ();
		prop.Tags.Name = "Light 3";
		prop.Light = new Color (133, 105, 105, 255);
		prop.Boost = 2;
		prop.Area = 0.728f;
		prop.Volume = true;
		prop.Position = new Vector3 (29, -2, -8);
		prop.Scale = 11.85811f;
		collection.Add (prop);
		prop = new LightMarker ();
		prop.Tags.Name = "Light 2";
		prop.Light = new Color (133, 105, 105, 255);
		prop.Boost = 2;
		prop.Area = 0.728f;
		prop.Volume = true;
		prop.Position = new Vector3 (38, -7, -24);
		prop.Scale = 11.85811f;
		collection.Add (prop);
		prop = new LightMarker ();
		prop.Tags.Name = "Light 1";
		prop.Light = new Color (151, 72, 72, 255);
		prop.Boost = 2;
		prop.Area = 0.728f;
		prop.Volume = true;
		prop.Position = new Vector3 (45.36963f, -0.2435989f, -37.66391f);
		prop.Scale = 11.7308f;
		collection.Add (prop);
		prop = new LightMarker ();
		prop.Tags.Name = "Light 10";
		// Light 10 is orange and sits at (22, -31, -8), a few units from the Orange Region centre
		// (26, -34, -10) in PopulateRegions. Its Scale of 20.13313 is the largest of all the
		// lights.
		prop.Light = new Color (180, 93, 42, 255);
		prop.Boost = 2;
		prop.Area = 0.728f;
		prop.Volume = true;
		prop.Position = new Vector3 (22, -31, -8);
		prop.Scale = 20.13313f;
		collection.Add (prop);
		prop = new LightMarker ();
		prop.Tags.Name = "Light 15";
		// Light 15 at (54, -34, -82) is bluish and lies about one unit from the Blue Region centre
		// (54, -35, -83).
		prop.Light = new Color (72, 78, 151, 255);
		prop.Boost = 2;
		prop.Area = 0.728f;
		prop.Volume = true;
		prop.Position = new Vector3 (54, -34, -82);
		prop.Scale = 13.3858f;
		collection.Add (prop);
		// This light has no number in its name and is red like Light 1. Its position (45.98595,
		// 1.202555, -57.79989) is about three units from the Red Region centre (48, -1, -58).
		prop = new LightMarker ();
		prop.Tags.Name = "Light";
		prop.Light = new Color (151, 72, 72, 255);
		prop.Boost = 2;
		prop.Area = 0.728f;
		prop.Volume = true;
		prop.Position = new Vector3 (45.98595f, 1.202555f, -57.79989f);
		prop.Scale = 11.7308f;
		collection.Add (prop);
	}
	/// <summary>
	/// Appends seven PlayerSpawn, nine DoorInteractive and three Pickup entries, in that order.
	/// Spawns and pickups carry EntityTag entries added with Tags.Add besides their display name,
	/// while doors get only the display name.
	/// </summary>
	public static void PopulateInteractives (ExtendedList<Interactive> collection, Zendetix.Paragon.Engine engine)
	{
		var prop = new PlayerSpawn ();
		// The three Domination spawns carry a single ("PlayerSpawn", "Domination") tag. The four
		// later PlayerSpawn entries carry both a Deathmatch and a TeamDeathmatch tag, so the two
		// groups share no tag.
		prop.Tags.Add (EntityTag.Create ("PlayerSpawn", "Domination"));
		prop.Tags.Name = "Domination Spawn 3";
		// All seven spawns share the same settings except name, tags, position and rotation: zero
		// cooldown, inactive, Neutral team, zero size, no particles and not scannable.
		prop.Cooldown = TimeSpan.Zero;
		prop.IsActive = false;
		prop.IdleParticles = null;
		prop.BurstParticles = null;
		prop.Team = Teams.Neutral;
		prop.Size = new Vector3 (0, 0, 0);
		prop.Scale = 1;
		// Domination Spawn 3 at (19, -29, -3) is within 9 units of the Orange Region centre on
		// every axis. Domination Spawn 2 is within about two units of the Red Region centre, and
		// Domination Spawn within about one unit of the Blue Region centre.
		prop.Position = new Vector3 (19, -29, -3);
		// (0, -0.3826835, 0, 0.9238795) has w = cos 22.5 degrees, so it is a 45 degree turn about
		// -Y. The (0, 0.9238795, 0, 0.3826834) used by Spawn 2 and Spawn has w = cos 67.5 degrees,
		// which is a 135 degree turn about +Y.
		prop.Rotation = new Quaternion (0, -0.3826835f, 0, 0.9238795f);
		prop.IsScannable = false;
		prop.ScanDescription = null;
		prop.ScanHeatColor = new Color (64, 64, 255, 255);
		collection.Add (prop);
		prop = new PlayerSpawn ();
		prop.Tags.Add (EntityTag.Create ("PlayerSpawn", "Domination"));
		prop.Tags.Name = "Domination Spawn 2";
		prop.Cooldown = TimeSpan.Zero;
		prop.IsActive = false;
		prop.IdleParticles = null;
		prop.BurstParticles = null;
		prop.Team = Teams.Neutral;
		prop.Size = new Vector3 (0, 0, 0);
		prop.Scale = 1;
		prop.Position = new Vector3 (46, 0, -58);
		prop.Rotation = new Quaternion (0, 0.9238795f, 0, 0.3826834f);
		prop.IsScannable = false;
		prop.ScanDescription = null;
		prop.ScanHeatColor = new Color (64, 64, 255, 255);
		collection.Add (prop);
		prop = new PlayerSpawn ();
		prop.Tags.Add (EntityTag.Create ("PlayerSpawn", "Domination"));
		prop.Tags.Name = "Domination Spawn";
		prop.Cooldown = TimeSpan.Zero;
		prop.IsActive = false;
		prop.IdleParticles = null;
		prop.BurstParticles = null;
		prop.Team = Teams.Neutral;
		prop.Size = new Vector3 (0, 0, 0);
		prop.Scale = 1;
		prop.Position = new Vector3 (54, -36, -82);
		prop.Rotation = new Quaternion (0, 0.9238795f, 0, 0.3826834f);
		prop.IsScannable = false;
		prop.ScanDescription = null;
		prop.ScanHeatColor = new Color (64, 64, 255, 255);
		collection.Add (prop);
		prop = new PlayerSpawn ();
		prop.Tags.Add (EntityTag.Create ("PlayerSpawn", "Deathmatch"));
		prop.Tags.Add (EntityTag.Create ("PlayerSpawn", "TeamDeathmatch"));
		prop.Tags.Name = "PlayerSpawn 4";
		prop.Cooldown = TimeSpan.Zero;
		prop.IsActive = false;
		prop.IdleParticles = null;
		prop.BurstParticles = null;
		prop.Team = Teams.Neutral;
		prop.Size = new Vector3 (0, 0, 0);
		prop.Scale = 1;
		prop.Position = new Vector3 (-11, -32, -68);
		// (0, -0.7071068, 0, 0.7071068) turns PlayerSpawn 4 90 degrees about -Y. PlayerSpawn 3
		// below uses the positive y component, which is 90 degrees about +Y.
		prop.Rotation = new Quaternion (0, -0.7071068f, 0, 0.7071068f);
		prop.IsScannable = false;
		prop.ScanDescription = null;
		prop.ScanHeatColor = new Color (64, 64, 255, 255);
		collection.Add (prop);
		prop = new PlayerSpawn ();
		prop.Tags.Add (EntityTag.Create ("PlayerSpawn", "Deathmatch"));
		prop.Tags.Add (EntityTag.Create ("PlayerSpawn", "TeamDeathmatch"));
		prop.Tags.Name = "PlayerSpawn 3";
		prop.Cooldown = TimeSpan.Zero;
		prop.IsActive = false;
		prop.IdleParticles = null;
		prop.BurstParticles = null;
		prop.Team = Teams.Neutral;
		prop.Size = new Vector3 (0, 0, 0);
		prop.Scale = 1;
		prop.Position = new Vector3 (84, -30, -60);
		prop.Rotation = new Quaternion (0, 0.7071068f, 0, 0.7071068f);
		prop.IsScannable = false;
		prop.ScanDescription = null;
		prop.ScanHeatColor = new Color (64, 64, 255, 255);
		collection.Add (prop);
		prop = new PlayerSpawn ();
		prop.Tags.Add (EntityTag.Create ("PlayerSpawn", "Deathmatch"));
		prop.Tags.Add (EntityTag.Create ("PlayerSpawn", "TeamDeathmatch"));
		prop.Tags.Name = "PlayerSpawn 2";
		prop.Cooldown = TimeSpan.Zero;
		prop.IsActive = false;
		prop.IdleParticles = null;
		prop.BurstParticles = null;
		prop.Team = Teams.Neutral;
		prop.Size = new Vector3 (0, 0, 0);
		prop.Scale = 1;
		prop.Position = new Vector3 (80, -3, 12);
		prop.Rotation = new Quaternion (0, 0.3826835f, 0, 0.9238795f);
		prop.IsScannable = false;
		prop.ScanDescription = null;
		prop.ScanHeatColor = new Color (64, 64, 255, 255);
		collection.Add (prop);
		prop = new PlayerSpawn ();
		prop.Tags.Add (EntityTag.Create ("PlayerSpawn", "Deathmatch"));
		prop.Tags.Add (EntityTag.Create ("PlayerSpawn", "TeamDeathmatch"));
		prop.Tags.Name = "PlayerSpawn 1";
		prop.Cooldown = TimeSpan.Zero;
		prop.IsActive = false;
		prop.IdleParticles = null;
		prop.BurstParticles = null;
		prop.Team = Teams.Neutral;
		prop.Size = new Vector3 (0, 0, 0);
		prop.Scale = 1;
		prop.Position = new Vector3 (0, -3, 0);
		prop.Rotation = new Quaternion (0, -0.3826835f, 0, 0.9238795f);
		prop.IsScannable = false;
		prop.ScanDescription = null;
		prop.ScanHeatColor = new Color (64, 64, 255, 255);
		collection.Add (prop);
		// prop2 is a separate variable because DoorInteractive is a different type from
		// PlayerSpawn. Spawns, doors and pickups all go into the same Interactive collection. All
		// nine doors fetch the door entity keyed Doors.Iris.Tile1x1 and start with InitialState
		// false and IsLocked false.
		var prop2 = new DoorInteractive ();
		prop2.Tags.Name = "Door 8";
		prop2.Door = engine.GetEntity<Door> ("Doors.Iris.Tile1x1");
		prop2.InitialState = false;
		prop2.IsLocked = false;
		prop2.Scale = 1;
		prop2.Position = new Vector3 (12, -38, -12);
		// (-0.7071068, 0, 0, 0.7071068) is a 90 degree turn about -X and is used by Doors 8 and 7.
		// Doors 2 and 11 use 90 degrees about +Y, and Door 10 uses 90 degrees about -Y.
		prop2.Rotation = new Quaternion (-0.7071068f, 0, 0, 0.7071068f);
		prop2.ScanDescription = null;
		prop2.ScanHeatColor = new Color (0, 0, 0, 255);
		collection.Add (prop2);
		prop2 = new DoorInteractive ();
		prop2.Tags.Name = "Door 7";
		prop2.Door = engine.GetEntity<Door> ("Doors.Iris.Tile1x1");
		prop2.InitialState = false;
		prop2.IsLocked = false;
		prop2.Scale = 1;
		prop2.Position = new Vector3 (72, -34, -36);
		prop2.Rotation = new Quaternion (-0.7071068f, 0, 0, 0.7071068f);
		prop2.ScanDescription = null;
		prop2.ScanHeatColor = new Color (0, 0, 0, 255);
		collection.Add (prop2);
		prop2 = new DoorInteractive ();
		prop2.Tags.Name = "Door 6";
		prop2.Door = engine.GetEntity<Door> ("Doors.Iris.Tile1x1");
		prop2.InitialState = false;
		prop2.IsLocked = false;
		prop2.Scale = 1;
		// Doors 6, 9 and 4 assign no Rotation, so they keep whatever the DoorInteractive
		// constructor gives them.
		prop2.Position = new Vector3 (68, -24, -42);
		prop2.ScanDescription = null;
		prop2.ScanHeatColor = new Color (0, 0, 0, 255);
		collection.Add (prop2);
		prop2 = new DoorInteractive ();
		prop2.Tags.Name = "Door 2";
		prop2.Door = engine.GetEntity<Door> ("Doors.Iris.Tile1x1");
		prop2.InitialState = false;
		prop2.IsLocked = false;
		prop2.Scale = 1;
		prop2.Position = new Vector3 (58, -12, -8);
		prop2.Rotation = new Quaternion (0, 0.7071068f, 0, 0.7071068f);
		prop2.ScanDescription = null;
		prop2.ScanHeatColor = new Color (0, 0, 0, 255);
		collection.Add (prop2);
		prop2 = new DoorInteractive ();
		prop2.Tags.Name = "Door 11";
		prop2.Door = engine.GetEntity<Door> ("Doors.Iris.Tile1x1");
		prop2.InitialState = false;
		prop2.IsLocked = false;
		prop2.Scale = 1;
		prop2.Position = new Vector3 (34, -36, -92);
		prop2.Rotation = new Quaternion (0, 0.7071068f, 0, 0.7071068f);
		prop2.ScanDescription = null;
		prop2.ScanHeatColor = new Color (0, 0, 0, 255);
		collection.Add (prop2);
		prop2 = new DoorInteractive ();
		prop2.Tags.Name = "Door 9";
		prop2.Door = engine.GetEntity<Door> ("Doors.Iris.Tile1x1");
		prop2.InitialState = false;
		prop2.IsLocked = false;
		prop2.Scale = 1;
		prop2.Position = new Vector3 (0, -28, -74);
		prop2.ScanDescription = null;
		prop2.ScanHeatColor = new Color (0, 0, 0, 255);
		collection.Add (prop2);
		prop2 = new DoorInteractive ();
		prop2.Tags.Name = "Door 5";
		prop2.Door = engine.GetEntity<Door> ("Doors.Iris.Tile1x1");
		prop2.InitialState = false;
		prop2.IsLocked = false;
		prop2.Scale = 1;
		prop2.Position = new Vector3 (4, -24, -50);
		// Door 5 uses the half turn about Y written with a near-zero w, the same value as Arc6.
		prop2.Rotation = new Quaternion (0, 1, 0, -4.371139e-08f);
		prop2.ScanDescription = null;
		prop2.ScanHeatColor = new Color (0, 0, 0, 255);
		collection.Add (prop2);
		prop2 = new DoorInteractive ();
		prop2.Tags.Name = "Door 10";
		prop2.Door = engine.GetEntity<Door> ("Doors.Iris.Tile1x1");
		prop2.InitialState = false;
		prop2.IsLocked = false;
		prop2.Scale = 1;
		prop2.Position = new Vector3 (22, -12, -8);
		prop2.Rotation = new Quaternion (0, -0.7071068f, 0, 0.7071068f);
		prop2.ScanDescription = null;
		prop2.ScanHeatColor = new Color (0, 0, 0, 255);
		collection.Add (prop2);
		prop2 = new DoorInteractive ();
		prop2.Tags.Name = "Door 4";
		prop2.Door = engine.GetEntity<Door> ("Doors.Iris.Tile1x1");
		prop2.InitialState = false;
		prop2.IsLocked = false;
		prop2.Scale = 1;
		prop2.Position = new Vector3 (4, -12, -22);
		prop2.ScanDescription = null;
		prop2.ScanHeatColor = new Color (0, 0, 0, 255);
		collection.Add (prop2);
		// Each pickup pairs an Item entity with the Prop entity shown for it, and all three use
		// the same CyclePill item and PlaceboPillProp keys. The tag value, here "Pill 3", differs
		// from the display name "Pickup 3", and the triggers refer to the tag value.
		var prop3 = new Pickup ();
		// The link to the triggers rests on this ("Pickup", "Pill 3") pair. It matches the
		// TagLocator in the Pill 3 Respawn trigger, and its value matches the TagName in the Pill
		// 3 Pickup trigger's condition, so edits must keep all three in step.
		prop3.Tags.Add (EntityTag.Create ("Pickup", "Pill 3"));
		prop3.Tags.Name = "Pickup 3";
		prop3.Item = engine.GetEntity<Item> ("Design.Items.CyclePill");
		prop3.Prop = engine.GetEntity<Prop> ("Props.General.PlaceboPillProp");
		prop3.Scale = 1;
		// Each pickup is placed towards one region: Pickup 3 about 8 units from the Red Region
		// centre, Pickup 2 about 11 from the Blue, and Pickup 1 about 17 from the Orange.
		prop3.Position = new Vector3 (54.52942f, -2.845523f, -62.43217f);
		prop3.Rotation = new Quaternion (0, -1, 0, -4.371139e-08f);
		prop3.ScanDistance = 32;
		prop3.ScanDescription = null;
		prop3.ScanHeatColor = new Color (64, 64, 255, 255);
		collection.Add (prop3);
		prop3 = new Pickup ();
		prop3.Tags.Add (EntityTag.Create ("Pickup", "Pill 2"));
		prop3.Tags.Name = "Pickup 2";
		prop3.Item = engine.GetEntity<Item> ("Design.Items.CyclePill");
		prop3.Prop = engine.GetEntity<Prop> ("Props.General.PlaceboPillProp");
		prop3.Scale = 1;
		prop3.Position = new Vector3 (61.85479f, -39.1954f, -90.20279f);
		prop3.Rotation = new Quaternion (0, -0.7071068f, 0, 0.7071068f);
		prop3.ScanDistance = 32;
		prop3.ScanDescription = null;
		prop3.ScanHeatColor = new Color (64, 64, 255, 255);
		collection.Add (prop3);
		prop3 = new Pickup ();
		prop3.Tags.Add (EntityTag.Create ("Pickup", "Pill 1"));
		prop3.Tags.Name = "Pickup 1";
		prop3.Item = engine.GetEntity<Item> ("Design.Items.CyclePill");
		prop3.Prop = engine.GetEntity<Prop> ("Props.General.PlaceboPillProp");
		prop3.Scale = 1;
		prop3.Position = new Vector3 (13.01666f, -34.87418f, 0.8290253f);
		prop3.Rotation = new Quaternion (0, -0.7071068f, 0, 0.7071068f);
		prop3.ScanDistance = 32;
		prop3.ScanDescription = null;
		prop3.ScanHeatColor = new Color (64, 64, 255, 255);
		collection.Add (prop3);
	}
	/// <summary>
	/// Appends three BoxRegion entries, each tagged ("Region", "DominationRegion") and named by
	/// colour. The shared tag is what groups them; the colour names match the light placed near
	/// each centre.
	/// </summary>
	public static void PopulateRegions (ExtendedList<Region> collection, Zendetix.Paragon.Engine engine)
	{
		var prop = new BoxRegion ();
		prop.Tags.Add (EntityTag.Create ("Region", "DominationRegion"));
		prop.Tags.Name = "Blue Region";
		prop.Position = new Vector3 (54, -35, -83);
		// Scale here is a per-axis Vector3, unlike the single-float Scale of lights and spawns, so
		// each box gets its own width, height and depth. The Blue Region is the deepest, at 22.43
		// along Z.
		prop.Scale = new Vector3 (20.76f, 13.59f, 22.43f);
		collection.Add (prop);
		prop = new BoxRegion ();
		prop.Tags.Add (EntityTag.Create ("Region", "DominationRegion"));
		prop.Tags.Name = "Red Region";
		prop.Position = new Vector3 (48, -1, -58);
		prop.Scale = new Vector3 (20.76f, 13.59f, 16.79f);
		collection.Add (prop);
		prop = new BoxRegion ();
		prop.Tags.Add (EntityTag.Create ("Region", "DominationRegion"));
		prop.Tags.Name = "Orange Region";
		prop.Position = new Vector3 (26, -34, -10);
		prop.Scale = new Vector3 (18.01f, 18.29f, 18.2f);
		collection.Add (prop);
	}
	/// <summary>
	/// Appends six triggers that form three identical loops, one per pill. A Pickup trigger starts
	/// enabled, reacts to the EntityPickup gameplay event, is conditioned on the pill's tag name
	/// and enables that pill's Respawn trigger. The Respawn trigger starts disabled, has a 30
	/// second periodic event, spawns the pill and then disables itself. For example, Pill 3 is
	/// taken, Pill 3 Pickup enables Pill 3 Respawn, and when that fires it spawns Pill 3 and
	/// switches itself off again.
	/// </summary>
	public static void PopulateTriggers (ExtendedList<Trigger> collection, Zendetix.Paragon.Engine engine)
	{
		// Trigger resolves through the using alias at the top of the file, which fixes which
		// Trigger type is constructed here.
		var prop = new Trigger ();
		prop.Tags.Name = "Pill 3 Pickup";
		prop.Name = "Pill 3 Pickup";
		prop.Enabled = true;
		var events = new ExtendedList<Event>();
		var gameplayEventRaisedEvent = new GameplayEventRaisedEvent ();
		gameplayEventRaisedEvent.Event = Zendetix.AntiVirus.EventType.EntityPickup;
		events.Add (gameplayEventRaisedEvent);
		prop.Events = events;
		var isTaggedCondition = new IsTaggedCondition ();
		isTaggedCondition.Include = true;
		var taggedMetadataLocator = new TaggedMetadataLocator ();
		// The condition locator and its Index of -1 are the same for all three pickup triggers.
		// Only TagName changes between them.
		taggedMetadataLocator.Index = -1;
		isTaggedCondition.Locator = taggedMetadataLocator;
		// TagName repeats the value of Pickup 3's ("Pickup", "Pill 3") tag. This ties the trigger
		// to that pickup rather than to the other two pills.
		isTaggedCondition.TagName = "Pill 3";
		prop.Condition = isTaggedCondition;
		var operations = new ExtendedList<Operation>();
		var changeTriggerEnabledOperation = new ChangeTriggerEnabledOperation ();
		var tagLocator = new TagLocator<TriggerInstance> ();
		tagLocator.Tag = EntityTag.Create ("Trigger", "Pill 3 Respawn");
		changeTriggerEnabledOperation.Trigger = tagLocator;
		// The action is Enable, not a toggle. A second pickup while the respawn trigger is already
		// enabled leaves it enabled.
		changeTriggerEnabledOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
		operations.Add (changeTriggerEnabledOperation);
		prop.Operations = operations;
		collection.Add (prop);
		prop = new Trigger ();
		prop.Tags.Name = "Pill 2 Pickup";
		prop.Name = "Pill 2 Pickup";
		prop.Enabled = true;
		events = new ExtendedList<Event>();
		gameplayEventRaisedEvent = new GameplayEventRaisedEvent ();
		gameplayEventRaisedEvent.Event = Zendetix.AntiVirus.EventType.EntityPickup;
		events.Add (gameplayEventRaisedEvent);
		prop.Events = events;
		isTaggedCondition = new IsTaggedCondition ();
		isTaggedCondition.Include = true;
		taggedMetadataLocator = new TaggedMetadataLocator ();
		taggedMetadataLocator.Index = -1;
		isTaggedCondition.Locator = taggedMetadataLocator;
		isTaggedCondition.TagName = "Pill 2";
		prop.Condition = isTaggedCondition;
		operations = new ExtendedList<Operation>();
		changeTriggerEnabledOperation = new ChangeTriggerEnabledOperation ();
		tagLocator = new TagLocator<TriggerInstance> ();
		tagLocator.Tag = EntityTag.Create ("Trigger", "Pill 2 Respawn");
		changeTriggerEnabledOperation.Trigger = tagLocator;
		changeTriggerEnabledOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
		operations.Add (changeTriggerEnabledOperation);
		prop.Operations = operations;
		collection.Add (prop);
		prop = new Trigger ();
		prop.Tags.Name = "Pill 1 Pickup";
		prop.Name = "Pill 1 Pickup";
		prop.Enabled = true;
		events = new ExtendedList<Event>();
		gameplayEventRaisedEvent = new GameplayEventRaisedEvent ();
		gameplayEventRaisedEvent.Event = Zendetix.AntiVirus.EventType.EntityPickup;
		events.Add (gameplayEventRaisedEvent);
		prop.Events = events;
		isTaggedCondition = new IsTaggedCondition ();
		isTaggedCondition.Include = true;
		taggedMetadataLocator = new TaggedMetadataLocator ();
		taggedMetadataLocator.Index = -1;
		isTaggedCondition.Locator = taggedMetadataLocator;
		isTaggedCondition.TagName = "Pill 1";
		prop.Condition = isTaggedCondition;
		operations = new ExtendedList<Operation>();
		changeTriggerEnabledOperation = new ChangeTriggerEnabledOperation ();
		tagLocator = new TagLocator<TriggerInstance> ();
		tagLocator.Tag = EntityTag.Create ("Trigger", "Pill 1 Respawn");
		changeTriggerEnabledOperation.Trigger = tagLocator;
		changeTriggerEnabledOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
		operations.Add (changeTriggerEnabledOperation);
		prop.Operations = operations;
		collection.Add (prop);
		prop = new Trigger ();
		prop.Tags.Name = "Pill 3 Respawn";
		prop.Name = "Pill 3 Respawn";
		// Starts disabled and is switched on only by the Pill 3 Pickup trigger's Enable operation.
		prop.Enabled = false;
		events = new ExtendedList<Event>();
		var periodicEvent = new PeriodicEvent ();
		// InitialOffset and Time are both set to 30 seconds for all three respawn triggers.
		periodicEvent.InitialOffset = TimeSpan.FromSeconds (30);
		periodicEvent.Time = TimeSpan.FromSeconds (30);
		events.Add (periodicEvent);
		prop.Events = events;
		// Condition is null, so the respawn triggers are the only triggers here with no condition.
		prop.Condition = null;
		operations = new ExtendedList<Operation>();
		var spawnPickupOperation = new SpawnPickupOperation ();
		var tagLocator2 = new TagLocator<Pickup> ();
		tagLocator2.Tag = EntityTag.Create ("Pickup", "Pill 3");
		spawnPickupOperation.Pickup = tagLocator2;
		// The spawn operation is listed before the self-disable. Without the Disable operation
		// that follows, the trigger would stay enabled after spawning the pill.
		operations.Add (spawnPickupOperation);
		changeTriggerEnabledOperation = new ChangeTriggerEnabledOperation ();
		tagLocator = new TagLocator<TriggerInstance> ();
		// The trigger targets itself through the same ("Trigger", "Pill 3 Respawn") pair that Pill
		// 3 Pickup uses to enable it. That pair only reaches this trigger while its Name and
		// Tags.Name keep the same string.
		tagLocator.Tag = EntityTag.Create ("Trigger", "Pill 3 Respawn");
		changeTriggerEnabledOperation.Trigger = tagLocator;
		changeTriggerEnabledOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
		operations.Add (changeTriggerEnabledOperation);
		prop.Operations = operations;
		collection.Add (prop);
		prop = new Trigger ();
		prop.Tags.Name = "Pill 2 Respawn";
		prop.Name = "Pill 2 Respawn";
		prop.Enabled = false;
		events = new ExtendedList<Event>();
		periodicEvent = new PeriodicEvent ();
		periodicEvent.InitialOffset = TimeSpan.FromSeconds (30);
		periodicEvent.Time = TimeSpan.FromSeconds (30);
		events.Add (periodicEvent);
		prop.Events = events;
		prop.Condition = null;
		operations = new ExtendedList<Operation>();
		spawnPickupOperation = new SpawnPickupOperation ();
		tagLocator2 = new TagLocator<Pickup> ();
		tagLocator2.Tag = EntityTag.Create ("Pickup", "Pill 2");
		spawnPickupOperation.Pickup = tagLocator2;
		operations.Add (spawnPickupOperation);
		changeTriggerEnabledOperation = new ChangeTriggerEnabledOperation ();
		tagLocator = new TagLocator<TriggerInstance> ();
		tagLocator.Tag = EntityTag.Create ("Trigger", "Pill 2 Respawn");
		changeTriggerEnabledOperation.Trigger = tagLocator;
		changeTriggerEnabledOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
		operations.Add (changeTriggerEnabledOperation);
		prop.Operations = operations;
		collection.Add (prop);
		prop = new Trigger ();
		prop.Tags.Name = "Pill 1 Respawn";
		prop.Name = "Pill 1 Respawn";
		prop.Enabled = false;
		events = new ExtendedList<Event>();
		periodicEvent = new PeriodicEvent ();
		periodicEvent.InitialOffset = TimeSpan.FromSeconds (30);
		periodicEvent.Time = TimeSpan.FromSeconds (30);
		events.Add (periodicEvent);
		prop.Events = events;
		prop.Condition = null;
		operations = new ExtendedList<Operation>();
		spawnPickupOperation = new SpawnPickupOperation ();
		tagLocator2 = new TagLocator<Pickup> ();
		tagLocator2.Tag = EntityTag.Create ("Pickup", "Pill 1");
		spawnPickupOperation.Pickup = tagLocator2;
		operations.Add (spawnPickupOperation);
		changeTriggerEnabledOperation = new ChangeTriggerEnabledOperation ();
		tagLocator = new TagLocator<TriggerInstance> ();
		tagLocator.Tag = EntityTag.Create ("Trigger", "Pill 1 Respawn");
		changeTriggerEnabledOperation.Trigger = tagLocator;
		changeTriggerEnabledOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
		operations.Add (changeTriggerEnabledOperation);
		prop.Operations = operations;
		collection.Add (prop);
	}
	/// <summary>
	/// Creates the level, sets its environment values, fills its collections through the Populate
	/// methods, registers numbered surface props and calls AssignProps before returning. Each call
	/// builds a new Level, so callers never share one.
	/// </summary>
	public static Level GetEntity (Zendetix.Paragon.Engine engine)
	{
		// Level takes the engine in its constructor, as the supercells do.
		var level = new Level (engine);
		level.Tags.Name = "Level 1";
		level.MusicTrack = null;
		// The visibility group comes from the same asset path as the supercell data, under key 0.
		level.Visibility = engine.DataManager.GetData<VisibilityGroup> ("Levels\\Multiplayer\\Deprecated\\DomStack", 0);
		// Material and CameraProp are resolved by dotted entity keys through engine.GetEntity, the
		// same way doors, items and surface props are.
		level.Material = engine.GetEntity<Material> ("Materials.Concrete.PrecastSmooth");
		level.CameraProp = engine.GetEntity<Prop> ("Props.General.EditorCameraProp");
		level.HazeColor = new Color (73, 77, 87, 255);
		level.HazeDensity = 0.01f;
		// NextSurfacePropId is 45, one more than 44, the largest id passed to AddSurfaceProp
		// below.
		level.NextSurfacePropId = 45;
		level.SunEnabled = true;
		level.Sun = new Color (0, 0, 0, 255);
		level.SunYaw = 0.5f;
		level.SunPitch = 1;
		level.AmbientEnabled = true;
		level.SkyAmbient = new Color (43, 45, 73, 255);
		level.GroundAmbient = new Color (20, 23, 45, 255);
		level.AmbientYaw = 0;
		level.AmbientPitch = 1.57f;
		level.BloomIntensity = 4;
		level.BloomThreshold = 1;
		level.BloomLevelA = 0.5f;
		level.BloomLevelB = 0.5f;
		level.BloomLevelC = 0.5f;
		level.BloomLevelD = 0.5f;
		// Each Populate method receives the level's own collection and appends to it, so the
		// entities end up inside this Level. Each one is called exactly once per GetEntity call.
		PopulateSupercells (level.Supercells, engine);
		PopulateLights (level.Lights, engine);
		PopulateInteractives (level.Interactives, engine);
		PopulateRegions (level.Regions, engine);
		PopulateTriggers (level.Triggers, engine);
		// There are twenty-six surface prop registrations with ids that are neither contiguous nor
		// in order. Several ids share one prop key: 1, 3 and 5 use LoadingDockGrateProp, 2 and 4
		// use Forcefield, 15 and 24 the orange paneling, and 10 and 22 the blue paneling.
		level.AddSurfaceProp (1, engine.GetEntity<Prop> ("Surfaces.WebBrowser.LoadingDockGrateProp"));
		level.AddSurfaceProp (2, engine.GetEntity<Prop> ("Props.WebBrowser.Forcefield"));
		level.AddSurfaceProp (3, engine.GetEntity<Prop> ("Surfaces.WebBrowser.LoadingDockGrateProp"));
		level.AddSurfaceProp (4, engine.GetEntity<Prop> ("Props.WebBrowser.Forcefield"));
		level.AddSurfaceProp (5, engine.GetEntity<Prop> ("Surfaces.WebBrowser.LoadingDockGrateProp"));
		level.AddSurfaceProp (24, engine.GetEntity<Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
		level.AddSurfaceProp (8, engine.GetEntity<Prop> ("Surfaces.EmailClient.POBoxMailBoxProp"));
		level.AddSurfaceProp (9, engine.GetEntity<Prop> ("Surfaces.EmailClient.POBoxMailBoxOpenProp"));
		level.AddSurfaceProp (10, engine.GetEntity<Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingBlueProp"));
		level.AddSurfaceProp (11, engine.GetEntity<Prop> ("Surfaces.EmailClient.MailBoxBProp"));
		level.AddSurfaceProp (14, engine.GetEntity<Prop> ("Surfaces.EmailClient.MailBoxCProp"));
		level.AddSurfaceProp (13, engine.GetEntity<Prop> ("Surfaces.EmailClient.MailBoxAProp"));
		level.AddSurfaceProp (15, engine.GetEntity<Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
		level.AddSurfaceProp (21, engine.GetEntity<Prop> ("Surfaces.EmailClient.POBoxNoSupportMiddleBProp"));
		level.AddSurfaceProp (18, engine.GetEntity<Prop> ("Surfaces.EmailClient.POBoxNoSupportMiddleAProp"));
		level.AddSurfaceProp (22, engine.GetEntity<Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingBlueProp"));
		level.AddSurfaceProp (23, engine.GetEntity<Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingRedProp"));
		level.AddSurfaceProp (25, engine.GetEntity<Prop> ("Surfaces.AntiVirusBase.CautionTile"));
		level.AddSurfaceProp (26, engine.GetEntity<Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingVent"));
		level.AddSurfaceProp (27, engine.GetEntity<Prop> ("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
		level.AddSurfaceProp (28, engine.GetEntity<Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingCProp"));
		level.AddSurfaceProp (32, engine.GetEntity<Prop> ("Surfaces.AntiVirusBase.FlooringBProp"));
		level.AddSurfaceProp (30, engine.GetEntity<Prop> ("Surfaces.AntiVirusBase.WallNProp"));
		level.AddSurfaceProp (39, engine.GetEntity<Prop> ("Surfaces.WebBrowser.CommuterPanelOutProp"));
		level.AddSurfaceProp (44, engine.GetEntity<Prop> ("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
		level.AddSurfaceProp (43, engine.GetEntity<Prop> ("Surfaces.Wormhole.TileSmallHolesProp"));
		// AssignProps runs last, after PopulateSupercells and every AddSurfaceProp call. Moving it
		// earlier would run it before the surfaces and id-to-prop entries it follows are in place.
		level.AssignProps ();
		return level;
	}

}
}
