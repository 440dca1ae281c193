/*
 * Builds the fixed list of room and arc supercells that make up the FfaElysium multiplayer level
 * and appends them to a caller-supplied collection. The single static method repeats one recipe
 * thirty times. Each step constructs a RoomSupercell or ArcSupercell bound to the engine, fetches
 * its surfaces, unclaimed walls and vertex map from the engine's DataManager using the level path
 * and a per-item key, and sets its name, placement and smoothing mode. It then calls Cleanup and
 * adds the piece. Twelve pieces are rooms and eighteen are arcs, added in the order written, so
 * list order follows the source order and not the names.
 */
namespace Entities__.Levels__.Multiplayer__
{
    using Zendetix;
    	using Zendetix.Paragon;
	using Zendetix.AntiVirus;
	using Zendetix.AntiVirus.Levels;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Content;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix.Paragon.Graphics;
	using System.Collections.Generic;

	
	public partial class FfaElysium_
	{
		/// <summary>
		/// Appends exactly thirty supercells and never clears or reads the collection first, so
		/// anything already in it stays ahead of them. For an empty collection, index 0 is Base5
		/// and index 29 is Room8. Nothing is caught: if a constructor, GetData or Cleanup throws,
		/// the pieces added before it remain in the collection. A null collection fails at the
		/// first Add, after the first piece is fully built.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{ 
			// One variable typed as the base Supercell is reused for every piece. Each Add stores
			// the reference before the next new replaces it, so reassignment never changes a piece
			// already added. The null start value is overwritten immediately.
			Supercell supercell = null;
			// Base5 is the first of four RoomSupercell bases that ring one shared point in the
			// horizontal plane.
			supercell = new RoomSupercell(engine);
			// Every data lookup passes the same level path plus a numeric key. Each of the ninety
			// calls uses a different key, so no two properties, on one piece or across pieces, are
			// given the same stored entry. A null engine fails here at engine.DataManager, unless
			// the constructor already failed.
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\FfaElysium", 466532L);
			// The unclaimed walls are loaded as an untyped HashSet of object, so nothing here
			// checks what their elements are.
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\FfaElysium", 468536L);
			supercell.Name = "Base5";
			// Base5 sits at the world origin. The other three bases are 44 units from the point
			// (0, 0, -44), which makes Base5 the +Z member of the ring.
			supercell.Position = new Vector3(0f, 0f, 0f);
			// (0, 0, 0, 1) is the identity quaternion, so Base5 keeps its modelled orientation.
			// Its local +Z already points away from the ring centre at (0, 0, -44).
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			// Scale is (1, 1, 1) on all thirty pieces. Position and rotation alone place each
			// piece.
			supercell.Scale = new Vector3(1f, 1f, 1f);
			// The four bases and Arc10 use PropSmoothing.Smooth. Every other piece uses SmoothNow.
			supercell.Smoothing = PropSmoothing.Smooth;
			// VertexMap is the last data property assigned, so all three loaded collections are in
			// place before Cleanup runs on the next line.
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\FfaElysium", 468796L);
			// Cleanup is called once per piece, after every property is set and before the piece
			// enters the collection. Moving it earlier would run it on a partly configured
			// supercell.
			supercell.Cleanup();
			// Pieces are added in source order. Anything that indexes this collection sees this
			// sequence, not one sorted by name.
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\FfaElysium", 468800L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\FfaElysium", 474654L);
			supercell.Name = "Base7";
			// Base7 is at (0, 0, -88), the -Z member of the ring and 44 units beyond the centre
			// (0, 0, -44).
			supercell.Position = new Vector3(0f, 0f, -88f);
			// w is the single-precision cosine of 90 degrees rather than exactly zero, so this is
			// a 180 degree turn about Y. Local +Z becomes -Z and again points away from the ring
			// centre.
			supercell.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.Smooth;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\FfaElysium", 474978L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\FfaElysium", 475006L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\FfaElysium", 480735L);
			supercell.Name = "Base8";
			// Base8 at (44, 0, -44) is the +X member of the ring.
			supercell.Position = new Vector3(44f, 0f, -44f);
			// This is a +90 degree turn about Y, since (0, sin 45°, 0, cos 45°) is 0.7071068 in
			// both slots. Rotating local +Z (0, 0, 1) gives (1, 0, 0), which points from the
			// centre toward Base8.
			supercell.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.Smooth;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\FfaElysium", 481011L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\FfaElysium", 481063L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\FfaElysium", 486217L);
			supercell.Name = "Base6";
			// Base6 at (-44, 0, -44) completes the ring as its -X member.
			supercell.Position = new Vector3(-44f, 0f, -44f);
			// This is a -90 degree turn about Y, mapping local +Z (0, 0, 1) to (-1, 0, 0). That is
			// outward from the centre toward Base6, so all four bases face outward.
			supercell.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.Smooth;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\FfaElysium", 487053L);
			supercell.Cleanup();
			collection.Add(supercell);
			// ArcSupercell pieces follow the same recipe as rooms. Only the constructed type
			// differs, and this block does not set TileCurvature.
			supercell = new ArcSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\FfaElysium", 487057L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\FfaElysium", 488061L);
			supercell.Name = "Arc9";
			// Arc9 at (-22, 4, -22) lies over the midpoint of Base5 (0, 0, 0) and Base6 (-44, 0,
			// -44), with x and z halved and y raised by 4.
			supercell.Position = new Vector3(-22f, 4f, -22f);
			supercell.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothNow;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\FfaElysium", 488193L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new ArcSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\FfaElysium", 488197L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\FfaElysium", 489201L);
			supercell.Name = "Arc10";
			// Arc10 at (22, 4, -22) lies over the midpoint of Base5 and Base8 (44, 0, -44), four
			// units up.
			supercell.Position = new Vector3(22f, 4f, -22f);
			supercell.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			// Arc10 is the only arc given Smooth instead of SmoothNow.
			supercell.Smoothing = PropSmoothing.Smooth;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\FfaElysium", 489333L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new ArcSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\FfaElysium", 489337L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\FfaElysium", 490316L);
			supercell.Name = "Arc6";
			// Arc6 sits 2 units above and 6 units behind Room2 at (16, -12, 0), sharing its x.
			// Arc7 has the same offset from Room at x = -8.
			supercell.Position = new Vector3(16f, -10f, -6f);
			// (-0.5, -0.5, -0.5, 0.5) is a unit quaternion for a 120 degree turn, since
			// 2·acos(0.5) = 120°, about the axis (-1, -1, -1)/√3. Arc7 uses the identical
			// rotation.
			supercell.Rotation = new Quaternion(-0.5f, -0.5f, -0.5f, 0.5f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothNow;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\FfaElysium", 490464L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new ArcSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\FfaElysium", 490468L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\FfaElysium", 491272L);
			supercell.Name = "Arc7";
			// Arc7 at (-8, -10, -6) mirrors Arc6 in its offset from its room.
			supercell.Position = new Vector3(-8f, -10f, -6f);
			supercell.Rotation = new Quaternion(-0.5f, -0.5f, -0.5f, 0.5f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothNow;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\FfaElysium", 491532L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new ArcSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\FfaElysium", 491536L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\FfaElysium", 492540L);
			supercell.Name = "Arc11";
			// Arc11 at (-22, 4, -66) lies over the midpoint of Base6 (-44, 0, -44) and Base7 (0,
			// 0, -88). It keeps the identity rotation.
			supercell.Position = new Vector3(-22f, 4f, -66f);
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothNow;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\FfaElysium", 492672L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new ArcSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\FfaElysium", 492676L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\FfaElysium", 493680L);
			supercell.Name = "Arc12";
			// Arc12 at (22, 4, -66) lies over the midpoint of Base8 (44, 0, -44) and Base7 (0, 0,
			// -88). It closes the ring of four arcs between adjacent bases.
			supercell.Position = new Vector3(22f, 4f, -66f);
			supercell.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothNow;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\FfaElysium", 493812L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			// From this piece on, every supercell except Room4 sets TileCurvature to 1 before any
			// other property. The first ten pieces leave it at whatever value the constructor
			// gives.
			supercell.TileCurvature = 1f;
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\FfaElysium", 493816L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\FfaElysium", 496845L);
			supercell.Name = "Room2";
			// Room2 and Room share y = -12 and z = 0 and are 24 units apart in x.
			supercell.Position = new Vector3(16f, -12f, 0f);
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothNow;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\FfaElysium", 496913L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.TileCurvature = 1f;
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\FfaElysium", 496989L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\FfaElysium", 500018L);
			supercell.Name = "Room";
			// Room at (-8, -12, 0) is the x = -8 partner of Room2 and is the room Arc7 is offset
			// from.
			supercell.Position = new Vector3(-8f, -12f, 0f);
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothNow;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\FfaElysium", 500022L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new ArcSupercell(engine);
			supercell.TileCurvature = 1f;
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\FfaElysium", 500026L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\FfaElysium", 501030L);
			supercell.Name = "Arc2";
			// Arc2 at (30, -26, 0) sits between Room2 at y = -12 and Room4 at y = -28 in height.
			supercell.Position = new Vector3(30f, -26f, 0f);
			// (-0.7071068, 0, 0, 0.7071068) is a -90 degree turn about X. Arc18 and Arc13 use the
			// same rotation.
			supercell.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothNow;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\FfaElysium", 501034L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new ArcSupercell(engine);
			supercell.TileCurvature = 1f;
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\FfaElysium", 501110L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\FfaElysium", 502114L);
			supercell.Name = "Arc";
			// Arc at (-30, -26, 8) is not a mirror of Arc2: its z is 8 rather than 0, and its
			// rotation differs.
			supercell.Position = new Vector3(-30f, -26f, 8f);
			// w is a tiny single-precision remainder, so this is a 180 degree turn about the axis
			// (0, 1, 1)/√2. Arc14 uses the same rotation.
			supercell.Rotation = new Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothNow;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\FfaElysium", 502118L);
			supercell.Cleanup();
			collection.Add(supercell);
			// Room4 is the only piece from Room2 onward that does not set TileCurvature.
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\FfaElysium", 502122L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\FfaElysium", 502376L);
			supercell.Name = "Room4";
			supercell.Position = new Vector3(40f, -28f, 0f);
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothNow;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\FfaElysium", 502380L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.TileCurvature = 1f;
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\FfaElysium", 502432L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\FfaElysium", 502686L);
			supercell.Name = "Room3";
			// Room3 at (-36, -28, 0) matches Room4's y and z but is offset 4 units closer to x =
			// 0, not mirrored (−36 against 40).
			supercell.Position = new Vector3(-36f, -28f, 0f);
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothNow;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\FfaElysium", 502690L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new ArcSupercell(engine);
			supercell.TileCurvature = 1f;
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\FfaElysium", 502694L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\FfaElysium", 503698L);
			supercell.Name = "Arc4";
			// Arc4 lies 4 units further out in x than Room3, 2 units lower and 6 back in z. Arc3
			// has the same offset from Room4 on the +X side (40 - 4 = 36).
			supercell.Position = new Vector3(-40f, -30f, -6f);
			// (0.5, -0.5, 0.5, 0.5) is a 120 degree turn about the axis (1, -1, 1)/√3. Arc3 uses
			// the same rotation.
			supercell.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothNow;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\FfaElysium", 503702L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new ArcSupercell(engine);
			supercell.TileCurvature = 1f;
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\FfaElysium", 503706L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\FfaElysium", 504710L);
			supercell.Name = "Arc3";
			// Arc3 at (36, -30, -6) is Room4's counterpart to Arc4.
			supercell.Position = new Vector3(36f, -30f, -6f);
			supercell.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothNow;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\FfaElysium", 504714L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.TileCurvature = 1f;
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\FfaElysium", 504718L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\FfaElysium", 505647L);
			supercell.Name = "Room5";
			// Room5 at (40, -44, -8) shares x with Room4 and lies 16 units below it.
			supercell.Position = new Vector3(40f, -44f, -8f);
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothNow;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\FfaElysium", 505651L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new ArcSupercell(engine);
			supercell.TileCurvature = 1f;
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\FfaElysium", 505655L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\FfaElysium", 506859L);
			supercell.Name = "Arc8";
			// Arc8 at (-34, -36, -26) mirrors Arc5 (34, -36, -26) in x. Arc8 keeps the identity
			// rotation while Arc5 is turned -90 degrees about Y.
			supercell.Position = new Vector3(-34f, -36f, -26f);
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothNow;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\FfaElysium", 506863L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new ArcSupercell(engine);
			supercell.TileCurvature = 1f;
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\FfaElysium", 506939L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\FfaElysium", 508143L);
			supercell.Name = "Arc18";
			// Arc18 at (-2, -30, -88) and Arc15 at (-2, -10, -88) share x and z and differ by 20
			// in height. Both have the same z as Base7.
			supercell.Position = new Vector3(-2f, -30f, -88f);
			supercell.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothNow;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\FfaElysium", 508147L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new ArcSupercell(engine);
			supercell.TileCurvature = 1f;
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\FfaElysium", 508151L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\FfaElysium", 509355L);
			supercell.Name = "Arc15";
			supercell.Position = new Vector3(-2f, -10f, -88f);
			// Like Arc's rotation but with the axis mirrored, this is a 180 degree turn about (0,
			// -1, 1)/√2, with w being a float remainder of cos 90°.
			supercell.Rotation = new Quaternion(-3.090862E-08f, -0.7071068f, 0.7071068f, -3.090862E-08f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothNow;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\FfaElysium", 509359L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new ArcSupercell(engine);
			supercell.TileCurvature = 1f;
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\FfaElysium", 509363L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\FfaElysium", 510567L);
			supercell.Name = "Arc14";
			// Arc14 and Arc13 mirror each other in x at (±14, -30, -44). They use different
			// rotations.
			supercell.Position = new Vector3(-14f, -30f, -44f);
			supercell.Rotation = new Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothNow;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\FfaElysium", 510571L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new ArcSupercell(engine);
			supercell.TileCurvature = 1f;
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\FfaElysium", 510575L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\FfaElysium", 511779L);
			supercell.Name = "Arc13";
			// Arc13 reuses the -90 degree turn about X from Arc2.
			supercell.Position = new Vector3(14f, -30f, -44f);
			supercell.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothNow;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\FfaElysium", 511783L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new ArcSupercell(engine);
			supercell.TileCurvature = 1f;
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\FfaElysium", 511787L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\FfaElysium", 512991L);
			supercell.Name = "Arc17";
			// Arc17 and Arc16 mirror each other in x at (±14, -36, -58), 6 units lower and 14
			// further in -z than Arc14 and Arc13.
			supercell.Position = new Vector3(-14f, -36f, -58f);
			// This is the same near-180 degree turn about Y used for Base7 and Arc10.
			supercell.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothNow;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\FfaElysium", 512995L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new ArcSupercell(engine);
			supercell.TileCurvature = 1f;
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\FfaElysium", 513095L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\FfaElysium", 514299L);
			supercell.Name = "Arc16";
			// Arc16 uses the +90 degree turn about Y, so its local +Z points along world +X.
			supercell.Position = new Vector3(14f, -36f, -58f);
			supercell.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothNow;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\FfaElysium", 514303L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new ArcSupercell(engine);
			supercell.TileCurvature = 1f;
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\FfaElysium", 514427L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\FfaElysium", 515631L);
			supercell.Name = "Arc5";
			// Arc5 is the +X counterpart of Arc8.
			supercell.Position = new Vector3(34f, -36f, -26f);
			// This is a -90 degree turn about Y, mapping local +Z to world -X.
			supercell.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothNow;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\FfaElysium", 515635L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.TileCurvature = 1f;
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\FfaElysium", 515639L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\FfaElysium", 516568L);
			supercell.Name = "Room6";
			// Room6 at (-36, -36, -8) shares x with Room3 and lies 8 units below it. Its z of -8
			// matches Room5.
			supercell.Position = new Vector3(-36f, -36f, -8f);
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothNow;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\FfaElysium", 516572L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.TileCurvature = 1f;
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\FfaElysium", 516624L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\FfaElysium", 521578L);
			supercell.Name = "Room7";
			// Room7 at (20, -44, -28) shares its height with Room5 and Room8.
			supercell.Position = new Vector3(20f, -44f, -28f);
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothNow;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\FfaElysium", 521582L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.TileCurvature = 1f;
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\FfaElysium", 521586L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\FfaElysium", 525665L);
			supercell.Name = "Room8";
			// Room8 at (12, -44, -64) is the last piece added and ends up last in the collection.
			supercell.Position = new Vector3(12f, -44f, -64f);
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothNow;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\FfaElysium", 525669L);
			// After this final Cleanup and Add, the method returns with thirty new entries
			// appended in source order.
			supercell.Cleanup();
			collection.Add(supercell);
		}
	}
	
}
