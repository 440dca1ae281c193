/*
 * Builds every supercell of one level and appends each to the caller's collection in a fixed
 * order, with no branching. For each piece it constructs a room, arc or spline object with the
 * engine and sets any arc settings. It then loads surfaces, unclaimed walls and a vertex map
 * through the engine's data manager under one shared path, and sets the name, position, rotation
 * and scale. It calls Cleanup last and then adds the piece. Spline pieces also have their node
 * lists filled just before Cleanup. The method keeps no state of its own; everything it builds
 * ends up in the collection passed in.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Zendetix.AntiVirus.Levels;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.Levels__.Challenge__
{
	public partial class Chute_
	{
		/// <summary>
		/// Appends 56 supercells to collection: 13 RoomSupercell, 40 ArcSupercell and 3
		/// SplineSupercell objects. It never clears or reads collection first, so anything already
		/// in the list stays ahead of the new pieces, and calling it twice on one list adds every
		/// piece twice. engine is handed to every constructor and is the only source of loaded
		/// data. There are no null checks: a null engine throws by the time engine.DataManager is
		/// first read, and a null collection throws at the first Add.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			// The first piece is placed at the origin with the identity rotation (0, 0, 0, 1) and
			// unit scale, so its transform moves, turns and stretches nothing.
			RoomSupercell supercell_1 = new RoomSupercell(engine);
			// Every GetData call here passes the same path string. The long that follows it,
			// together with the type argument, identifies the stored value, and each long is used
			// exactly once. A key must stay paired with its own property and type argument
			// whenever blocks are edited, copied or reordered.
			supercell_1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1672877L);
			// UnclaimedWalls is loaded as a HashSet of object, so no element type is fixed at this
			// point; whatever the stored set holds is assigned as it is.
			supercell_1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1684181L);
			// Names are plain strings with no uniqueness check here; each of the 56 names in this
			// method happens to be used once.
			supercell_1.Name = "Base";
			supercell_1.Position = new Vector3(0f, 0f, 0f);
			supercell_1.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			// Scale is (1, 1, 1) on every piece in this method, so only Position and Rotation
			// differ from one piece to the next.
			supercell_1.Scale = new Vector3(1f, 1f, 1f);
			// Smoothing is an integer cast to PropSmoothing, and only 0, 1 and 2 appear. Rooms use
			// 0 except Room5, Room7 and Room8, which use 2. Arcs and splines use 1 except Arc15 to
			// Arc19, which use 2. The cast stores the number as given and does not check that it
			// names a defined member.
			supercell_1.Smoothing = (PropSmoothing)0;
			// VertexMap maps integer grid points (Point3) to float positions (Vector3). It is the
			// last stored value each block loads before Cleanup, or before the node fill on
			// splines.
			supercell_1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1690297L);
			// Cleanup runs only after every property of the piece has been assigned and before the
			// piece is added. The collection therefore only receives pieces that have been through
			// it. The same order, assign, Cleanup, Add, repeats in every block below.
			supercell_1.Cleanup();
			// Add appends in call order, so Base is the first entry this method adds and Room12
			// the last.
			collection.Add(supercell_1);

			// Arc pieces take extra settings before their data: Segments, and on some pieces
			// Angle. Here Segments is 20 and Angle is 180. Arcs that leave either one unset keep
			// whatever value ArcSupercell holds after construction.
			ArcSupercell supercell_2 = new ArcSupercell(engine);
			supercell_2.Segments = 20;
			supercell_2.Angle = 180;
			supercell_2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1690301L);
			supercell_2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1695405L);
			supercell_2.Name = "Arc";
			// Positions in this method are floats but all whole numbers, as in (28, 42, -182)
			// here.
			supercell_2.Position = new Vector3(28f, 42f, -182f);
			// In XNA's (X, Y, Z, W) order, W = 0.5 gives a turn of 2 × acos(0.5) = 120 degrees
			// about the axis (1, 1, -1) normalized. Arc8, Arc25 and Arc38 reuse this exact value.
			supercell_2.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
			supercell_2.Scale = new Vector3(1f, 1f, 1f);
			supercell_2.Smoothing = (PropSmoothing)1;
			supercell_2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1696689L);
			supercell_2.Cleanup();
			collection.Add(supercell_2);

			// Room pieces set no Segments or Angle. Apart from its data keys and name, Room
			// differs from Base only in its position, (28, 60, -180) against (0, 0, 0).
			RoomSupercell supercell_3 = new RoomSupercell(engine);
			supercell_3.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1696693L);
			supercell_3.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1698197L);
			supercell_3.Name = "Room";
			supercell_3.Position = new Vector3(28f, 60f, -180f);
			supercell_3.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell_3.Scale = new Vector3(1f, 1f, 1f);
			supercell_3.Smoothing = (PropSmoothing)0;
			supercell_3.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1698585L);
			supercell_3.Cleanup();
			collection.Add(supercell_3);

			// Arc2 sets Segments to 12 but no Angle, so its Angle is ArcSupercell's starting value
			// rather than the 180 set on Arc.
			ArcSupercell supercell_4 = new ArcSupercell(engine);
			supercell_4.Segments = 12;
			supercell_4.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1698589L);
			supercell_4.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1701593L);
			supercell_4.Name = "Arc2";
			supercell_4.Position = new Vector3(40f, 90f, -158f);
			// (0.5, -0.5, 0.5, 0.5) is another 120-degree turn, this time about the axis (1, -1,
			// 1) normalized. Arc5, Arc11, Arc17 and Arc31 reuse it.
			supercell_4.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
			supercell_4.Scale = new Vector3(1f, 1f, 1f);
			supercell_4.Smoothing = (PropSmoothing)1;
			supercell_4.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1702365L);
			supercell_4.Cleanup();
			collection.Add(supercell_4);

			ArcSupercell supercell_5 = new ArcSupercell(engine);
			supercell_5.Segments = 8;
			supercell_5.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1702369L);
			supercell_5.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1704373L);
			supercell_5.Name = "Arc3";
			supercell_5.Position = new Vector3(46f, 90f, -128f);
			// The outer components, plus and minus 3.090862E-08, are close to zero, so this is in
			// effect (0, 0.7071, 0.7071, 0). A W near zero means a 180-degree turn, here about the
			// axis (0, 1, 1) normalized. Arc9, Arc33 and Arc39 use the same value.
			supercell_5.Rotation = new Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
			supercell_5.Scale = new Vector3(1f, 1f, 1f);
			supercell_5.Smoothing = (PropSmoothing)1;
			supercell_5.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1704889L);
			supercell_5.Cleanup();
			collection.Add(supercell_5);

			ArcSupercell supercell_6 = new ArcSupercell(engine);
			supercell_6.Segments = 14;
			supercell_6.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1704893L);
			supercell_6.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1708397L);
			supercell_6.Name = "Arc4";
			supercell_6.Position = new Vector3(46f, 134f, -128f);
			// 0.7071068 is about √2/2 = cos 45°, so (0.7071, 0, 0, 0.7071) turns 2 × 45 = 90
			// degrees about the X axis. Arc15, Arc34 and Arc35 share it. Arc6, Arc10 and Arc14 use
			// the version with a negative X, which turns 90 degrees the other way.
			supercell_6.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			supercell_6.Scale = new Vector3(1f, 1f, 1f);
			supercell_6.Smoothing = (PropSmoothing)1;
			supercell_6.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1709297L);
			supercell_6.Cleanup();
			collection.Add(supercell_6);

			RoomSupercell supercell_7 = new RoomSupercell(engine);
			supercell_7.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1709301L);
			supercell_7.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1713755L);
			supercell_7.Name = "Room2";
			// Room2 at (72, 136, -128) keeps the identity rotation. Every room in this method
			// does, as do the arcs Arc26 and Arc32, so rooms are moved only by Position.
			supercell_7.Position = new Vector3(72f, 136f, -128f);
			supercell_7.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell_7.Scale = new Vector3(1f, 1f, 1f);
			supercell_7.Smoothing = (PropSmoothing)0;
			supercell_7.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1716095L);
			supercell_7.Cleanup();
			collection.Add(supercell_7);

			ArcSupercell supercell_8 = new ArcSupercell(engine);
			// Arc5 is the only piece with Angle set to 270; every other Angle set in this method
			// is 180. Its 30 segments are matched by Arc19, and only Arc17 has more, with 45.
			supercell_8.Segments = 30;
			supercell_8.Angle = 270;
			supercell_8.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1716099L);
			supercell_8.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1720678L);
			supercell_8.Name = "Arc5";
			supercell_8.Position = new Vector3(80f, 202f, -90f);
			supercell_8.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
			supercell_8.Scale = new Vector3(1f, 1f, 1f);
			supercell_8.Smoothing = (PropSmoothing)1;
			supercell_8.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1723514L);
			supercell_8.Cleanup();
			collection.Add(supercell_8);

			ArcSupercell supercell_9 = new ArcSupercell(engine);
			supercell_9.Segments = 8;
			supercell_9.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1723518L);
			supercell_9.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1725122L);
			supercell_9.Name = "Arc6";
			supercell_9.Position = new Vector3(66f, 202f, -136f);
			// (-0.7071, 0, 0, 0.7071) is a 90-degree turn about X in the opposite direction to
			// Arc4's (0.7071, 0, 0, 0.7071). Swapping the sign of X alone reverses the turn.
			supercell_9.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			supercell_9.Scale = new Vector3(1f, 1f, 1f);
			supercell_9.Smoothing = (PropSmoothing)1;
			supercell_9.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1725638L);
			supercell_9.Cleanup();
			collection.Add(supercell_9);

			ArcSupercell supercell_10 = new ArcSupercell(engine);
			supercell_10.Segments = 20;
			supercell_10.Angle = 180;
			supercell_10.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1725642L);
			supercell_10.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1729646L);
			supercell_10.Name = "Arc7";
			supercell_10.Position = new Vector3(30f, 220f, -110f);
			// Y = 1 with W = -4.371139E-08, close to zero, makes this a 180-degree turn about the
			// Y axis. Arc20, Arc23 and Arc28 reuse it. Arc16's (0, -1, 0, -4.371139E-08) turns 180
			// degrees about negative Y, which puts points in the same place up to that tiny W.
			supercell_10.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			supercell_10.Scale = new Vector3(1f, 1f, 1f);
			supercell_10.Smoothing = (PropSmoothing)1;
			supercell_10.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1730930L);
			supercell_10.Cleanup();
			collection.Add(supercell_10);

			// Arc8 sets neither Segments nor Angle, so both come from ArcSupercell's starting
			// values. Arc20 and Arc21 below do the same.
			ArcSupercell supercell_11 = new ArcSupercell(engine);
			supercell_11.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1730934L);
			supercell_11.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1731538L);
			supercell_11.Name = "Arc8";
			supercell_11.Position = new Vector3(72f, 174f, -90f);
			supercell_11.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
			supercell_11.Scale = new Vector3(1f, 1f, 1f);
			supercell_11.Smoothing = (PropSmoothing)1;
			supercell_11.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1731926L);
			supercell_11.Cleanup();
			collection.Add(supercell_11);

			RoomSupercell supercell_12 = new RoomSupercell(engine);
			supercell_12.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1731930L);
			supercell_12.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1732984L);
			supercell_12.Name = "Room3";
			// Room3 at (72, 176, -100) lies 2 units above Arc8 at (72, 174, -90) and 10 units
			// further along negative Z.
			supercell_12.Position = new Vector3(72f, 176f, -100f);
			supercell_12.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell_12.Scale = new Vector3(1f, 1f, 1f);
			supercell_12.Smoothing = (PropSmoothing)0;
			supercell_12.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1733660L);
			supercell_12.Cleanup();
			collection.Add(supercell_12);

			RoomSupercell supercell_13 = new RoomSupercell(engine);
			supercell_13.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1733664L);
			supercell_13.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1735518L);
			supercell_13.Name = "Room4";
			supercell_13.Position = new Vector3(64f, 212f, -140f);
			supercell_13.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell_13.Scale = new Vector3(1f, 1f, 1f);
			supercell_13.Smoothing = (PropSmoothing)0;
			supercell_13.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1736066L);
			supercell_13.Cleanup();
			collection.Add(supercell_13);

			RoomSupercell supercell_14 = new RoomSupercell(engine);
			supercell_14.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1736070L);
			supercell_14.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1745199L);
			supercell_14.Name = "Room5";
			supercell_14.Position = new Vector3(32f, 212f, -84f);
			supercell_14.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell_14.Scale = new Vector3(1f, 1f, 1f);
			// Room5 is the first room with Smoothing 2 rather than 0; its data is otherwise set up
			// the same way as the other rooms.
			supercell_14.Smoothing = (PropSmoothing)2;
			supercell_14.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1749667L);
			supercell_14.Cleanup();
			collection.Add(supercell_14);

			ArcSupercell supercell_15 = new ArcSupercell(engine);
			supercell_15.Segments = 8;
			supercell_15.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1749671L);
			supercell_15.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1750875L);
			supercell_15.Name = "Arc9";
			supercell_15.Position = new Vector3(90f, 202f, -100f);
			supercell_15.Rotation = new Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
			supercell_15.Scale = new Vector3(1f, 1f, 1f);
			supercell_15.Smoothing = (PropSmoothing)1;
			supercell_15.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1751647L);
			supercell_15.Cleanup();
			collection.Add(supercell_15);

			ArcSupercell supercell_16 = new ArcSupercell(engine);
			supercell_16.Segments = 8;
			supercell_16.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1751651L);
			supercell_16.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1754455L);
			supercell_16.Name = "Arc10";
			supercell_16.Position = new Vector3(246f, 194f, -100f);
			supercell_16.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			supercell_16.Scale = new Vector3(1f, 1f, 1f);
			supercell_16.Smoothing = (PropSmoothing)1;
			supercell_16.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1756507L);
			supercell_16.Cleanup();
			collection.Add(supercell_16);

			// Spline pieces set no Segments or Angle. Instead they carry a Nodes collection, which
			// is filled further down this block before Cleanup.
			SplineSupercell supercell_17 = new SplineSupercell(engine);
			supercell_17.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1756511L);
			supercell_17.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1767740L);
			supercell_17.Name = "Spline";
			supercell_17.Position = new Vector3(124f, 208f, -96f);
			// (0, 0.7071, 0, 0.7071) is a 90-degree turn about the Y axis. Arc12, Arc21, Arc22,
			// Arc29 and Spline3 share it, while Arc27, Spline2 and Arc36 use the negative-Y
			// version, which turns the other way.
			supercell_17.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			supercell_17.Scale = new Vector3(1f, 1f, 1f);
			supercell_17.Smoothing = (PropSmoothing)1;
			supercell_17.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1775616L);
			// PopulateNodes is given the spline's Nodes collection and the same engine to fill it.
			// It runs after VertexMap is set and before Cleanup, so Cleanup sees the finished node
			// list.
			PopulateNodes(supercell_17.Nodes, engine);
			supercell_17.Cleanup();
			collection.Add(supercell_17);

			ArcSupercell supercell_18 = new ArcSupercell(engine);
			supercell_18.Segments = 10;
			supercell_18.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1775620L);
			supercell_18.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1779149L);
			supercell_18.Name = "Arc11";
			// Arc11 at X = 264 is the furthest piece along positive X in this method.
			supercell_18.Position = new Vector3(264f, 194f, -110f);
			supercell_18.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
			supercell_18.Scale = new Vector3(1f, 1f, 1f);
			supercell_18.Smoothing = (PropSmoothing)1;
			supercell_18.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1781697L);
			supercell_18.Cleanup();
			collection.Add(supercell_18);

			ArcSupercell supercell_19 = new ArcSupercell(engine);
			supercell_19.Segments = 8;
			supercell_19.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1781701L);
			supercell_19.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1784130L);
			supercell_19.Name = "Arc12";
			supercell_19.Position = new Vector3(254f, 180f, -110f);
			supercell_19.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			supercell_19.Scale = new Vector3(1f, 1f, 1f);
			supercell_19.Smoothing = (PropSmoothing)1;
			supercell_19.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1785974L);
			supercell_19.Cleanup();
			collection.Add(supercell_19);

			ArcSupercell supercell_20 = new ArcSupercell(engine);
			supercell_20.Segments = 16;
			supercell_20.Angle = 180;
			supercell_20.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1785978L);
			supercell_20.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1791632L);
			supercell_20.Name = "Arc13";
			supercell_20.Position = new Vector3(254f, 194f, -120f);
			// (-3.09E-08, 0.7071, -0.7071, -3.09E-08) is in effect (0, 0.7071, -0.7071, 0), a
			// 180-degree turn about the axis (0, 1, -1) normalized. Arc40 uses the same value.
			supercell_20.Rotation = new Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f);
			supercell_20.Scale = new Vector3(1f, 1f, 1f);
			supercell_20.Smoothing = (PropSmoothing)1;
			supercell_20.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1795700L);
			supercell_20.Cleanup();
			collection.Add(supercell_20);

			ArcSupercell supercell_21 = new ArcSupercell(engine);
			supercell_21.Segments = 16;
			supercell_21.Angle = 180;
			supercell_21.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1795704L);
			supercell_21.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1801408L);
			supercell_21.Name = "Arc14";
			// Arc14 sits 36 units above Arc13, at (254, 230, -120) against (254, 194, -120). It
			// has the same 16 segments and Angle 180, but a 90-degree turn about negative X
			// instead of Arc13's 180-degree turn.
			supercell_21.Position = new Vector3(254f, 230f, -120f);
			supercell_21.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			supercell_21.Scale = new Vector3(1f, 1f, 1f);
			supercell_21.Smoothing = (PropSmoothing)1;
			supercell_21.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1805444L);
			supercell_21.Cleanup();
			collection.Add(supercell_21);

			RoomSupercell supercell_22 = new RoomSupercell(engine);
			supercell_22.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1805448L);
			supercell_22.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1813802L);
			supercell_22.Name = "Room6";
			supercell_22.Position = new Vector3(252f, 236f, -128f);
			supercell_22.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell_22.Scale = new Vector3(1f, 1f, 1f);
			supercell_22.Smoothing = (PropSmoothing)0;
			supercell_22.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1822382L);
			supercell_22.Cleanup();
			collection.Add(supercell_22);

			ArcSupercell supercell_23 = new ArcSupercell(engine);
			supercell_23.Segments = 28;
			supercell_23.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1822386L);
			supercell_23.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1828165L);
			supercell_23.Name = "Arc15";
			supercell_23.Position = new Vector3(34f, 130f, -92f);
			supercell_23.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			supercell_23.Scale = new Vector3(1f, 1f, 1f);
			// Arc15 opens the run Arc15 to Arc19 that uses Smoothing 2. Room7 and Room8, which sit
			// among these pieces in the list, use 2 as well.
			supercell_23.Smoothing = (PropSmoothing)2;
			supercell_23.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1829145L);
			supercell_23.Cleanup();
			collection.Add(supercell_23);

			RoomSupercell supercell_24 = new RoomSupercell(engine);
			supercell_24.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1829149L);
			supercell_24.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1830378L);
			supercell_24.Name = "Room7";
			supercell_24.Position = new Vector3(32f, 48f, -92f);
			supercell_24.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell_24.Scale = new Vector3(1f, 1f, 1f);
			supercell_24.Smoothing = (PropSmoothing)2;
			supercell_24.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1830750L);
			supercell_24.Cleanup();
			collection.Add(supercell_24);

			ArcSupercell supercell_25 = new ArcSupercell(engine);
			supercell_25.Segments = 6;
			supercell_25.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1830754L);
			supercell_25.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1831958L);
			supercell_25.Name = "Arc16";
			supercell_25.Position = new Vector3(10f, 52f, -82f);
			supercell_25.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
			supercell_25.Scale = new Vector3(1f, 1f, 1f);
			supercell_25.Smoothing = (PropSmoothing)2;
			supercell_25.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1832346L);
			supercell_25.Cleanup();
			collection.Add(supercell_25);

			ArcSupercell supercell_26 = new ArcSupercell(engine);
			// Arc17 has the highest segment count in this method, 45, over an Angle of 180.
			supercell_26.Segments = 45;
			supercell_26.Angle = 180;
			supercell_26.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1832350L);
			supercell_26.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1841454L);
			supercell_26.Name = "Arc17";
			supercell_26.Position = new Vector3(0f, 114f, -82f);
			supercell_26.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
			supercell_26.Scale = new Vector3(1f, 1f, 1f);
			supercell_26.Smoothing = (PropSmoothing)2;
			supercell_26.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1844274L);
			supercell_26.Cleanup();
			collection.Add(supercell_26);

			ArcSupercell supercell_27 = new ArcSupercell(engine);
			supercell_27.Segments = 26;
			supercell_27.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1844278L);
			supercell_27.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1849507L);
			supercell_27.Name = "Arc18";
			supercell_27.Position = new Vector3(0f, 122f, -82f);
			// (0.7071, 0.7071, ~0, ~0) has W near zero, so it is a 180-degree turn about the axis
			// (1, 1, 0) normalized. Arc19 below uses (-0.7071, 0.7071, ~0, ~0), a 180-degree turn
			// about (-1, 1, 0).
			supercell_27.Rotation = new Quaternion(0.7071068f, 0.7071068f, -3.090862E-08f, -3.090862E-08f);
			supercell_27.Scale = new Vector3(1f, 1f, 1f);
			supercell_27.Smoothing = (PropSmoothing)2;
			supercell_27.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1851159L);
			supercell_27.Cleanup();
			collection.Add(supercell_27);

			ArcSupercell supercell_28 = new ArcSupercell(engine);
			supercell_28.Segments = 30;
			supercell_28.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1851163L);
			supercell_28.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1857167L);
			supercell_28.Name = "Arc19";
			supercell_28.Position = new Vector3(0f, 122f, -90f);
			supercell_28.Rotation = new Quaternion(-0.7071068f, 0.7071068f, 3.090862E-08f, -3.090862E-08f);
			supercell_28.Scale = new Vector3(1f, 1f, 1f);
			supercell_28.Smoothing = (PropSmoothing)2;
			supercell_28.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1859123L);
			supercell_28.Cleanup();
			collection.Add(supercell_28);

			RoomSupercell supercell_29 = new RoomSupercell(engine);
			supercell_29.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1859127L);
			supercell_29.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1864456L);
			supercell_29.Name = "Room8";
			supercell_29.Position = new Vector3(0f, 72f, -88f);
			supercell_29.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell_29.Scale = new Vector3(1f, 1f, 1f);
			supercell_29.Smoothing = (PropSmoothing)2;
			supercell_29.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1868764L);
			supercell_29.Cleanup();
			collection.Add(supercell_29);

			ArcSupercell supercell_30 = new ArcSupercell(engine);
			supercell_30.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1868768L);
			supercell_30.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1869272L);
			supercell_30.Name = "Arc20";
			// Arc20 and Arc21 mirror each other across X = 0, at (-6, 80, -58) and (6, 80, -58).
			// Their rotations differ: 180 degrees about Y here, and 90 degrees about Y on Arc21.
			supercell_30.Position = new Vector3(-6f, 80f, -58f);
			supercell_30.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			supercell_30.Scale = new Vector3(1f, 1f, 1f);
			supercell_30.Smoothing = (PropSmoothing)1;
			supercell_30.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1869916L);
			supercell_30.Cleanup();
			collection.Add(supercell_30);

			ArcSupercell supercell_31 = new ArcSupercell(engine);
			supercell_31.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1869920L);
			supercell_31.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1870424L);
			supercell_31.Name = "Arc21";
			supercell_31.Position = new Vector3(6f, 80f, -58f);
			supercell_31.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			supercell_31.Scale = new Vector3(1f, 1f, 1f);
			supercell_31.Smoothing = (PropSmoothing)1;
			supercell_31.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1871068L);
			supercell_31.Cleanup();
			collection.Add(supercell_31);

			ArcSupercell supercell_32 = new ArcSupercell(engine);
			supercell_32.Segments = 8;
			supercell_32.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1871072L);
			supercell_32.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1871676L);
			supercell_32.Name = "Arc22";
			// Arc22 and Arc23 repeat that mirrored pair at X = 2 and X = -2, each with Segments
			// set to 8.
			supercell_32.Position = new Vector3(2f, 80f, -50f);
			supercell_32.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			supercell_32.Scale = new Vector3(1f, 1f, 1f);
			supercell_32.Smoothing = (PropSmoothing)1;
			supercell_32.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1871680L);
			supercell_32.Cleanup();
			collection.Add(supercell_32);

			ArcSupercell supercell_33 = new ArcSupercell(engine);
			supercell_33.Segments = 8;
			supercell_33.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1871684L);
			supercell_33.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1872288L);
			supercell_33.Name = "Arc23";
			supercell_33.Position = new Vector3(-2f, 80f, -50f);
			supercell_33.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			supercell_33.Scale = new Vector3(1f, 1f, 1f);
			supercell_33.Smoothing = (PropSmoothing)1;
			supercell_33.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1872292L);
			supercell_33.Cleanup();
			collection.Add(supercell_33);

			ArcSupercell supercell_34 = new ArcSupercell(engine);
			supercell_34.Segments = 6;
			supercell_34.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1872296L);
			supercell_34.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1873350L);
			supercell_34.Name = "Arc24";
			supercell_34.Position = new Vector3(-12f, 82f, -10f);
			// (-0.5, 0.5, 0.5, 0.5) is a 120-degree turn about the axis (-1, 1, 1) normalized;
			// only Arc24 uses it in this method.
			supercell_34.Rotation = new Quaternion(-0.5f, 0.5f, 0.5f, 0.5f);
			supercell_34.Scale = new Vector3(1f, 1f, 1f);
			supercell_34.Smoothing = (PropSmoothing)1;
			supercell_34.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1873882L);
			supercell_34.Cleanup();
			collection.Add(supercell_34);

			ArcSupercell supercell_35 = new ArcSupercell(engine);
			supercell_35.Segments = 6;
			supercell_35.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1873886L);
			supercell_35.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1874915L);
			// From here the names are not in numeric order. Arc24 is followed by Arc30, Arc31,
			// Arc39, Arc40, Arc27, Arc25, Arc28, Arc29 and Arc26, so a piece's place in the
			// collection cannot be read from its name.
			supercell_35.Name = "Arc30";
			supercell_35.Position = new Vector3(8f, 82f, 18f);
			// (-0.5, -0.5, -0.5, 0.5) is a 120-degree turn about the axis (-1, -1, -1) normalized,
			// the inverse of the same turn about (1, 1, 1). Arc37 uses this value too.
			supercell_35.Rotation = new Quaternion(-0.5f, -0.5f, -0.5f, 0.5f);
			supercell_35.Scale = new Vector3(1f, 1f, 1f);
			supercell_35.Smoothing = (PropSmoothing)1;
			supercell_35.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1875415L);
			supercell_35.Cleanup();
			collection.Add(supercell_35);

			ArcSupercell supercell_36 = new ArcSupercell(engine);
			supercell_36.Segments = 6;
			supercell_36.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1875419L);
			supercell_36.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1876323L);
			supercell_36.Name = "Arc31";
			supercell_36.Position = new Vector3(-8f, 70f, 18f);
			supercell_36.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
			supercell_36.Scale = new Vector3(1f, 1f, 1f);
			supercell_36.Smoothing = (PropSmoothing)1;
			supercell_36.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1876903L);
			supercell_36.Cleanup();
			collection.Add(supercell_36);

			ArcSupercell supercell_37 = new ArcSupercell(engine);
			supercell_37.Segments = 6;
			supercell_37.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1876907L);
			supercell_37.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1877061L);
			supercell_37.Name = "Arc39";
			supercell_37.Position = new Vector3(-2f, 66f, 24f);
			supercell_37.Rotation = new Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
			supercell_37.Scale = new Vector3(1f, 1f, 1f);
			supercell_37.Smoothing = (PropSmoothing)1;
			supercell_37.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1877257L);
			supercell_37.Cleanup();
			collection.Add(supercell_37);

			ArcSupercell supercell_38 = new ArcSupercell(engine);
			supercell_38.Segments = 6;
			supercell_38.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1877261L);
			supercell_38.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1877715L);
			supercell_38.Name = "Arc40";
			supercell_38.Position = new Vector3(22f, 86f, 32f);
			supercell_38.Rotation = new Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f);
			supercell_38.Scale = new Vector3(1f, 1f, 1f);
			supercell_38.Smoothing = (PropSmoothing)1;
			supercell_38.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1877719L);
			supercell_38.Cleanup();
			collection.Add(supercell_38);

			ArcSupercell supercell_39 = new ArcSupercell(engine);
			supercell_39.Segments = 10;
			supercell_39.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1877723L);
			supercell_39.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1879477L);
			supercell_39.Name = "Arc27";
			supercell_39.Position = new Vector3(2f, 88f, -10f);
			supercell_39.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			supercell_39.Scale = new Vector3(1f, 1f, 1f);
			supercell_39.Smoothing = (PropSmoothing)1;
			supercell_39.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1880281L);
			supercell_39.Cleanup();
			collection.Add(supercell_39);

			ArcSupercell supercell_40 = new ArcSupercell(engine);
			supercell_40.Segments = 6;
			supercell_40.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1880285L);
			supercell_40.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1881189L);
			supercell_40.Name = "Arc25";
			supercell_40.Position = new Vector3(12f, 70f, -10f);
			supercell_40.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
			supercell_40.Scale = new Vector3(1f, 1f, 1f);
			supercell_40.Smoothing = (PropSmoothing)1;
			supercell_40.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1881817L);
			supercell_40.Cleanup();
			collection.Add(supercell_40);

			ArcSupercell supercell_41 = new ArcSupercell(engine);
			supercell_41.Segments = 6;
			supercell_41.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1881821L);
			supercell_41.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1882725L);
			supercell_41.Name = "Arc28";
			supercell_41.Position = new Vector3(-2f, 56f, 18f);
			supercell_41.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			supercell_41.Scale = new Vector3(1f, 1f, 1f);
			supercell_41.Smoothing = (PropSmoothing)1;
			supercell_41.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1883305L);
			supercell_41.Cleanup();
			collection.Add(supercell_41);

			ArcSupercell supercell_42 = new ArcSupercell(engine);
			supercell_42.Segments = 6;
			supercell_42.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1883309L);
			supercell_42.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1884413L);
			supercell_42.Name = "Arc29";
			supercell_42.Position = new Vector3(2f, 88f, 18f);
			supercell_42.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			supercell_42.Scale = new Vector3(1f, 1f, 1f);
			supercell_42.Smoothing = (PropSmoothing)1;
			supercell_42.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1884865L);
			supercell_42.Cleanup();
			collection.Add(supercell_42);

			ArcSupercell supercell_43 = new ArcSupercell(engine);
			supercell_43.Segments = 10;
			supercell_43.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1884869L);
			supercell_43.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1886423L);
			supercell_43.Name = "Arc26";
			supercell_43.Position = new Vector3(-2f, 56f, -10f);
			// Arc26 and Arc32 are the only arcs with the identity rotation, so only their Position
			// moves them.
			supercell_43.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell_43.Scale = new Vector3(1f, 1f, 1f);
			supercell_43.Smoothing = (PropSmoothing)1;
			supercell_43.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1887355L);
			supercell_43.Cleanup();
			collection.Add(supercell_43);

			RoomSupercell supercell_44 = new RoomSupercell(engine);
			supercell_44.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1887359L);
			supercell_44.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1914163L);
			supercell_44.Name = "Room9";
			supercell_44.Position = new Vector3(-8f, 72f, 24f);
			supercell_44.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell_44.Scale = new Vector3(1f, 1f, 1f);
			supercell_44.Smoothing = (PropSmoothing)0;
			supercell_44.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1922487L);
			supercell_44.Cleanup();
			collection.Add(supercell_44);

			ArcSupercell supercell_45 = new ArcSupercell(engine);
			supercell_45.Segments = 22;
			supercell_45.Angle = 180;
			supercell_45.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1922491L);
			supercell_45.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1933845L);
			supercell_45.Name = "Arc32";
			// Arc32 at X = 242 starts a group far along positive X. The pieces through Arc35 stay
			// between X = 210 and X = 242.
			supercell_45.Position = new Vector3(242f, 76f, 46f);
			supercell_45.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell_45.Scale = new Vector3(1f, 1f, 1f);
			supercell_45.Smoothing = (PropSmoothing)1;
			supercell_45.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1936537L);
			supercell_45.Cleanup();
			collection.Add(supercell_45);

			ArcSupercell supercell_46 = new ArcSupercell(engine);
			supercell_46.Segments = 12;
			supercell_46.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1936541L);
			supercell_46.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1943145L);
			supercell_46.Name = "Arc33";
			supercell_46.Position = new Vector3(242f, 58f, 64f);
			supercell_46.Rotation = new Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
			supercell_46.Scale = new Vector3(1f, 1f, 1f);
			supercell_46.Smoothing = (PropSmoothing)1;
			supercell_46.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1944301L);
			supercell_46.Cleanup();
			collection.Add(supercell_46);

			RoomSupercell supercell_47 = new RoomSupercell(engine);
			supercell_47.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1944305L);
			supercell_47.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1955584L);
			supercell_47.Name = "Room10";
			supercell_47.Position = new Vector3(224f, 56f, 64f);
			supercell_47.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell_47.Scale = new Vector3(1f, 1f, 1f);
			supercell_47.Smoothing = (PropSmoothing)0;
			supercell_47.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1956868L);
			supercell_47.Cleanup();
			collection.Add(supercell_47);

			ArcSupercell supercell_48 = new ArcSupercell(engine);
			supercell_48.Segments = 6;
			supercell_48.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1956872L);
			supercell_48.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1957951L);
			supercell_48.Name = "Arc34";
			// Arc34 at Y = -2 is the first piece below zero in Y. Spline2, Spline3, Room11 and
			// Arc36 below go lower, down to -20.
			supercell_48.Position = new Vector3(210f, -2f, 72f);
			supercell_48.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			supercell_48.Scale = new Vector3(1f, 1f, 1f);
			supercell_48.Smoothing = (PropSmoothing)1;
			supercell_48.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1958419L);
			supercell_48.Cleanup();
			collection.Add(supercell_48);

			ArcSupercell supercell_49 = new ArcSupercell(engine);
			supercell_49.Segments = 6;
			supercell_49.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1958423L);
			supercell_49.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1959502L);
			supercell_49.Name = "Arc35";
			supercell_49.Position = new Vector3(218f, 2f, 60f);
			supercell_49.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			supercell_49.Scale = new Vector3(1f, 1f, 1f);
			supercell_49.Smoothing = (PropSmoothing)1;
			supercell_49.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1959970L);
			supercell_49.Cleanup();
			collection.Add(supercell_49);

			SplineSupercell supercell_50 = new SplineSupercell(engine);
			supercell_50.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1959974L);
			supercell_50.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1964953L);
			supercell_50.Name = "Spline2";
			supercell_50.Position = new Vector3(208f, -16f, 72f);
			supercell_50.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			supercell_50.Scale = new Vector3(1f, 1f, 1f);
			supercell_50.Smoothing = (PropSmoothing)1;
			supercell_50.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1967149L);
			// Spline2 and Spline3 each have their own fill method, PopulateNodes01 and
			// PopulateNodes02, so each spline's node list is filled separately, and in the same
			// place in its block as on Spline.
			PopulateNodes01(supercell_50.Nodes, engine);
			supercell_50.Cleanup();
			collection.Add(supercell_50);

			SplineSupercell supercell_51 = new SplineSupercell(engine);
			supercell_51.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1967153L);
			supercell_51.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1972107L);
			supercell_51.Name = "Spline3";
			supercell_51.Position = new Vector3(108f, -8f, 56f);
			supercell_51.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			supercell_51.Scale = new Vector3(1f, 1f, 1f);
			supercell_51.Smoothing = (PropSmoothing)1;
			supercell_51.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1974319L);
			PopulateNodes02(supercell_51.Nodes, engine);
			supercell_51.Cleanup();
			collection.Add(supercell_51);

			RoomSupercell supercell_52 = new RoomSupercell(engine);
			supercell_52.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1974323L);
			supercell_52.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1977027L);
			supercell_52.Name = "Room11";
			supercell_52.Position = new Vector3(96f, -20f, 72f);
			supercell_52.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell_52.Scale = new Vector3(1f, 1f, 1f);
			supercell_52.Smoothing = (PropSmoothing)0;
			supercell_52.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1978103L);
			supercell_52.Cleanup();
			collection.Add(supercell_52);

			ArcSupercell supercell_53 = new ArcSupercell(engine);
			supercell_53.Segments = 12;
			supercell_53.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1978107L);
			supercell_53.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1983211L);
			supercell_53.Name = "Arc36";
			supercell_53.Position = new Vector3(78f, -20f, 46f);
			supercell_53.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			supercell_53.Scale = new Vector3(1f, 1f, 1f);
			supercell_53.Smoothing = (PropSmoothing)1;
			supercell_53.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1984975L);
			supercell_53.Cleanup();
			collection.Add(supercell_53);

			ArcSupercell supercell_54 = new ArcSupercell(engine);
			supercell_54.Segments = 6;
			supercell_54.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1984979L);
			supercell_54.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1987233L);
			supercell_54.Name = "Arc37";
			// Arc37 at (52, 6, 14) sits next to Room12 at (48, 16, 12), the last piece: 4 units
			// apart in X, 10 in Y and 2 in Z.
			supercell_54.Position = new Vector3(52f, 6f, 14f);
			supercell_54.Rotation = new Quaternion(-0.5f, -0.5f, -0.5f, 0.5f);
			supercell_54.Scale = new Vector3(1f, 1f, 1f);
			supercell_54.Smoothing = (PropSmoothing)1;
			supercell_54.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1987909L);
			supercell_54.Cleanup();
			collection.Add(supercell_54);

			ArcSupercell supercell_55 = new ArcSupercell(engine);
			supercell_55.Segments = 10;
			supercell_55.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1987913L);
			supercell_55.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 1992267L);
			supercell_55.Name = "Arc38";
			supercell_55.Position = new Vector3(68f, 6f, 46f);
			supercell_55.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
			supercell_55.Scale = new Vector3(1f, 1f, 1f);
			supercell_55.Smoothing = (PropSmoothing)1;
			supercell_55.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 1994047L);
			supercell_55.Cleanup();
			collection.Add(supercell_55);

			RoomSupercell supercell_56 = new RoomSupercell(engine);
			supercell_56.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\Chute", 1994051L);
			supercell_56.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\Chute", 2021730L);
			supercell_56.Name = "Room12";
			supercell_56.Position = new Vector3(48f, 16f, 12f);
			supercell_56.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell_56.Scale = new Vector3(1f, 1f, 1f);
			supercell_56.Smoothing = (PropSmoothing)0;
			// Room12's VertexMap key is the largest key used here. The keys rise from each GetData
			// call to the next in source order.
			supercell_56.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\Chute", 2027478L);
			supercell_56.Cleanup();
			// Nothing is returned; the caller sees the result only through collection, which now
			// ends with Room12.
			collection.Add(supercell_56);
		}
	}
}
