/*
 * Builds a level's fixed list of supercells and appends them to the caller's collection: 45
 * RoomSupercells and one SplineSupercell. Each is built against the same engine and then gets
 * three things from engine.DataManager: a surface list, a set of unclaimed walls and a vertex map,
 * each fetched under the shared path with its own integer key. It is then placed with a literal
 * name, position, rotation, scale and smoothing mode. Each supercell has Cleanup called only after
 * all of its properties are set, and is added to the collection only after Cleanup. The spline
 * also has its Nodes filled by PopulateNodes just before its Cleanup.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Levels;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Cinematics__.Levels__
{
	public partial class Storage_
	{
		/// <summary>
		/// Appends 46 new supercells to collection and never clears or removes what the list
		/// already holds, so calling it twice on the same list adds every name a second time.
		/// Nothing is returned. The engine goes into every constructor and is the source of every
		/// GetData call, so engine.DataManager is dereferenced for each fetch and a null engine
		/// fails at the latest on the first fetch.
		/// </summary>
		public static void PopulateSupercells( ExtendedList<Supercell> collection, Engine engine )
		{
			// The first entry, Base, gets identity placement: position at the origin, quaternion
			// (0, 0, 0, 1) meaning no rotation, and unit scale. Room17 and Room48 further down
			// repeat exactly this placement.
			RoomSupercell supercell = new RoomSupercell( engine );
			// Each block makes three fetches, all under the same path string but each with a
			// different integer key. Surfaces takes an ExtendedList of Surface, UnclaimedWalls a
			// set of objects, and VertexMap a dictionary from Point3 to Vector3.
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2515794 );
			// UnclaimedWalls is typed as a HashSet of plain object, so the element type depends on
			// whatever is stored under this key and not on this code.
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2555448 );
			supercell.Name = "Base";
			// Position, Rotation and Scale are literal values. They are not fetched, so changing a
			// room's placement means editing these lines, not the stored data.
			supercell.Position = new Vector3( 0, 0, 0 );
			supercell.Rotation = new Quaternion( 0, 0, 0, 1 );
			// Scale is (1, 1, 1) for every entry in this method, so placement varies only by
			// position and rotation.
			supercell.Scale = new Vector3( 1, 1, 1 );
			// None is the smoothing mode of every RoomSupercell here. Only the spline below uses a
			// different mode.
			supercell.Smoothing = PropSmoothing.None;
			// VertexMap is the last field assigned in each block. With it, every property the
			// block sets is in place before Cleanup runs.
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2570284 );
			// Cleanup runs once per supercell, after all property assignments and before the
			// supercell joins the collection. Calling it earlier would run it on a supercell whose
			// fetched data and placement are still unset.
			supercell.Cleanup();
			// Add appends, so Base comes right after whatever the caller's list already held, and
			// each later block lands after the one before it.
			collection.Add( supercell );
			
			// The one SplineSupercell here is kept in its own local of that type, and its Nodes
			// are reached through that local.
			SplineSupercell spline = new SplineSupercell( engine );
			spline.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2570288 );
			spline.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2591492 );
			spline.Name = "Spline";
			// The spline's X and Z are non-integer, unlike most rooms. The Y of 0 puts it on the
			// same level as Base, Room, Room2, Room3 and Room4.
			spline.Position = new Vector3( -39.24755f, 0, -23.49359f );
			// A unit quaternion for a turn about the Y axis has the form (0, sin(θ/2), 0,
			// cos(θ/2)). Here w = 0.9238795 = cos 22.5°, so θ = 45°; as a check, 0.3827² + 0.9239²
			// ≈ 0.1464 + 0.8536 = 1.
			spline.Rotation = new Quaternion( 0, 0.3826835f, 0, 0.9238795f );
			spline.Scale = new Vector3( 1, 1, 1 );
			// Front smoothing makes the spline the only entry whose smoothing differs from None.
			spline.Smoothing = PropSmoothing.Front;
			spline.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2591976 );
			// PopulateNodes fills spline.Nodes, receiving the same engine. It runs after the
			// fetched data and placement are set but before Cleanup, so Cleanup sees the finished
			// node list.
			PopulateNodes( spline.Nodes, engine );
			// As with the rooms, Cleanup comes after every setup step, here including the nodes,
			// and before the Add.
			spline.Cleanup();
			collection.Add( spline );
			
			// From here on the supercell local is reused. Reassigning it leaves Base untouched,
			// because the collection keeps its own reference to that object and each block
			// constructs a fresh RoomSupercell.
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2591980 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2593134 );
			supercell.Name = "Room";
			// Room sits at (40, 0, -31), on the same Y level as Base and the spline.
			supercell.Position = new Vector3( 40, 0, -31 );
			// This is the same 45° turn about Y as the spline. Applied with XNA's
			// Vector3.Transform, it sends (1, 0, 0) to about (0.7071, 0, -0.7071) and (0, 0, 1) to
			// about (0.7071, 0, 0.7071).
			supercell.Rotation = new Quaternion( 0, 0.3826835f, 0, 0.9238795f );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2593554 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2593558 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2595362 );
			// Room2 follows Room in the collection. Entry order follows the order of these blocks,
			// not the numbers in the names: Room10 comes next, and Room3 much later.
			supercell.Name = "Room2";
			supercell.Position = new Vector3( 31, 0, 4 );
			// Negating only the Y component while keeping w = 0.9238795 gives the 45° turn in the
			// opposite sense about the vertical axis. For example, (1, 0, 0) now maps to about
			// (0.7071, 0, 0.7071).
			supercell.Rotation = new Quaternion( 0, -0.3826835f, 0, 0.9238795f );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2595366 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2595370 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2600049 );
			supercell.Name = "Room10";
			// Room10 is the first entry below the zero level, at Y = -88. Many later rooms share Y
			// = -88, and a second group shares Y = -124.
			supercell.Position = new Vector3( 121, -88, -66 );
			supercell.Rotation = new Quaternion( 0, -0.3826835f, 0, 0.9238795f );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2600709 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2600713 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2600717 );
			supercell.Name = "Room11";
			supercell.Position = new Vector3( 88, -88, -48 );
			// Room11 has the identity quaternion, so its geometry keeps the orientation of its
			// stored data and is only moved to (88, -88, -48).
			supercell.Rotation = new Quaternion( 0, 0, 0, 1 );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2600817 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2600821 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2600825 );
			supercell.Name = "Room13";
			supercell.Position = new Vector3( 112, -88, -60 );
			// Both Y and w are 0.7071068 = cos 45°, so the half-angle is 45° and the turn is 90°
			// about Y. Twice 0.7071068² is about 1, keeping the quaternion at unit length.
			supercell.Rotation = new Quaternion( 0, 0.7071068f, 0, 0.7071068f );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2600925 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2600929 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2600933 );
			// Room15 has the negative-Y form of the 90° quaternion, a quarter turn in the opposite
			// sense to Room13's.
			supercell.Name = "Room15";
			supercell.Position = new Vector3( 72, -88, -92 );
			// The quaternion is (0, -0.7071068, 0, 0.7071068). Under Vector3.Transform, (1, 0, 0)
			// maps to about (0, 0, 1) here, whereas Room13's positive form maps it to about (0, 0,
			// -1).
			supercell.Rotation = new Quaternion( 0, -0.7071068f, 0, 0.7071068f );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2601033 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2601037 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2604516 );
			supercell.Name = "Room23";
			supercell.Position = new Vector3( 123, -88, -18 );
			// Here w = 0.3826834 = cos 67.5°, so the half-angle is 67.5° and the full turn is
			// 135°. The negative Y component makes it a turn in the opposite sense to the positive
			// 0.9238795 form used by Room26.
			supercell.Rotation = new Quaternion( 0, -0.9238795f, 0, 0.3826834f );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2605144 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2605148 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2608052 );
			supercell.Name = "Room31";
			// Room31 repeats Room23's X, Z and rotation but sits at Y = -124 instead of -88, 36
			// units lower. The same vertical pairing recurs for Room24/Room30, Room25/Room29,
			// Room26/Room28 and Room22/Room27.
			supercell.Position = new Vector3( 123, -124, -18 );
			supercell.Rotation = new Quaternion( 0, -0.9238795f, 0, 0.3826834f );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2608808 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2608812 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2609566 );
			supercell.Name = "Room34";
			// Room34 is on the -124 level at (172, -124, 46), with the same 135° turn as Room23
			// and Room31.
			supercell.Position = new Vector3( 172, -124, 46 );
			supercell.Rotation = new Quaternion( 0, -0.9238795f, 0, 0.3826834f );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2609570 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2609574 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2611778 );
			supercell.Name = "Room24";
			// Room24 takes the negative 45° turn at (162, -88, 5). Room30 in the next block is its
			// copy 36 units lower.
			supercell.Position = new Vector3( 162, -88, 5 );
			supercell.Rotation = new Quaternion( 0, -0.3826835f, 0, 0.9238795f );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2612422 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2612426 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2615680 );
			supercell.Name = "Room30";
			// Only Y differs from Room24: -124 against -88. X = 162, Z = 5 and the rotation are
			// identical.
			supercell.Position = new Vector3( 162, -124, 5 );
			supercell.Rotation = new Quaternion( 0, -0.3826835f, 0, 0.9238795f );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2616356 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2616360 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2617114 );
			supercell.Name = "Room35";
			// Room35 at (210, -124, 68) keeps the negative 45° turn of Room24 and Room30 on the
			// lower level.
			supercell.Position = new Vector3( 210, -124, 68 );
			supercell.Rotation = new Quaternion( 0, -0.3826835f, 0, 0.9238795f );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2617118 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2617122 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2619226 );
			supercell.Name = "Room25";
			// Room25 takes the positive 45° turn at (185, -88, -34). Room29 in the next block
			// repeats it at Y = -124.
			supercell.Position = new Vector3( 185, -88, -34 );
			supercell.Rotation = new Quaternion( 0, 0.3826835f, 0, 0.9238795f );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2620302 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2620306 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2623010 );
			supercell.Name = "Room29";
			// Room29 has the same X, Z and rotation as Room25, 36 units lower.
			supercell.Position = new Vector3( 185, -124, -34 );
			supercell.Rotation = new Quaternion( 0, 0.3826835f, 0, 0.9238795f );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2623686 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2623690 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2624444 );
			supercell.Name = "Room33";
			// Room33 at (233, -124, 14) uses the positive 45° turn on the -124 level.
			supercell.Position = new Vector3( 233, -124, 14 );
			supercell.Rotation = new Quaternion( 0, 0.3826835f, 0, 0.9238795f );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2624448 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2624452 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2624881 );
			supercell.Name = "Room26";
			supercell.Position = new Vector3( 146, -88, -57 );
			// The quaternion (0, 0.9238795, 0, 0.3826834) is the 135° turn in the positive sense
			// about Y. Room23's (0, -0.9238795, 0, 0.3826834) is the same angle in the opposite
			// sense.
			supercell.Rotation = new Quaternion( 0, 0.9238795f, 0, 0.3826834f );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2625061 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2625065 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2626394 );
			supercell.Name = "Room28";
			// Room28 has Room26's X, Z and 135° turn, moved from Y = -88 down to -124.
			supercell.Position = new Vector3( 146, -124, -57 );
			supercell.Rotation = new Quaternion( 0, 0.9238795f, 0, 0.3826834f );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2626606 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2626610 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2626914 );
			supercell.Name = "Room20";
			// Room20's X and Z are non-integer while Y stays on the -88 level. It uses the
			// negative 90° quaternion, like Room15.
			supercell.Position = new Vector3( 103.5305f, -88, -41.34035f );
			supercell.Rotation = new Quaternion( 0, -0.7071068f, 0, 0.7071068f );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2626918 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2626922 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2627126 );
			supercell.Name = "Room21";
			supercell.Position = new Vector3( 140, -88, -46 );
			// Room21 has identity rotation at (140, -88, -46). That is 4 units from Room22 in X
			// and 2 in Z, both at Y = -88.
			supercell.Rotation = new Quaternion( 0, 0, 0, 1 );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2627162 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2627166 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2628970 );
			supercell.Name = "Room3";
			// Room3 returns to the zero level at (5, 0, -40), with the positive 135° turn.
			supercell.Position = new Vector3( 5, 0, -40 );
			supercell.Rotation = new Quaternion( 0, 0.9238795f, 0, 0.3826834f );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2628974 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2628978 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2632207 );
			supercell.Name = "Room5";
			// Room5 at Y = 16 is the first entry above the zero level. Room7, Room8 and Room6
			// share this Y = 16 level, and no entry here has a greater Y.
			supercell.Position = new Vector3( 81, 16, -99 );
			supercell.Rotation = new Quaternion( 0, 0.9238795f, 0, 0.3826834f );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2633171 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2633175 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2636254 );
			supercell.Name = "Room7";
			// Room7 takes the negative 135° turn on the Y = 16 level. Room5 has the positive one,
			// so their orientations differ by 270°, or equally 90° the other way.
			supercell.Position = new Vector3( 75, 16, -59 );
			supercell.Rotation = new Quaternion( 0, -0.9238795f, 0, 0.3826834f );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2637314 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2637318 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2640572 );
			supercell.Name = "Room8";
			// Room8 at (117, 16, -55) has the negative 45° turn; Room6 in the next block has the
			// positive 45° one on the same level.
			supercell.Position = new Vector3( 117, 16, -55 );
			supercell.Rotation = new Quaternion( 0, -0.3826835f, 0, 0.9238795f );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2641808 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2641812 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2644816 );
			supercell.Name = "Room6";
			// Room6 at (121, 16, -93) completes the group of four rooms at Y = 16.
			supercell.Position = new Vector3( 121, 16, -93 );
			supercell.Rotation = new Quaternion( 0, 0.3826835f, 0, 0.9238795f );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2646020 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2646024 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2663553 );
			supercell.Name = "Room4";
			// Room4 has identity rotation on the zero level at (76, 0, -84).
			supercell.Position = new Vector3( 76, 0, -84 );
			supercell.Rotation = new Quaternion( 0, 0, 0, 1 );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2674501 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2674505 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2698859 );
			supercell.Name = "Room9";
			// Room9 sits at Y = -84, 4 units above the -88 level shared by its neighbours such as
			// Room13 at (112, -88, -60).
			supercell.Position = new Vector3( 104, -84, -60 );
			supercell.Rotation = new Quaternion( 0, 0, 0, 1 );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2707839 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2707843 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2718297 );
			supercell.Name = "Room22";
			// Room22 has identity rotation at (136, -88, -44). Room27 in the next block is its
			// copy at Y = -124.
			supercell.Position = new Vector3( 136, -88, -44 );
			supercell.Rotation = new Quaternion( 0, 0, 0, 1 );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2720125 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2720129 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2728183 );
			supercell.Name = "Room27";
			// Room27 has the same X, Z and rotation as Room22, 36 units lower.
			supercell.Position = new Vector3( 136, -124, -44 );
			supercell.Rotation = new Quaternion( 0, 0, 0, 1 );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2731403 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2731407 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2747686 );
			supercell.Name = "Room32";
			// Room32 and the following Room36 share X = 184 and identity rotation. Room36 is 4
			// units higher (-120 against -124) and 8 units further in Z (12 against 4).
			supercell.Position = new Vector3( 184, -124, 4 );
			supercell.Rotation = new Quaternion( 0, 0, 0, 1 );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2748890 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2748894 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2750748 );
			supercell.Name = "Room36";
			// Room36 opens the Y = -120 level that Room37 also uses.
			supercell.Position = new Vector3( 184, -120, 12 );
			supercell.Rotation = new Quaternion( 0, 0, 0, 1 );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2750752 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2750756 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2751510 );
			supercell.Name = "Room12";
			// Room12 and Room16 both sit at Y = -77 and Z = -138 with identity rotation. Their X
			// values, 116 and 69, are 47 apart.
			supercell.Position = new Vector3( 116, -77, -138 );
			supercell.Rotation = new Quaternion( 0, 0, 0, 1 );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2751514 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2751518 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2752672 );
			supercell.Name = "Room16";
			// Room16 is the second of the two Y = -77 rooms, 47 units lower in X than Room12.
			supercell.Position = new Vector3( 69, -77, -138 );
			supercell.Rotation = new Quaternion( 0, 0, 0, 1 );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2752676 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2752680 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2753059 );
			supercell.Name = "Room37";
			// Room37 shares Y = -120, Z = 12 and identity rotation with Room36, 48 units further
			// in X (232 against 184).
			supercell.Position = new Vector3( 232, -120, 12 );
			supercell.Rotation = new Quaternion( 0, 0, 0, 1 );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2753591 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2753595 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2753599 );
			supercell.Name = "Room17";
			// Room17 repeats Base's identity placement: origin position, no rotation, unit scale.
			supercell.Position = new Vector3( 0, 0, 0 );
			supercell.Rotation = new Quaternion( 0, 0, 0, 1 );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2753635 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2753639 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2754643 );
			supercell.Name = "Room38";
			// Room38 sits alone at Y = -100 at (120, -100, -60), with the negative 45° turn.
			supercell.Position = new Vector3( 120, -100, -60 );
			supercell.Rotation = new Quaternion( 0, -0.3826835f, 0, 0.9238795f );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2754647 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2754651 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2754655 );
			supercell.Name = "Room39";
			// Room39 and the following Room44 share Y = -132 and the negative 45° turn. Room44 is
			// offset by about 10.8723 in X and 11.0383 in Z.
			supercell.Position = new Vector3( 162.2785f, -132, 7.560453f );
			supercell.Rotation = new Quaternion( 0, -0.3826835f, 0, 0.9238795f );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2754755 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2754759 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2754763 );
			supercell.Name = "Room44";
			// Room44's non-integer X and Z put it about 15.5 units from Room39 in the horizontal
			// plane, since √(10.8723² + 11.0383²) ≈ 15.49.
			supercell.Position = new Vector3( 173.1508f, -132, 18.59871f );
			supercell.Rotation = new Quaternion( 0, -0.3826835f, 0, 0.9238795f );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2754863 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2754867 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2755371 );
			supercell.Name = "Room40";
			// Room40 at (124, -132, -16) is on the -132 level with the negative 135° turn, the
			// same rotation as Room23 and Room31 above it at X = 123, Z = -18.
			supercell.Position = new Vector3( 124, -132, -16 );
			supercell.Rotation = new Quaternion( 0, -0.9238795f, 0, 0.3826834f );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2755375 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2755379 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2755383 );
			supercell.Name = "Room49";
			// Room49 sits at Y = -96, with X and Z within about 1.1 units of Room23's 123 and -18,
			// and with the same negative 135° turn.
			supercell.Position = new Vector3( 121.857f, -96, -19.10184f );
			supercell.Rotation = new Quaternion( 0, -0.9238795f, 0, 0.3826834f );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2755771 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2755775 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2755779 );
			supercell.Name = "Room43";
			// Room43 is on the -132 level with the negative 135° turn, near Room26 and Room28's X
			// = 146, Z = -57 in the horizontal plane but with a different rotation.
			supercell.Position = new Vector3( 158.8082f, -132, -56.22797f );
			supercell.Rotation = new Quaternion( 0, -0.9238795f, 0, 0.3826834f );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2755879 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2755883 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2755887 );
			supercell.Name = "Room42";
			// Room42 at Y = -96 lies within about 0.39 units in X and Z of Room39 (162.2785,
			// 7.560453), 36 units above it, with the same negative 45° turn.
			supercell.Position = new Vector3( 161.8857f, -96, 7.173265f );
			supercell.Rotation = new Quaternion( 0, -0.3826835f, 0, 0.9238795f );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2756275 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2756279 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2757158 );
			supercell.Name = "Room41";
			// Room41 at (161, -96, -53) shares the -96 level with Room42 and Room49 and uses the
			// negative 135° turn.
			supercell.Position = new Vector3( 161, -96, -53 );
			supercell.Rotation = new Quaternion( 0, -0.9238795f, 0, 0.3826834f );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2757242 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2757246 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2763825 );
			supercell.Name = "Room47";
			// Room47 at Y = -136 has the lowest Y of any entry in this method, and identity
			// rotation.
			supercell.Position = new Vector3( 122, -136, 17 );
			supercell.Rotation = new Quaternion( 0, 0, 0, 1 );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2766485 );
			supercell.Cleanup();
			collection.Add( supercell );
			
			supercell = new RoomSupercell( engine );
			supercell.Surfaces = (ExtendedList<Surface>)engine.DataManager.GetData<ExtendedList<Surface>>( "Cinematics\\Levels\\Storage", 2766489 );
			supercell.UnclaimedWalls = (System.Collections.Generic.HashSet<object>)engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>( "Cinematics\\Levels\\Storage", 2766493 );
			supercell.Name = "Room48";
			// Room48, the last entry, again has Base's identity placement at the origin, as Room17
			// does.
			supercell.Position = new Vector3( 0, 0, 0 );
			supercell.Rotation = new Quaternion( 0, 0, 0, 1 );
			supercell.Scale = new Vector3( 1, 1, 1 );
			supercell.Smoothing = PropSmoothing.None;
			supercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>( "Cinematics\\Levels\\Storage", 2766561 );
			// The last Cleanup follows the same order as every block: all properties set first,
			// then Cleanup, then Add.
			supercell.Cleanup();
			// After this Add the method returns, and the collection holds the 46 new entries after
			// any earlier contents. Their order (Base, Spline, Room, Room2, Room10, Room11 and
			// onward) does not follow the numbers in the names, so index positions and room
			// numbers do not line up.
			collection.Add( supercell );
		}
	}
}
