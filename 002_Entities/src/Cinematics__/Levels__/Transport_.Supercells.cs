/*
 * Builds the Transport cinematic's level geometry by appending a fixed sequence of room and spline
 * supercells to a list the caller supplies. PopulateSupercells creates each supercell with the
 * shared engine. It loads the supercell's surfaces, unclaimed-wall set and vertex map through
 * engine.DataManager, using one data path and a different integer for each item. It then sets the
 * name, position, rotation, scale and smoothing mode from literals. Spline supercells also pass
 * their Nodes collection to a node method of their own before finishing. Cleanup runs on each
 * supercell only after all of that is assigned, and the entry is added to the list only after
 * Cleanup returns.
 */
using Microsoft.Xna.Framework;
using System;
using Zendetix.AntiVirus;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using System.Collections.Generic;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Cinematics__.Levels__
{
	public partial class 
	Transport_
	{
		/// <summary>
		/// Appends 74 supercells in a fixed order: 57 rooms, then 4 splines, then 11 rooms, then 2
		/// splines. The collection is never cleared or searched, so anything already in it stays at
		/// the front, and a second call appends a second set under the same names. Nothing here
		/// catches exceptions. If a GetData, node or Cleanup call throws partway through, the
		/// entries added before it remain in the collection and the rest are never built.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			// obj is typed RoomSupercell by var and is reused for every room below; a new instance
			// is created each time, so no two entries share an object. Base sits at the origin
			// with the identity rotation and unit scale, so its geometry is neither moved, turned
			// nor resized.
			var obj = new RoomSupercell(engine);
			// The C# string escapes its backslashes, so the path actually passed is
			// Cinematics\Levels\Transport with single backslashes. Every GetData call in this
			// method uses this same path and differs only in the integer and the type argument.
			// Keep each integer with its own property and block when moving or copying entries.
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2130080);
			// The type argument tells GetData what to return: a HashSet of plain objects for
			// UnclaimedWalls, matching the property it fills. Each property in every block
			// requests the same type as its counterparts here, so the type must change together
			// with the property if one is retyped.
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2163434);
			obj.Name = "Base";
			obj.Position = new Vector3(0f, 0f, 0f);
			// XNA's Quaternion constructor takes x, y, z, w in that order; (0, 0, 0, 1) is the
			// identity rotation, used by every block written with these four values.
			obj.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			// Three smoothing modes appear in this method: Sharp, Flat and Round. Among the 74
			// entries, Round appears only on the splines named Spline and Spline2; every room uses
			// Sharp or Flat.
			obj.Smoothing = PropSmoothing.Sharp;
			// VertexMap is the last of the three data-loaded properties to be assigned in each
			// block, after the transform and smoothing literals and just before Cleanup (or, for
			// splines, before the node method).
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2167870);
			// Cleanup is called after every property is set, so whatever it does sees the finished
			// name, transform, smoothing and loaded data rather than constructor defaults. Moving
			// it above any assignment would change the state it runs on.
			obj.Cleanup();
			// Entries are appended in listing order, which does not follow the numbers in their
			// names: Base6 is added before Base2, and Room50 comes right after Room.
			collection.Add(obj);

			// Base6 sits 84 units along negative x, 4 up and 20 along negative z from Base, with
			// the same identity rotation and Sharp smoothing.
			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2167874);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2171278);
			obj.Name = "Base6";
			obj.Position = new Vector3(-84f, 4f, -20f);
			obj.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2171746);
			obj.Cleanup();
			collection.Add(obj);

			// Base2 shares Base's height and z and lies 96 units along positive x. It is the first
			// entry to use Flat smoothing.
			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2171750);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2218304);
			obj.Name = "Base2";
			obj.Position = new Vector3(96f, 0f, 0f);
			obj.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Flat;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2239252);
			obj.Cleanup();
			collection.Add(obj);

			// Base3 is the first block with a turned rotation, 56 units below Base's height.
			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2239256);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2257835);
			obj.Name = "Base3";
			obj.Position = new Vector3(148f, -56f, 180f);
			// In (0, 0.7071068, 0, 0.7071068) the y component is sin(θ/2) and w is cos(θ/2) for a
			// turn θ about the Y axis. Both are about √2/2, so θ/2 = 45° and θ = 90°. Every block
			// using these four values gets this same quarter turn.
			obj.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2265279);
			obj.Cleanup();
			collection.Add(obj);

			// Base5 keeps Base3's height of -56 and its quarter turn, and sits 144 further along x
			// (292 − 148) and 40 further along z (220 − 180).
			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2265283);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2274212);
			obj.Name = "Base5";
			obj.Position = new Vector3(292f, -56f, 220f);
			obj.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2275736);
			obj.Cleanup();
			collection.Add(obj);

			// Base4 shares Base3's x of 148 and height of -56 and lies 88 further along z (268 −
			// 180), so Base3, Base5 and Base4 form three turned cells at one height.
			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2275740);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2322719);
			obj.Name = "Base4";
			obj.Position = new Vector3(148f, -56f, 268f);
			obj.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2333091);
			obj.Cleanup();
			collection.Add(obj);

			// Room sits at height -42 with the identity rotation and Flat smoothing, unlike the
			// Sharp rooms that follow it.
			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2333095);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2333599);
			obj.Name = "Room";
			obj.Position = new Vector3(120f, -42f, 192f);
			obj.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Flat;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2333603);
			obj.Cleanup();
			collection.Add(obj);

			// Room50 keeps Room's x and height and lies 140 units back along z (192 − 140 = 52).
			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2333607);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2334161);
			obj.Name = "Room50";
			obj.Position = new Vector3(120f, -42f, 52f);
			obj.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2334165);
			obj.Cleanup();
			collection.Add(obj);

			// Room2 is Room shifted 20 units along x (120 + 20 = 140), at the same height and z.
			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2334169);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2334948);
			obj.Name = "Room2";
			obj.Position = new Vector3(140f, -42f, 192f);
			obj.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2334952);
			obj.Cleanup();
			collection.Add(obj);

			// Room51 takes the same 20-unit x step from Room50 that Room2 takes from Room, so
			// these four rooms form two pairs 140 units apart in z.
			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2334956);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2335410);
			obj.Name = "Room51";
			obj.Position = new Vector3(140f, -42f, 52f);
			obj.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2335414);
			obj.Cleanup();
			collection.Add(obj);

			// Room3 and Room4 share x = 76, height -50 and the quarter turn about Y, and sit 20
			// apart in z (240 and 260).
			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2335418);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2336172);
			obj.Name = "Room3";
			obj.Position = new Vector3(76f, -50f, 240f);
			obj.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2336176);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2336180);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2336909);
			obj.Name = "Room4";
			obj.Position = new Vector3(76f, -50f, 260f);
			obj.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2336913);
			obj.Cleanup();
			collection.Add(obj);

			// Room5, Room6 and Room7 share x = 0, height -2 and the quarter turn. Their z values
			// of -68, -36 and -4 are spaced 32 apart, even though Room6 and Room7 are listed
			// later.
			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2336917);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2337271);
			obj.Name = "Room5";
			obj.Position = new Vector3(0f, -2f, -68f);
			obj.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2337275);
			obj.Cleanup();
			collection.Add(obj);

			// Room10 through Room15 make a two-row grid at z = -76 with identity rotation. The x
			// values are 8, 24 and 40, 16 apart, and the heights are -14 and 2, also 16 apart.
			// Room10 takes the middle slot of the lower row.
			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2337279);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2337858);
			obj.Name = "Room10";
			obj.Position = new Vector3(24f, -14f, -76f);
			obj.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2337862);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2337866);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2338445);
			obj.Name = "Room11";
			// Room11 fills the lower row's x = 8 slot, 16 units toward negative x from Room10.
			obj.Position = new Vector3(8f, -14f, -76f);
			obj.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2338449);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2338453);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2339082);
			obj.Name = "Room12";
			// Room12 completes the lower row at x = 40, but its height of -13.83865 sits 0.16135
			// above the other lower-row rooms' -14. It is also the only Flat room in this grid.
			obj.Position = new Vector3(40f, -13.83865f, -76f);
			obj.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Flat;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2339086);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2339090);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2339669);
			obj.Name = "Room13";
			// Room13, Room14 and Room15 form the upper row at height 2, listed from x = 40 down to
			// x = 8.
			obj.Position = new Vector3(40f, 2f, -76f);
			obj.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2339673);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2339677);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2340256);
			obj.Name = "Room14";
			obj.Position = new Vector3(24f, 2f, -76f);
			obj.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2340260);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2340264);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2340868);
			obj.Name = "Room15";
			obj.Position = new Vector3(8f, 2f, -76f);
			obj.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2340872);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2340876);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2341230);
			obj.Name = "Room6";
			// Room6 follows Room5's pattern 32 units further along z (-68 + 32 = -36).
			obj.Position = new Vector3(0f, -2f, -36f);
			obj.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2341234);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2341238);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2341617);
			obj.Name = "Room7";
			// Room7 takes a further 32-unit step along z (-36 + 32 = -4), completing the x = 0
			// line started by Room5.
			obj.Position = new Vector3(0f, -2f, -4f);
			obj.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2341621);
			obj.Cleanup();
			collection.Add(obj);

			// Room32 begins a line of quarter-turned Flat rooms at x = 40 and height 14. Room34,
			// Room35, Room36, Room37 and Room38 continue it at z = 16, 0, -16, -32 and -48, each
			// 16 below the last.
			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2341625);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2341654);
			obj.Name = "Room32";
			obj.Position = new Vector3(40f, 14f, 32f);
			obj.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Flat;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2341658);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2341662);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2341691);
			obj.Name = "Room34";
			// Room34 is the next step down that line, 16 below Room32 in z (32 − 16 = 16).
			obj.Position = new Vector3(40f, 14f, 16f);
			obj.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Flat;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2341695);
			obj.Cleanup();
			collection.Add(obj);

			// Room40 and Room41 stand 16 apart in x (116 and 132) at height 14 and z 16, both with
			// the quarter turn and Flat smoothing.
			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2341699);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2341803);
			obj.Name = "Room40";
			obj.Position = new Vector3(116f, 14f, 16f);
			obj.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Flat;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2341807);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2341811);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2341915);
			obj.Name = "Room41";
			obj.Position = new Vector3(132f, 14f, 16f);
			obj.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Flat;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2341919);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2341923);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2342027);
			obj.Name = "Room42";
			// Room42 shares the height of 14 and the quarter turn, at an x of 153 that breaks the
			// multiples of 4 used by its neighbours.
			obj.Position = new Vector3(153f, 14f, 60f);
			obj.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Flat;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2342031);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2342035);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2342114);
			obj.Name = "Room43";
			// Room43 and Room44 share x = 124 and height 2 with the identity rotation, 16 apart in
			// z (4 and 20). Room46, listed later, extends the same x and height to z = 88.
			obj.Position = new Vector3(124f, 2f, 4f);
			obj.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Flat;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2342118);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2342122);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2342226);
			obj.Name = "Room44";
			obj.Position = new Vector3(124f, 2f, 20f);
			obj.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Flat;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2342230);
			obj.Cleanup();
			collection.Add(obj);

			// Room45, Room47 and Room48 are quarter-turned Flat rooms at height 2. Room45 and
			// Room47 share x = 63 and are 40 apart in z; Room48 shares Room47's z and is 28
			// further along x.
			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2342234);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2342338);
			obj.Name = "Room45";
			obj.Position = new Vector3(63f, 2f, 80f);
			obj.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Flat;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2342342);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2342346);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2342450);
			obj.Name = "Room47";
			obj.Position = new Vector3(63f, 2f, 120f);
			obj.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Flat;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2342454);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2342458);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2342562);
			obj.Name = "Room48";
			obj.Position = new Vector3(91f, 2f, 120f);
			obj.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Flat;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2342566);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2342570);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2342674);
			obj.Name = "Room46";
			// Room46 is appended after Room48 despite its lower number; it reuses the x = 124,
			// height 2 line of Room43 and Room44.
			obj.Position = new Vector3(124f, 2f, 88f);
			obj.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Flat;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2342678);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2342682);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2342711);
			obj.Name = "Room35";
			// Room35 is the x = 40 line's entry at z = 0, two 16-unit steps below Room32.
			obj.Position = new Vector3(40f, 14f, 0f);
			obj.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Flat;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2342715);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2342719);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2342748);
			obj.Name = "Room36";
			// Room36 continues the line at z = -16.
			obj.Position = new Vector3(40f, 14f, -16f);
			obj.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Flat;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2342752);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2342756);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2342785);
			obj.Name = "Room37";
			// Room37 continues the line at z = -32.
			obj.Position = new Vector3(40f, 14f, -32f);
			obj.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Flat;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2342789);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2342793);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2342897);
			obj.Name = "Room38";
			// Room38 ends the line at z = -48, with a height of 14.23 rather than the 14 its
			// line-mates use.
			obj.Position = new Vector3(40f, 14.23f, -48f);
			obj.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Flat;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2342901);
			obj.Cleanup();
			collection.Add(obj);

			// Room16 is the single entry in this method whose scale is not (1, 1, 1). Its height
			// of 7.078534 is also fractional.
			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2342905);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2343534);
			obj.Name = "Room16";
			obj.Position = new Vector3(124f, 7.078534f, -12f);
			obj.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			// Scale stretches Room16 2.25 times along x and 4 times along y and leaves z
			// unchanged. These factors apply on top of its loaded vertex data; the other 73
			// entries keep unit scale.
			obj.Scale = new Vector3(2.25f, 4f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2343602);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2343606);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2343610);
			obj.Name = "Room17";
			// Room17 sits 12 units along positive x from Room16's x of 124 (124 + 12 = 136).
			// Room18, added later, sits 12 along negative x (124 − 12 = 112), at the same height
			// of -8 and z of -12, so the two flank Room16.
			obj.Position = new Vector3(136f, -8f, -12f);
			obj.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2344014);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2344018);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2344647);
			obj.Name = "Room31";
			// Room31 has fractional height and depth (14.03471 and 36.03738) with the identity
			// rotation and Flat smoothing.
			obj.Position = new Vector3(188f, 14.03471f, 36.03738f);
			obj.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Flat;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2344651);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2344655);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2345284);
			obj.Name = "Room33";
			// Room33 and Room39 share x = 76 and height 14 and lie 100 apart in z (10 and -90),
			// both Flat with the identity rotation.
			obj.Position = new Vector3(76f, 14f, 10f);
			obj.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Flat;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2345288);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2345292);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2345596);
			obj.Name = "Room39";
			obj.Position = new Vector3(76f, 14f, -90f);
			obj.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Flat;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2345600);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2345604);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2346233);
			obj.Name = "Room18";
			// Room18 is the x = 112 partner of Room17 about Room16's x of 124.
			obj.Position = new Vector3(112f, -8f, -12f);
			obj.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2346237);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2346241);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2346645);
			obj.Name = "Room8";
			// Room8 and Room9 share x = 0, height 6 and the quarter turn, 32 apart in z (-20 and
			// -52). Room49 keeps Room9's height and z and moves 56 units toward negative x.
			obj.Position = new Vector3(0f, 6f, -20f);
			obj.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2346649);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2346653);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2347007);
			obj.Name = "Room9";
			obj.Position = new Vector3(0f, 6f, -52f);
			obj.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2347011);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2347015);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2347294);
			obj.Name = "Room49";
			// Room49 mirrors Room9 at x = -56, on the same height and z.
			obj.Position = new Vector3(-56f, 6f, -52f);
			obj.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2347298);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2347302);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2347481);
			obj.Name = "Room19";
			// Room19, Room25, Room26, Room20, Room21 and Room27 form a row near x = 97 at height
			// 13, with z values of -48, 0, -32, -16, 16 and 32. These are 16-unit steps, though
			// they are listed out of order. Room19's x of 96.90201 is 0.09799 short of the others'
			// 97.
			obj.Position = new Vector3(96.90201f, 13f, -48f);
			// This unit quaternion combines the quarter turn about Y with a tilt. Reading it as
			// (c·sin(a/2), s·cos(a/2), −s·sin(a/2), c·cos(a/2)), with s = c ≈ 0.7071068, gives
			// sin(a/2) ≈ 0.1421836 / 0.7071068 ≈ 0.201 and cos(a/2) ≈ 0.9796. That is a tilt a of
			// about 23° about a horizontal axis, on top of the 90° turn about Y.
			obj.Rotation = new Quaternion(0.1421836f, 0.6926643f, -0.1421836f, 0.6926643f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Flat;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2347485);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2347489);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2347668);
			obj.Name = "Room25";
			obj.Position = new Vector3(97f, 13f, 0f);
			// Room25 takes the row's z = 0 slot with the same tilted rotation as Room19, but with
			// Sharp smoothing.
			obj.Rotation = new Quaternion(0.1421836f, 0.6926643f, -0.1421836f, 0.6926643f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2347672);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2347676);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2347855);
			obj.Name = "Room26";
			obj.Position = new Vector3(97f, 13f, -32f);
			// Room26 takes the row's z = -32 slot.
			obj.Rotation = new Quaternion(0.1421836f, 0.6926643f, -0.1421836f, 0.6926643f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2347859);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2347863);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2348042);
			obj.Name = "Room20";
			obj.Position = new Vector3(97f, 13f, -16f);
			// Room20 takes the row's z = -16 slot.
			obj.Rotation = new Quaternion(0.1421836f, 0.6926643f, -0.1421836f, 0.6926643f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2348046);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2348050);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2348229);
			obj.Name = "Room21";
			obj.Position = new Vector3(97f, 13f, 16f);
			// Room21 takes the row's z = 16 slot and, like Room19, uses Flat smoothing.
			obj.Rotation = new Quaternion(0.1421836f, 0.6926643f, -0.1421836f, 0.6926643f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Flat;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2348233);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2348237);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2348416);
			obj.Name = "Room27";
			obj.Position = new Vector3(97f, 13f, 32f);
			// Room27 takes the row's last z = 32 slot.
			obj.Rotation = new Quaternion(0.1421836f, 0.6926643f, -0.1421836f, 0.6926643f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2348420);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2348424);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2348478);
			obj.Name = "Room22";
			// Room22, Room23, Room24, Room28, Room29 and Room30 form a second row about 54 units
			// along x from the first (151 − 97 = 54). They take the same z values of -48 through
			// 32 in 16-unit steps. Room22's x of 152 is one more than the others' 151.
			obj.Position = new Vector3(152f, 13f, 16f);
			// This rotation differs from the first row's only in the sign of its y and z parts,
			// which matches a −90° turn about Y with the same ~23° tilt. The two rows are
			// therefore turned in opposite directions about Y.
			obj.Rotation = new Quaternion(0.1421836f, -0.6926643f, 0.1421836f, 0.6926643f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Flat;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2348482);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2348486);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2348665);
			obj.Name = "Room23";
			obj.Position = new Vector3(151f, 13f, -16f);
			// Room23 takes the second row's z = -16 slot.
			obj.Rotation = new Quaternion(0.1421836f, -0.6926643f, 0.1421836f, 0.6926643f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2348669);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2348673);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2348852);
			obj.Name = "Room24";
			obj.Position = new Vector3(151f, 13f, -48f);
			// Room24 takes the second row's z = -48 slot.
			obj.Rotation = new Quaternion(0.1421836f, -0.6926643f, 0.1421836f, 0.6926643f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2348856);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2348860);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2349039);
			obj.Name = "Room28";
			obj.Position = new Vector3(151f, 13f, -32f);
			// Room28 takes the second row's z = -32 slot.
			obj.Rotation = new Quaternion(0.1421836f, -0.6926643f, 0.1421836f, 0.6926643f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2349043);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2349047);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2349226);
			obj.Name = "Room29";
			obj.Position = new Vector3(151f, 13f, 0f);
			// Room29 takes the second row's z = 0 slot.
			obj.Rotation = new Quaternion(0.1421836f, -0.6926643f, 0.1421836f, 0.6926643f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2349230);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2349234);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2349413);
			obj.Name = "Room30";
			obj.Position = new Vector3(151f, 13f, 32f);
			// Room30 takes the second row's z = 32 slot and closes the first block of 57 rooms.
			obj.Rotation = new Quaternion(0.1421836f, -0.6926643f, 0.1421836f, 0.6926643f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2349417);
			obj.Cleanup();
			collection.Add(obj);

			// obj2 is typed SplineSupercell by var and is reused for all six splines, just as obj
			// is reused for the rooms. A spline's surfaces, wall set and vertex map are loaded
			// through the same path and integer scheme as a room's.
			var obj2 = new SplineSupercell(engine);
			obj2.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2349421);
			obj2.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2358625);
			obj2.Name = "Spline";
			obj2.Position = new Vector3(44f, -16f, 20f);
			obj2.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj2.Scale = new Vector3(1f, 1f, 1f);
			// Spline is one of only two entries with Round smoothing. Spline2 is the other.
			obj2.Smoothing = PropSmoothing.Round;
			obj2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2359541);
			// The spline's Nodes collection and the engine go to a node method before Cleanup, so
			// Cleanup sees the nodes as that method leaves them. Each of the six splines calls a
			// different method (PopulateNodes, then 01 to 05), so swapping the calls would give
			// splines each other's nodes.
			PopulateNodes(obj2.Nodes, engine);
			obj2.Cleanup();
			collection.Add(obj2);

			// Spline3 shares Spline's x and z of 44 and 20 and sits 2.18862 higher (-16 →
			// -13.81138). Unlike Spline, it is Flat.
			obj2 = new SplineSupercell(engine);
			obj2.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2359545);
			obj2.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2360324);
			obj2.Name = "Spline3";
			obj2.Position = new Vector3(44f, -13.81138f, 20f);
			obj2.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj2.Scale = new Vector3(1f, 1f, 1f);
			obj2.Smoothing = PropSmoothing.Flat;
			obj2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2360472);
			// Spline3 takes its nodes from PopulateNodes01; the suffix numbering follows the order
			// the splines are built, not the numbers in their names.
			PopulateNodes01(obj2.Nodes, engine);
			obj2.Cleanup();
			collection.Add(obj2);

			// Spline2 and Spline4 repeat the pattern of Spline and Spline3 at x = 184, z = 92. A
			// Round spline at height 12 pairs with a Flat one 2.04262 higher at 14.04262.
			obj2 = new SplineSupercell(engine);
			obj2.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2360476);
			obj2.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2366105);
			obj2.Name = "Spline2";
			obj2.Position = new Vector3(184f, 12f, 92f);
			obj2.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj2.Scale = new Vector3(1f, 1f, 1f);
			obj2.Smoothing = PropSmoothing.Round;
			obj2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2367005);
			// Spline2 is built third among the splines, so it takes PopulateNodes02 despite its
			// name.
			PopulateNodes02(obj2.Nodes, engine);
			obj2.Cleanup();
			collection.Add(obj2);

			obj2 = new SplineSupercell(engine);
			obj2.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2367009);
			obj2.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2367913);
			obj2.Name = "Spline4";
			obj2.Position = new Vector3(184f, 14.04262f, 92f);
			obj2.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj2.Scale = new Vector3(1f, 1f, 1f);
			obj2.Smoothing = PropSmoothing.Flat;
			obj2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2367917);
			// Spline4 takes PopulateNodes03.
			PopulateNodes03(obj2.Nodes, engine);
			obj2.Cleanup();
			collection.Add(obj2);

			// Room52 through Room56 line up at x = 90 and height 12 with the identity rotation, at
			// z = 12, 28, -4, -20 and -36. These are 16-unit steps. Room62 is listed between
			// Room53 and Room54.
			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2367921);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2368200);
			obj.Name = "Room52";
			obj.Position = new Vector3(90f, 12f, 12f);
			obj.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2368204);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2368208);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2368487);
			obj.Name = "Room53";
			// Room53 sits 16 further along z than Room52 (12 + 16 = 28).
			obj.Position = new Vector3(90f, 12f, 28f);
			obj.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2368491);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2368495);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2368874);
			obj.Name = "Room62";
			// Room62 breaks the x = 90 line: it sits at x = 120, height 0, with the quarter turn
			// about Y.
			obj.Position = new Vector3(120f, 0f, 40f);
			obj.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2369230);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2369234);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2369513);
			obj.Name = "Room54";
			// Room54 continues the x = 90 line at z = -4.
			obj.Position = new Vector3(90f, 12f, -4f);
			obj.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2369517);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2369521);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2369800);
			obj.Name = "Room55";
			// Room55 continues the line at z = -20.
			obj.Position = new Vector3(90f, 12f, -20f);
			obj.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2369804);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2369808);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2370087);
			obj.Name = "Room56";
			// Room56 ends the x = 90 line at z = -36.
			obj.Position = new Vector3(90f, 12f, -36f);
			obj.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2370091);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2370095);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2370249);
			obj.Name = "Room57";
			// Room57 through Room61 sit 70 units further along x (160 − 90) at the same height of
			// 12 and the identity rotation. Their z values are -36, -52, -20, -4 and 28, which
			// repeat four of the x = 90 line's z values and add -52.
			obj.Position = new Vector3(160f, 12f, -36f);
			obj.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2370509);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2370513);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2370542);
			obj.Name = "Room58";
			// Room58 is the x = 160 room at z = -52, 16 below Room57.
			obj.Position = new Vector3(160f, 12f, -52f);
			obj.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2370754);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2370758);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2370887);
			obj.Name = "Room59";
			// Room59 takes z = -20, matching Room55 across the 70-unit x gap.
			obj.Position = new Vector3(160f, 12f, -20f);
			obj.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2371147);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2371151);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2371280);
			obj.Name = "Room60";
			// Room60 takes z = -4, matching Room54.
			obj.Position = new Vector3(160f, 12f, -4f);
			obj.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2371540);
			obj.Cleanup();
			collection.Add(obj);

			obj = new RoomSupercell(engine);
			obj.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2371544);
			obj.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2371823);
			obj.Name = "Room61";
			// Room61 takes z = 28, matching Room53, and is the last room added.
			obj.Position = new Vector3(160f, 12f, 28f);
			obj.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = PropSmoothing.Sharp;
			obj.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2372003);
			obj.Cleanup();
			collection.Add(obj);

			// Spline5 returns to x = 120 and height -42, the position shared with Room and Room50,
			// at z = 293 with the identity rotation.
			obj2 = new SplineSupercell(engine);
			obj2.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2372007);
			obj2.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2372161);
			obj2.Name = "Spline5";
			obj2.Position = new Vector3(120f, -42f, 293f);
			obj2.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj2.Scale = new Vector3(1f, 1f, 1f);
			obj2.Smoothing = PropSmoothing.Flat;
			obj2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2372165);
			// Spline5 takes its nodes from PopulateNodes04, again before Cleanup.
			PopulateNodes04(obj2.Nodes, engine);
			obj2.Cleanup();
			collection.Add(obj2);

			obj2 = new SplineSupercell(engine);
			obj2.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\Transport", 2372169);
			obj2.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Cinematics\\Levels\\Transport", 2372373);
			obj2.Name = "Spline6";
			// Spline6 sits 2 units beyond Spline5 along z (293 + 2 = 295) at the same x and
			// height.
			obj2.Position = new Vector3(120f, -42f, 295f);
			// Negating all four parts of a quaternion gives the same rotation, so this equals (0,
			// 1, 0, 4.371139e-08). There sin(θ/2) ≈ 1 and cos(θ/2) ≈ 0, so θ = 180°, a half turn
			// about Y. The tiny w is float rounding of a cosine that is exactly zero in real
			// arithmetic.
			obj2.Rotation = new Quaternion(0f, -1f, 0f, -4.371139e-08f);
			obj2.Scale = new Vector3(1f, 1f, 1f);
			obj2.Smoothing = PropSmoothing.Flat;
			obj2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\Transport", 2372377);
			// Spline6 takes PopulateNodes05, the last node method. After this block the collection
			// has received all 74 supercells.
			PopulateNodes05(obj2.Nodes, engine);
			obj2.Cleanup();
			collection.Add(obj2);
		}
	}
}
