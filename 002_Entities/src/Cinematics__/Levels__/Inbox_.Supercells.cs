/*
 * Builds one level's geometry as a fixed run of supercells: eight room pieces, fourteen arc pieces
 * and three spline pieces, appended in a set order to the caller's collection. Each piece is
 * created with the shared engine. Its surfaces, unclaimed walls and vertex map come from
 * engine.DataManager under the same level path, with a key of their own. It also gets a name,
 * position, rotation, unit scale and smoothing mode. Spline pieces also have their nodes filled by
 * one of this class's node methods. Every piece calls Cleanup only after all its fields are set,
 * and only then is it added.
 */
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.Cinematics__.Levels__
{
	///<summary>
	///Contains methods used to create the level Cinematics\Levels\Inbox.lvl
	///</summary>
	public partial class Inbox_
	{

		/// <summary>
		/// Appends 25 supercells to collection and returns nothing; items already in the collection
		/// are left in place and the new ones follow them in the order written here. Neither
		/// argument is checked: a null engine fails at the first engine.DataManager access, and a
		/// null collection fails at the first Add, after one supercell has already been built and
		/// cleaned up.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			// One local per supercell type is reused for every piece of that type; Add stores the
			// reference, so assigning a new object to the variable afterwards leaves the piece
			// already added untouched.
			RoomSupercell supercell = new RoomSupercell(engine);
			// Each piece makes three data requests in the same order (surfaces, unclaimed walls,
			// vertex map), each pairing the same level path with a distinct key; across the whole
			// method the keys only rise, in the order the calls are made.
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\Inbox", 1710665L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\Inbox", 1720369L);
			supercell.Name = "Base";
			supercell.Position = new Vector3(0f, 0f, 0f);
			// Quaternion(0, 0, 0, 1) is the identity, so this piece is placed without any
			// rotation.
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			// Every one of the 25 pieces uses a unit scale, so sizes come only from the loaded
			// surface and vertex data.
			supercell.Scale = new Vector3(1f, 1f, 1f);
			// All eight room pieces use Flat smoothing, all fourteen arcs use Round, and the three
			// splines use Rough, Round and Rough.
			supercell.Smoothing = PropSmoothing.Flat;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Inbox", 1722277L);
			// Cleanup is called only once the vertex map, the last piece of loaded data, is
			// assigned, so it works on the piece's finished configuration; the same set, then
			// Cleanup, then Add order repeats for all 25 pieces.
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\Inbox", 1722281L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\Inbox", 1748585L);
			supercell.Name = "Base4";
			// Base4 sits 72 units along negative Z from Base, on the same height and X.
			supercell.Position = new Vector3(0f, 0f, -72f);
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.Flat;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Inbox", 1757197L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\Inbox", 1757201L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\Inbox", 1760630L);
			supercell.Name = "Base7";
			// Base7 has exactly the same position, rotation, scale and smoothing as Base6 further
			// down; the two are still separate items with their own data keys.
			supercell.Position = new Vector3(0f, 0f, -68f);
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.Flat;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Inbox", 1760986L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\Inbox", 1760990L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\Inbox", 1769819L);
			supercell.Name = "Base5";
			// Base5 at z = -28 lines up with Base3 and Base2, which share this Z but sit at x = 60
			// and x = -8.
			supercell.Position = new Vector3(0f, 0f, -28f);
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.Flat;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Inbox", 1776399L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\Inbox", 1776403L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\Inbox", 1784657L);
			supercell.Name = "Base3";
			supercell.Position = new Vector3(60f, 0f, -28f);
			// 0.7071068 is sin 45° and cos 45°, so this quaternion is a 90-degree turn about the Y
			// axis; Base2 below uses the same turn.
			supercell.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.Flat;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Inbox", 1785685L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\Inbox", 1785689L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\Inbox", 1797193L);
			supercell.Name = "Base2";
			supercell.Position = new Vector3(-8f, 0f, -28f);
			supercell.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.Flat;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Inbox", 1799389L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\Inbox", 1799393L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\Inbox", 1799397L);
			supercell.Name = "Base6";
			supercell.Position = new Vector3(0f, 0f, -68f);
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.Flat;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Inbox", 1799497L);
			supercell.Cleanup();
			collection.Add(supercell);
			// Arc pieces start here; this first group of four (Arc, Arc4, Arc2, Arc3) sits on the
			// corners of a 36 by 36 rectangle, x from -2 to 34 and z from -26 to -62, with each
			// corner turned a quarter turn from the corners beside it.
			ArcSupercell supercell2 = new ArcSupercell(engine);
			// Segments is set before any data is fetched; these first four arcs leave Angle at
			// whatever the ArcSupercell constructor gives.
			supercell2.Segments = 10;
			supercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\Inbox", 1799501L);
			supercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\Inbox", 1806930L);
			supercell2.Name = "Arc";
			supercell2.Position = new Vector3(34f, 0f, -26f);
			supercell2.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell2.Scale = new Vector3(1f, 1f, 1f);
			supercell2.Smoothing = PropSmoothing.Round;
			supercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Inbox", 1808166L);
			supercell2.Cleanup();
			collection.Add(supercell2);
			supercell2 = new ArcSupercell(engine);
			supercell2.Segments = 10;
			supercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\Inbox", 1808170L);
			supercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\Inbox", 1814824L);
			supercell2.Name = "Arc4";
			supercell2.Position = new Vector3(34f, 0f, -62f);
			// At the far-Z corner on the high-X side the arc is turned +90 degrees about Y,
			// against 0 degrees for Arc at the near-Z corner on the same side.
			supercell2.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			supercell2.Scale = new Vector3(1f, 1f, 1f);
			supercell2.Smoothing = PropSmoothing.Round;
			supercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Inbox", 1816332L);
			supercell2.Cleanup();
			collection.Add(supercell2);
			supercell2 = new ArcSupercell(engine);
			supercell2.Segments = 10;
			supercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\Inbox", 1816336L);
			supercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\Inbox", 1822915L);
			supercell2.Name = "Arc2";
			supercell2.Position = new Vector3(-2f, 0f, -26f);
			// A negative Y component gives a 90-degree turn the other way from Arc4's, matching
			// the low-X, near-Z corner of the rectangle.
			supercell2.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			supercell2.Scale = new Vector3(1f, 1f, 1f);
			supercell2.Smoothing = PropSmoothing.Round;
			supercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Inbox", 1824807L);
			supercell2.Cleanup();
			collection.Add(supercell2);
			supercell2 = new ArcSupercell(engine);
			supercell2.Segments = 10;
			supercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\Inbox", 1824811L);
			supercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\Inbox", 1831240L);
			supercell2.Name = "Arc3";
			supercell2.Position = new Vector3(-2f, 0f, -62f);
			// (0, -1, 0, -4.371139E-08) has w effectively zero, so it is a half turn about Y, used
			// for the low-X, far-Z corner.
			supercell2.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
			supercell2.Scale = new Vector3(1f, 1f, 1f);
			supercell2.Smoothing = PropSmoothing.Round;
			supercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Inbox", 1834876L);
			supercell2.Cleanup();
			collection.Add(supercell2);
			// Arc5 to Arc8 form a second, smaller rectangle inside the first, 20 by 20 with x from
			// 6 to 26 and z from -34 to -54, and repeat the same corner-to-rotation pattern: 0,
			// -90, 180 and +90 degrees. These four set neither Segments nor Angle, so both keep
			// the constructor's values.
			supercell2 = new ArcSupercell(engine);
			supercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\Inbox", 1834880L);
			supercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\Inbox", 1836284L);
			supercell2.Name = "Arc5";
			supercell2.Position = new Vector3(26f, 0f, -34f);
			supercell2.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell2.Scale = new Vector3(1f, 1f, 1f);
			supercell2.Smoothing = PropSmoothing.Round;
			supercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Inbox", 1837056L);
			supercell2.Cleanup();
			collection.Add(supercell2);
			supercell2 = new ArcSupercell(engine);
			supercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\Inbox", 1837060L);
			supercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\Inbox", 1838464L);
			supercell2.Name = "Arc6";
			supercell2.Position = new Vector3(6f, 0f, -34f);
			supercell2.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			supercell2.Scale = new Vector3(1f, 1f, 1f);
			supercell2.Smoothing = PropSmoothing.Round;
			supercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Inbox", 1839236L);
			supercell2.Cleanup();
			collection.Add(supercell2);
			supercell2 = new ArcSupercell(engine);
			supercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\Inbox", 1839240L);
			supercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\Inbox", 1840644L);
			supercell2.Name = "Arc7";
			supercell2.Position = new Vector3(6f, 0f, -54f);
			// Arc7 takes the half turn at the low-X, far-Z corner, the same corner role Arc3 has
			// in the larger rectangle.
			supercell2.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
			supercell2.Scale = new Vector3(1f, 1f, 1f);
			supercell2.Smoothing = PropSmoothing.Round;
			supercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Inbox", 1841416L);
			supercell2.Cleanup();
			collection.Add(supercell2);
			supercell2 = new ArcSupercell(engine);
			supercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\Inbox", 1841420L);
			supercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\Inbox", 1842824L);
			supercell2.Name = "Arc8";
			supercell2.Position = new Vector3(26f, 0f, -54f);
			supercell2.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			supercell2.Scale = new Vector3(1f, 1f, 1f);
			supercell2.Smoothing = PropSmoothing.Round;
			supercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Inbox", 1843596L);
			supercell2.Cleanup();
			collection.Add(supercell2);
			// Arc9 is the only arc given a 180-degree Angle, with 20 segments; both values are
			// assigned before the data requests and well before Cleanup.
			supercell2 = new ArcSupercell(engine);
			supercell2.Segments = 20;
			supercell2.Angle = 180f;
			supercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\Inbox", 1843600L);
			supercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\Inbox", 1853179L);
			supercell2.Name = "Arc9";
			// Arc9 sits far from the others at z = -286 and eight units below the base pieces.
			supercell2.Position = new Vector3(16f, -8f, -286f);
			supercell2.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			supercell2.Scale = new Vector3(1f, 1f, 1f);
			supercell2.Smoothing = PropSmoothing.Round;
			supercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Inbox", 1854959L);
			supercell2.Cleanup();
			collection.Add(supercell2);
			// The last room piece, Room, is placed eight units lower than the Base pieces and
			// turned 90 degrees about Y, like Base2 and Base3.
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\Inbox", 1854963L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\Inbox", 1893817L);
			supercell.Name = "Room";
			supercell.Position = new Vector3(-84f, -8f, -52f);
			supercell.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.Flat;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Inbox", 1903293L);
			supercell.Cleanup();
			collection.Add(supercell);
			// Arc13 is a full 360-degree arc with 30 segments, the same settings FixedArcA uses at
			// the end of the method.
			supercell2 = new ArcSupercell(engine);
			supercell2.Segments = 30;
			supercell2.Angle = 360f;
			supercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\Inbox", 1903297L);
			supercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\Inbox", 1916126L);
			supercell2.Name = "Arc13";
			// Arc13, Arc11, Arc14, Arc12 and FixedArcA all share x = 16 and z = -44 and differ
			// only in height: -44, 20, -28, -80 and 36.
			supercell2.Position = new Vector3(16f, -44f, -44f);
			// (-1, 0, 0, ~0) is a half turn about the X axis, which turns Arc13 upside down
			// relative to the other stacked arcs, which all use the identity.
			supercell2.Rotation = new Quaternion(-1f, 0f, 0f, -4.371139E-08f);
			supercell2.Scale = new Vector3(1f, 1f, 1f);
			supercell2.Smoothing = PropSmoothing.Round;
			supercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Inbox", 1921618L);
			supercell2.Cleanup();
			collection.Add(supercell2);
			// Arc11, Arc14 and Arc12 share 16 segments, a full 360-degree Angle and the identity
			// rotation, so they differ only in height and loaded data.
			supercell2 = new ArcSupercell(engine);
			supercell2.Segments = 16;
			supercell2.Angle = 360f;
			supercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\Inbox", 1921622L);
			supercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\Inbox", 1921651L);
			supercell2.Name = "Arc11";
			supercell2.Position = new Vector3(16f, 20f, -44f);
			supercell2.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell2.Scale = new Vector3(1f, 1f, 1f);
			supercell2.Smoothing = PropSmoothing.Round;
			supercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Inbox", 1921895L);
			supercell2.Cleanup();
			collection.Add(supercell2);
			supercell2 = new ArcSupercell(engine);
			supercell2.Segments = 16;
			supercell2.Angle = 360f;
			supercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\Inbox", 1921899L);
			supercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\Inbox", 1921903L);
			supercell2.Name = "Arc14";
			supercell2.Position = new Vector3(16f, -28f, -44f);
			supercell2.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell2.Scale = new Vector3(1f, 1f, 1f);
			supercell2.Smoothing = PropSmoothing.Round;
			supercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Inbox", 1922163L);
			supercell2.Cleanup();
			collection.Add(supercell2);
			supercell2 = new ArcSupercell(engine);
			supercell2.Segments = 16;
			supercell2.Angle = 360f;
			supercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\Inbox", 1922167L);
			supercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\Inbox", 1922321L);
			supercell2.Name = "Arc12";
			supercell2.Position = new Vector3(16f, -80f, -44f);
			supercell2.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell2.Scale = new Vector3(1f, 1f, 1f);
			supercell2.Smoothing = PropSmoothing.Round;
			supercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Inbox", 1922485L);
			supercell2.Cleanup();
			collection.Add(supercell2);
			// Spline pieces follow the same pattern as the others, with one added step: their node
			// lists are filled after the vertex map and before Cleanup.
			SplineSupercell splineSupercell = new SplineSupercell(engine);
			splineSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\Inbox", 1922489L);
			splineSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\Inbox", 1925718L);
			splineSupercell.Name = "Spline";
			splineSupercell.Position = new Vector3(16f, -4f, -156f);
			splineSupercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			splineSupercell.Scale = new Vector3(1f, 1f, 1f);
			// Rough smoothing here, while Spline2 below uses Round.
			splineSupercell.Smoothing = PropSmoothing.Rough;
			splineSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Inbox", 1925722L);
			// The spline's own Nodes collection is passed in and filled in place, so the nodes
			// belong to this piece before Cleanup runs.
			PopulateNodes(splineSupercell.Nodes, engine);
			splineSupercell.Cleanup();
			collection.Add(splineSupercell);
			splineSupercell = new SplineSupercell(engine);
			splineSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\Inbox", 1925726L);
			splineSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\Inbox", 1929930L);
			splineSupercell.Name = "Spline2";
			splineSupercell.Position = new Vector3(-40f, -4f, -264f);
			splineSupercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			splineSupercell.Scale = new Vector3(1f, 1f, 1f);
			splineSupercell.Smoothing = PropSmoothing.Round;
			splineSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Inbox", 1931358L);
			// Each spline is paired with its own node method (PopulateNodes, PopulateNodes01,
			// PopulateNodes02); swapping two calls would give one spline the other's nodes.
			PopulateNodes01(splineSupercell.Nodes, engine);
			splineSupercell.Cleanup();
			collection.Add(splineSupercell);
			splineSupercell = new SplineSupercell(engine);
			splineSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\Inbox", 1931362L);
			splineSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\Inbox", 1931966L);
			splineSupercell.Name = "Spline3";
			// Spline3 starts at the same X as the stacked arcs and at height 20, the height of
			// Arc11.
			splineSupercell.Position = new Vector3(16f, 20f, -236f);
			// (-0.5, 0.5, 0.5, 0.5) has w = 0.5, so it turns 120 degrees (2 × acos 0.5) about the
			// normalised axis (-1, 1, 1); it is the only rotation in this method not about a
			// single coordinate axis.
			splineSupercell.Rotation = new Quaternion(-0.5f, 0.5f, 0.5f, 0.5f);
			splineSupercell.Scale = new Vector3(1f, 1f, 1f);
			splineSupercell.Smoothing = PropSmoothing.Rough;
			splineSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Inbox", 1933170L);
			PopulateNodes02(splineSupercell.Nodes, engine);
			splineSupercell.Cleanup();
			collection.Add(splineSupercell);
			// FixedArcA is the last piece added: a full 360-degree arc with 30 segments at the top
			// of the x = 16, z = -44 stack, at height 36.
			supercell2 = new ArcSupercell(engine);
			supercell2.Segments = 30;
			supercell2.Angle = 360f;
			supercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\Inbox", 1933174L);
			supercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\Inbox", 1948403L);
			supercell2.Name = "FixedArcA";
			supercell2.Position = new Vector3(16f, 36f, -44f);
			supercell2.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell2.Scale = new Vector3(1f, 1f, 1f);
			supercell2.Smoothing = PropSmoothing.Round;
			supercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Inbox", 1952647L);
			supercell2.Cleanup();
			// With this Add the method has appended all 25 pieces; nothing is removed or reordered
			// afterwards, so the collection's order is the order of the Add calls.
			collection.Add(supercell2);
		}
	}
}
