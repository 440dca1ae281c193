/*
 * Builds one game level in code and returns it from GetEntity, the entry point that calls the four
 * top-level Populate methods. GetEntity sets the level's lighting, haze and bloom values. It then
 * passes the level's own Supercells, Props, Interactives and Labels collections to those methods,
 * which append fully configured items in a fixed order; PopulateSupercells in turn hands each
 * spline cell's Nodes list to one of the four PopulateNodes methods. Bulky geometry is not written
 * inline but fetched from engine.DataManager under the single path "Levels\\Deprecated\\LobbyV2"
 * with a separate numeric key per lookup, while names, transforms and segment counts are literals.
 * Surface props are registered by id after every collection is filled, and AssignProps is called
 * last.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Deprecated__
{
	/// <summary>
	/// The class has no fields and every member is static, so each call works only on its arguments
	/// and the objects it creates.
	/// </summary>
	public class LobbyV2_
	{
		/// <summary>
		/// The engine argument is not read; each call creates and returns a new, empty dictionary,
		/// so a caller may add entries without affecting the result of later calls.
		/// </summary>
		public static System.Collections.Generic.Dictionary<System.String,System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			var value = new System.Collections.Generic.Dictionary<System.String,System.Object>();
			return value;
		}
		
		/// <summary>
		/// Appends thirteen supercells without clearing the collection first, in this order: Base,
		/// Room, Arc, Arc2, Spline, Spline3, Arc3, Spline2, Arc4, Arc5, Room2, Arc6, Spline4 (three
		/// rooms, six arcs, four splines). Each cell goes through the same steps: surfaces,
		/// unclaimed walls, name, transform, smoothing and vertex map, then its nodes if it is a
		/// spline, then Cleanup, and only then Add.
		/// </summary>
		public static void PopulateSupercells(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Supercell> collection, Zendetix.Paragon.Engine engine)
		{
			// Three locals are reused by cell type: value for rooms, value_01 for arcs and
			// value_02 for splines. Every reassignment creates a new instance, so each Add
			// receives a separate object and later reassignments leave cells already in the
			// collection untouched.
			var value = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
			// A cell's three DataManager lookups all use the same path, and no key is used twice
			// in this class; each key must stay paired with the type argument it is read as, or a
			// different block of data would be loaded into this cell.
			value.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\LobbyV2", 12L);
			value.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\LobbyV2", 9691L);
			value.Name = "Base";
			value.Position = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
			// (0, 0, 0, 1) is the identity quaternion, so Base is unrotated, and with unit scale
			// its placement is set by Position alone.
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 1.0F);
			value.Scale = new Microsoft.Xna.Framework.Vector3(1.0F, 1.0F, 1.0F);
			// Smoothing is cast from a raw integer; all three rooms use 0 and every arc and spline
			// uses 1.
			value.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(0));
			value.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\LobbyV2", 10175L);
			// Cleanup runs only after every property of the cell, the vertex map included, has
			// been assigned, and before the cell is added; putting any new assignment above this
			// call keeps that order.
			value.Cleanup();
			collection.Add(value);
			// Room repeats the Base steps; only its Name, its Position offset of (8, 0, 73) and
			// its four data keys differ.
			value = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
			value.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\LobbyV2", 10179L);
			value.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\LobbyV2", 12508L);
			value.Name = "Room";
			value.Position = new Microsoft.Xna.Framework.Vector3(8.0F, 0.0F, 73.0F);
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 1.0F);
			value.Scale = new Microsoft.Xna.Framework.Vector3(1.0F, 1.0F, 1.0F);
			value.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(0));
			value.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\LobbyV2", 12720L);
			value.Cleanup();
			collection.Add(value);
			// Arc cells also carry a segment count: Arc, Arc2, Arc4 and Arc5 use 10, Arc3 uses 20,
			// and Arc6 sets none, so it keeps whatever ArcSupercell's constructor leaves there.
			var value_01 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
			value_01.Segments = 10;
			value_01.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\LobbyV2", 12724L);
			value_01.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\LobbyV2", 15953L);
			value_01.Name = "Arc";
			value_01.Position = new Microsoft.Xna.Framework.Vector3(18.0F, -4.0F, 14.0F);
			value_01.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 1.0F);
			value_01.Scale = new Microsoft.Xna.Framework.Vector3(1.0F, 1.0F, 1.0F);
			value_01.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
			value_01.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\LobbyV2", 17077L);
			value_01.Cleanup();
			collection.Add(value_01);
			value_01 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
			value_01.Segments = 10;
			value_01.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\LobbyV2", 17081L);
			value_01.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\LobbyV2", 20310L);
			value_01.Name = "Arc2";
			value_01.Position = new Microsoft.Xna.Framework.Vector3(2.0F, -4.0F, 14.0F);
			// This quaternion has w = cos 45° and a Y part of −sin 45°, so Arc2 is turned a
			// quarter turn about the Y axis; it shares Arc's Y and Z and sits 16 units lower in X.
			value_01.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0F, -0.7071068F, 0.0F, 0.7071068F);
			value_01.Scale = new Microsoft.Xna.Framework.Vector3(1.0F, 1.0F, 1.0F);
			value_01.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
			value_01.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\LobbyV2", 21434L);
			value_01.Cleanup();
			collection.Add(value_01);
			// Spline cells set no Segments of their own; each of their nodes carries one instead,
			// filled by the PopulateNodes method called below.
			var value_02 = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
			value_02.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\LobbyV2", 21438L);
			value_02.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\LobbyV2", 23842L);
			value_02.Name = "Spline";
			value_02.Position = new Microsoft.Xna.Framework.Vector3(16.0F, -4.0F, 32.0F);
			value_02.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 1.0F);
			value_02.Scale = new Microsoft.Xna.Framework.Vector3(1.0F, 1.0F, 1.0F);
			value_02.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
			value_02.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\LobbyV2", 23846L);
			// Nodes are filled before Cleanup runs on this cell. Each spline has its own node
			// method: Spline uses PopulateNodes, Spline3 uses PopulateNodes01, Spline2 uses
			// PopulateNodes02 and Spline4 uses PopulateNodes03.
			PopulateNodes(value_02.Nodes, engine);
			value_02.Cleanup();
			collection.Add(value_02);
			value_02 = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
			value_02.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\LobbyV2", 23850L);
			value_02.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\LobbyV2", 26254L);
			value_02.Name = "Spline3";
			// Spline3 shares Spline's Y and Z and sits 12 units lower in X, at X = 4 against X =
			// 16.
			value_02.Position = new Microsoft.Xna.Framework.Vector3(4.0F, -4.0F, 32.0F);
			value_02.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 1.0F);
			value_02.Scale = new Microsoft.Xna.Framework.Vector3(1.0F, 1.0F, 1.0F);
			value_02.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
			value_02.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\LobbyV2", 26258L);
			PopulateNodes01(value_02.Nodes, engine);
			value_02.Cleanup();
			collection.Add(value_02);
			// Reassigning value_01 does not alter Arc2, which was added to the collection before
			// this line.
			value_01 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
			value_01.Segments = 20;
			// Arc3 is the only cell that sets Angle, and its 20 segments are twice the count of
			// every other arc that sets one.
			value_01.Angle = 360.0F;
			value_01.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\LobbyV2", 26262L);
			value_01.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\LobbyV2", 35166L);
			value_01.Name = "Arc3";
			// Arc3 sits far from the rest at Z = 141 and Y = 23, near the two props PopulateProps
			// places at Z 145 and 149 and the "AV Core" label in PopulateLabels.
			value_01.Position = new Microsoft.Xna.Framework.Vector3(12.0F, 23.0F, 141.0F);
			value_01.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 1.0F);
			value_01.Scale = new Microsoft.Xna.Framework.Vector3(1.0F, 1.0F, 1.0F);
			value_01.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
			value_01.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\LobbyV2", 35170L);
			value_01.Cleanup();
			collection.Add(value_01);
			value_02 = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
			value_02.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\LobbyV2", 35174L);
			value_02.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\LobbyV2", 37053L);
			value_02.Name = "Spline2";
			value_02.Position = new Microsoft.Xna.Framework.Vector3(12.0F, 0.0F, 94.0F);
			value_02.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 1.0F);
			value_02.Scale = new Microsoft.Xna.Framework.Vector3(1.0F, 1.0F, 1.0F);
			value_02.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
			value_02.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\LobbyV2", 37825L);
			PopulateNodes02(value_02.Nodes, engine);
			value_02.Cleanup();
			collection.Add(value_02);
			value_01 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
			value_01.Segments = 10;
			value_01.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\LobbyV2", 37829L);
			value_01.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\LobbyV2", 40583L);
			value_01.Name = "Arc4";
			value_01.Position = new Microsoft.Xna.Framework.Vector3(14.0F, 2.0F, 77.0F);
			// (0.5, 0.5, 0.5, 0.5) is a unit quaternion for a 120° turn about the diagonal axis
			// (1, 1, 1); Arc5 uses (−0.5, −0.5, 0.5, 0.5) and Arc6 uses (0.5, −0.5, 0.5, 0.5), the
			// same angle about other diagonal axes.
			value_01.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5F, 0.5F, 0.5F, 0.5F);
			value_01.Scale = new Microsoft.Xna.Framework.Vector3(1.0F, 1.0F, 1.0F);
			value_01.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
			value_01.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\LobbyV2", 40587L);
			value_01.Cleanup();
			collection.Add(value_01);
			value_01 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
			value_01.Segments = 10;
			value_01.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\LobbyV2", 40591L);
			value_01.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\LobbyV2", 43345L);
			value_01.Name = "Arc5";
			value_01.Position = new Microsoft.Xna.Framework.Vector3(10.0F, 2.0F, 85.0F);
			value_01.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.5F, -0.5F, 0.5F, 0.5F);
			value_01.Scale = new Microsoft.Xna.Framework.Vector3(1.0F, 1.0F, 1.0F);
			value_01.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
			value_01.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\LobbyV2", 43349L);
			value_01.Cleanup();
			collection.Add(value_01);
			value = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
			value.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\LobbyV2", 43353L);
			value.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\LobbyV2", 43357L);
			value.Name = "Room2";
			// Room2 lies 16 units below Base's origin, at the same X as Room.
			value.Position = new Microsoft.Xna.Framework.Vector3(8.0F, -16.0F, 16.0F);
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 1.0F);
			value.Scale = new Microsoft.Xna.Framework.Vector3(1.0F, 1.0F, 1.0F);
			value.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(0));
			value.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\LobbyV2", 44513L);
			value.Cleanup();
			collection.Add(value);
			value_01 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
			value_01.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\LobbyV2", 44517L);
			value_01.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\LobbyV2", 44521L);
			value_01.Name = "Arc6";
			value_01.Position = new Microsoft.Xna.Framework.Vector3(16.0F, -10.0F, 71.0F);
			value_01.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5F, -0.5F, 0.5F, 0.5F);
			value_01.Scale = new Microsoft.Xna.Framework.Vector3(1.0F, 1.0F, 1.0F);
			value_01.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
			value_01.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\LobbyV2", 45101L);
			value_01.Cleanup();
			collection.Add(value_01);
			// Spline4, at Y = −20, is the lowest cell of the thirteen.
			value_02 = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
			value_02.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\LobbyV2", 45105L);
			value_02.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\LobbyV2", 45109L);
			value_02.Name = "Spline4";
			value_02.Position = new Microsoft.Xna.Framework.Vector3(4.0F, -20.0F, 36.0F);
			value_02.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 1.0F);
			value_02.Scale = new Microsoft.Xna.Framework.Vector3(1.0F, 1.0F, 1.0F);
			value_02.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
			value_02.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\LobbyV2", 47417L);
			PopulateNodes03(value_02.Nodes, engine);
			value_02.Cleanup();
			collection.Add(value_02);
		}
		
		/// <summary>
		/// Appends four nodes to a spline's Nodes list; the order of the Add calls is the order of
		/// the nodes, and engine is not read. In this method and in the other three node methods,
		/// the first node has Segments 0 and each later node has 4.
		/// </summary>
		public static void PopulateNodes(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine)
		{
			var value = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			value.Position = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
			value.Segments = 0;
			value.Name = "Node";
			collection.Add(value);
			value = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			value.Position = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 12.0F);
			value.Segments = 4;
			value.Name = "Node2";
			collection.Add(value);
			value = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			// The path bends toward positive X, reaching X = 8 at Z = 25 and holding it to Z = 41.
			value.Position = new Microsoft.Xna.Framework.Vector3(8.0F, 0.0F, 25.0F);
			value.Segments = 4;
			value.Name = "Node3";
			collection.Add(value);
			value = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			value.Position = new Microsoft.Xna.Framework.Vector3(8.0F, 0.0F, 41.0F);
			value.Segments = 4;
			value.Name = "Node4";
			collection.Add(value);
		}
		
		/// <summary>
		/// Same four-node layout as PopulateNodes, except that the path leans toward negative X (X
		/// = 1, then −4) where PopulateNodes moves to X = 8.
		/// </summary>
		public static void PopulateNodes01(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine)
		{
			var value = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			value.Position = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
			value.Segments = 0;
			value.Name = "Node";
			collection.Add(value);
			value = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			value.Position = new Microsoft.Xna.Framework.Vector3(1.0F, 0.0F, 12.0F);
			value.Segments = 4;
			value.Name = "Node2";
			collection.Add(value);
			value = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			value.Position = new Microsoft.Xna.Framework.Vector3(-4.0F, 0.0F, 25.0F);
			value.Segments = 4;
			value.Name = "Node3";
			collection.Add(value);
			value = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			value.Position = new Microsoft.Xna.Framework.Vector3(-4.0F, 0.0F, 41.0F);
			value.Segments = 4;
			value.Name = "Node4";
			collection.Add(value);
		}
		
		/// <summary>
		/// Unlike the other node sets, this path climbs, with Y going 0, 0, 10, 11 from node to
		/// node, and its first node starts at Z = −1 rather than 0.
		/// </summary>
		public static void PopulateNodes02(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine)
		{
			var value = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			value.Position = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, -1.0F);
			value.Segments = 0;
			value.Name = "Node";
			collection.Add(value);
			value = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			value.Position = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 14.0F);
			value.Segments = 4;
			value.Name = "Node2";
			collection.Add(value);
			value = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			value.Position = new Microsoft.Xna.Framework.Vector3(0.0F, 10.0F, 26.0F);
			value.Segments = 4;
			value.Name = "Node3";
			collection.Add(value);
			value = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			value.Position = new Microsoft.Xna.Framework.Vector3(0.0F, 11.0F, 38.0F);
			value.Segments = 4;
			value.Name = "Node4";
			collection.Add(value);
		}
		
		/// <summary>
		/// Climbs more gently than PopulateNodes02, with Y going 0, 0, 4, 4, and its last two nodes
		/// are only 5 units apart in Z (32 to 37).
		/// </summary>
		public static void PopulateNodes03(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine)
		{
			var value = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			value.Position = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
			value.Segments = 0;
			value.Name = "Node";
			collection.Add(value);
			value = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			value.Position = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 16.0F);
			value.Segments = 4;
			value.Name = "Node2";
			collection.Add(value);
			value = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			value.Position = new Microsoft.Xna.Framework.Vector3(0.0F, 4.0F, 32.0F);
			value.Segments = 4;
			value.Name = "Node3";
			collection.Add(value);
			value = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			value.Position = new Microsoft.Xna.Framework.Vector3(0.0F, 4.0F, 37.0F);
			value.Segments = 4;
			value.Name = "Node4";
			collection.Add(value);
		}
		
		/// <summary>
		/// Appends fourteen prop markers: six copies of the corrupted avatar prop, six double
		/// columns, then one inspection apparatus and one surgical arm. Every marker looks its Prop
		/// up by entity key on each call. The first marker of each repeated prop is tagged with
		/// that key, and its copies are tagged "Prop 1" to "Prop 10".
		/// </summary>
		public static void PopulateProps(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Zendetix.Paragon.Engine engine)
		{
			var value = new Zendetix.Paragon.Graphics.PropMarker();
			value.Tags.Name = "Enemies.AvatarCorrupted.Prop";
			value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.AvatarCorrupted.Prop");
			value.Position = new Microsoft.Xna.Framework.Vector3(34.0F, 1.0F, 15.0F);
			// All six avatar markers share this rotation and stand at Y = 1 in two rows of three,
			// one near X = 31 to 34 and one near X = −11 to −14, each row covering Z = 15, 20 and
			// 25.
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0005788151F, -0.748377F, 0.0006530822F, 0.6632731F);
			collection.Add(value);
			value = new Zendetix.Paragon.Graphics.PropMarker();
			value.Tags.Name = "Prop 1";
			value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.AvatarCorrupted.Prop");
			value.Position = new Microsoft.Xna.Framework.Vector3(33.0F, 1.0F, 20.0F);
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0005788151F, -0.748377F, 0.0006530822F, 0.6632731F);
			collection.Add(value);
			value = new Zendetix.Paragon.Graphics.PropMarker();
			value.Tags.Name = "Prop 2";
			value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.AvatarCorrupted.Prop");
			value.Position = new Microsoft.Xna.Framework.Vector3(31.0F, 1.0F, 25.0F);
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0005788151F, -0.748377F, 0.0006530822F, 0.6632731F);
			collection.Add(value);
			value = new Zendetix.Paragon.Graphics.PropMarker();
			value.Tags.Name = "Prop 3";
			value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.AvatarCorrupted.Prop");
			value.Position = new Microsoft.Xna.Framework.Vector3(-11.0F, 1.0F, 25.0F);
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0005788151F, -0.748377F, 0.0006530822F, 0.6632731F);
			collection.Add(value);
			value = new Zendetix.Paragon.Graphics.PropMarker();
			value.Tags.Name = "Prop 4";
			value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.AvatarCorrupted.Prop");
			value.Position = new Microsoft.Xna.Framework.Vector3(-13.0F, 1.0F, 20.0F);
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0005788151F, -0.748377F, 0.0006530822F, 0.6632731F);
			collection.Add(value);
			value = new Zendetix.Paragon.Graphics.PropMarker();
			value.Tags.Name = "Prop 5";
			value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.AvatarCorrupted.Prop");
			value.Position = new Microsoft.Xna.Framework.Vector3(-14.0F, 1.0F, 15.0F);
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0005788151F, -0.748377F, 0.0006530822F, 0.6632731F);
			collection.Add(value);
			value = new Zendetix.Paragon.Graphics.PropMarker();
			value.Tags.Name = "Props.AntiVirusBase.ColumnDoubleProp";
			value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.ColumnDoubleProp");
			// Column markers set no Rotation or Scale, so they keep PropMarker's defaults; all six
			// sit at Y = −7.
			value.Position = new Microsoft.Xna.Framework.Vector3(20.0F, -7.0F, 30.0F);
			collection.Add(value);
			value = new Zendetix.Paragon.Graphics.PropMarker();
			value.Tags.Name = "Prop 6";
			value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.ColumnDoubleProp");
			value.Position = new Microsoft.Xna.Framework.Vector3(32.0F, -7.0F, 0.0F);
			collection.Add(value);
			value = new Zendetix.Paragon.Graphics.PropMarker();
			value.Tags.Name = "Prop 7";
			value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.ColumnDoubleProp");
			value.Position = new Microsoft.Xna.Framework.Vector3(-12.0F, -7.0F, 0.0F);
			collection.Add(value);
			value = new Zendetix.Paragon.Graphics.PropMarker();
			value.Tags.Name = "Prop 8";
			value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.ColumnDoubleProp");
			value.Position = new Microsoft.Xna.Framework.Vector3(12.0F, -7.0F, 30.0F);
			collection.Add(value);
			value = new Zendetix.Paragon.Graphics.PropMarker();
			value.Tags.Name = "Prop 9";
			value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.ColumnDoubleProp");
			value.Position = new Microsoft.Xna.Framework.Vector3(8.0F, -7.0F, 30.0F);
			collection.Add(value);
			value = new Zendetix.Paragon.Graphics.PropMarker();
			value.Tags.Name = "Prop 10";
			value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.ColumnDoubleProp");
			value.Position = new Microsoft.Xna.Framework.Vector3(0.0F, -7.0F, 30.0F);
			collection.Add(value);
			value = new Zendetix.Paragon.Graphics.PropMarker();
			value.Tags.Name = "Props.ControlPanel.FidelityInspectionApparatusProp";
			value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.FidelityInspectionApparatusProp");
			value.Position = new Microsoft.Xna.Framework.Vector3(12.0F, 6.0F, 145.0F);
			// A quarter turn about the Y axis, as for the arm below; this is the only marker that
			// also sets a Scale.
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.7071068F, 0.0F, 0.7071068F);
			value.Scale = 0.7F;
			collection.Add(value);
			value = new Zendetix.Paragon.Graphics.PropMarker();
			value.Tags.Name = "Props.AntiVirusBase.MechanicalSurgicalArm.Prop";
			value.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
			value.Position = new Microsoft.Xna.Framework.Vector3(12.0F, 21.0F, 149.0F);
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.7071068F, 0.0F, 0.7071068F);
			collection.Add(value);
		}
		
		/// <summary>
		/// Adds a single PlayerSpawn and writes every field explicitly, the null particle settings
		/// and the false flags included.
		/// </summary>
		public static void PopulateInteractives(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, Zendetix.Paragon.Engine engine)
		{
			var value = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
			value.Tags.Name = "PlayerSpawn 1";
			// TimeSpan.Parse reads "0" as zero days, which gives a zero cooldown; a string that
			// cannot be parsed here would throw FormatException while the level is being built.
			value.Cooldown = System.TimeSpan.Parse("0");
			value.IsActive = false;
			value.IdleParticles = null;
			value.BurstParticles = null;
			// Team is cast from the raw integer 0.
			value.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
			value.Size = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
			value.Scale = 1.0F;
			value.Position = new Microsoft.Xna.Framework.Vector3(10.0F, -7.0F, -8.0F);
			// Close to a half turn about the Y axis (y ≈ −0.998, w ≈ 0), with a small tilt from
			// the x and z parts.
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.006258197F, -0.9981031F, -0.06124484F, -6.051497E-05F);
			value.IsScannable = false;
			value.ScanDescription = null;
			// Color's integer constructor takes red, green, blue and alpha in the range 0–255, so
			// this tint is fully opaque.
			value.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			collection.Add(value);
		}
		
		/// <summary>
		/// Appends eight text labels in the order Label, Label3, Label2, Label4, Label5, Label6,
		/// Label7, Label8. All of them are white, with elevation 0.25, a null font and no camera
		/// data; only Text, Position, Rotation and, for two labels, Scale differ.
		/// </summary>
		public static void PopulateLabels(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.LabelMarker> collection, Zendetix.Paragon.Engine engine)
		{
			var value = new Zendetix.AntiVirus.Levels.LabelMarker();
			value.Tags.Name = "Label";
			value.Text = "To Cell Block A";
			value.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
			value.Elevation = 0.25F;
			value.Font = null;
			// Each label pairs HasCameraData = false with a zero camera position and an all-zero
			// camera rotation.
			value.HasCameraData = false;
			value.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
			value.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 0.0F);
			value.Position = new Microsoft.Xna.Framework.Vector3(34.1554F, 3.98634F, 8.043154F);
			// A quarter turn about the Y axis.
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.7071068F, 0.0F, 0.7071068F);
			collection.Add(value);
			value = new Zendetix.AntiVirus.Levels.LabelMarker();
			value.Tags.Name = "Label3";
			value.Text = "To Cell Block B";
			value.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
			value.Elevation = 0.25F;
			value.Font = null;
			value.HasCameraData = false;
			value.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
			value.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 0.0F);
			value.Position = new Microsoft.Xna.Framework.Vector3(-13.86981F, 3.890288F, 7.984348F);
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.06089113F, -0.7044802F, -0.06089113F, 0.7044801F);
			collection.Add(value);
			value = new Zendetix.AntiVirus.Levels.LabelMarker();
			value.Tags.Name = "Label2";
			value.Text = "To AV Core Left";
			value.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
			value.Elevation = 0.25F;
			value.Font = null;
			value.HasCameraData = false;
			value.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
			value.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 0.0F);
			// Label2 and Label4 share Y, Z and rotation and differ only in X (16.08 against 4.12),
			// close to the X positions of Spline (16) and Spline3 (4).
			value.Position = new Microsoft.Xna.Framework.Vector3(16.08441F, 2.474494F, 29.50002F);
			// Every component other than w is below 3e-7, so this rotation is the identity up to
			// float rounding.
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(-2.602743E-07F, -1.170797E-07F, -3.047284E-14F, 1.0F);
			collection.Add(value);
			value = new Zendetix.AntiVirus.Levels.LabelMarker();
			value.Tags.Name = "Label4";
			value.Text = "To AV Core Right";
			value.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
			value.Elevation = 0.25F;
			value.Font = null;
			value.HasCameraData = false;
			value.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
			value.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 0.0F);
			value.Position = new Microsoft.Xna.Framework.Vector3(4.12441F, 2.474494F, 29.50002F);
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(-2.602743E-07F, -1.170797E-07F, -3.047284E-14F, 1.0F);
			collection.Add(value);
			value = new Zendetix.AntiVirus.Levels.LabelMarker();
			value.Tags.Name = "Label5";
			value.Text = "Entrance / Exit";
			value.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
			value.Elevation = 0.25F;
			value.Font = null;
			value.HasCameraData = false;
			value.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
			value.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 0.0F);
			value.Position = new Microsoft.Xna.Framework.Vector3(9.93887F, -0.6218827F, -6.0F);
			// (0, 1, 0, 0) is a half turn about the Y axis; with Scale 2, this label is one of the
			// two drawn larger than the default.
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 1.0F, 0.0F, 0.0F);
			value.Scale = 2.0F;
			collection.Add(value);
			value = new Zendetix.AntiVirus.Levels.LabelMarker();
			value.Tags.Name = "Label6";
			value.Text = "Avatar Fleet (some are corrupted)";
			value.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
			value.Elevation = 0.25F;
			value.Font = null;
			value.HasCameraData = false;
			value.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
			value.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 0.0F);
			value.Position = new Microsoft.Xna.Framework.Vector3(31.89591F, 6.534001F, 19.17381F);
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.5613614F, 0.0F, 0.8275708F);
			collection.Add(value);
			value = new Zendetix.AntiVirus.Levels.LabelMarker();
			value.Tags.Name = "Label7";
			value.Text = "AV Turret (deactivated)";
			value.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
			value.Elevation = 0.25F;
			value.Font = null;
			value.HasCameraData = false;
			value.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
			value.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 0.0F);
			value.Position = new Microsoft.Xna.Framework.Vector3(27.07668F, 1.312882F, 31.23744F);
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(-5.47143E-10F, 0.2714403F, 1.543102E-10F, 0.9624553F);
			collection.Add(value);
			value = new Zendetix.AntiVirus.Levels.LabelMarker();
			value.Tags.Name = "Label8";
			value.Text = "AV Core";
			value.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
			value.Elevation = 0.25F;
			value.Font = null;
			value.HasCameraData = false;
			value.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
			value.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 0.0F);
			// Sits close to Arc3 at (12, 23, 141) and to the props at Z 145 and 149; at Scale 4.03
			// it is the largest label here.
			value.Position = new Microsoft.Xna.Framework.Vector3(11.72154F, 22.35371F, 147.3071F);
			value.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.696501E-09F, -0.07845967F, -1.335185E-10F, 0.9969173F);
			value.Scale = 4.03F;
			collection.Add(value);
		}
		
		/// <summary>
		/// Builds a new Level on each call, sets its scalar settings, fills its four collections
		/// through the Populate methods, registers surface props by id, and calls AssignProps
		/// before returning it. Each call repeats every DataManager and GetEntity lookup.
		/// </summary>
		public static Zendetix.AntiVirus.Levels.Level GetEntity(Zendetix.Paragon.Engine engine)
		{
			var levels__Deprecated__LobbyV2_____ = new Zendetix.AntiVirus.Levels.Level(engine);
			levels__Deprecated__LobbyV2_____.Tags.Name = "Level 1";
			levels__Deprecated__LobbyV2_____.MusicTrack = null;
			// Key 0 under the same path as the supercell data; this is the only lookup here read
			// as a VisibilityGroup.
			levels__Deprecated__LobbyV2_____.Visibility = engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>("Levels\\Deprecated\\LobbyV2", 0L);
			levels__Deprecated__LobbyV2_____.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.StoneTile.Sandstone");
			levels__Deprecated__LobbyV2_____.CameraProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.EditorCameraProp");
			levels__Deprecated__LobbyV2_____.HazeColor = new Microsoft.Xna.Framework.Color(56, 56, 63, 255);
			levels__Deprecated__LobbyV2_____.HazeDensity = 0.01F;
			// 22 is one more than the highest id registered through AddSurfaceProp below, which is
			// 21.
			levels__Deprecated__LobbyV2_____.NextSurfacePropId = 22;
			levels__Deprecated__LobbyV2_____.SunEnabled = true;
			levels__Deprecated__LobbyV2_____.Sun = new Microsoft.Xna.Framework.Color(79, 79, 79, 255);
			levels__Deprecated__LobbyV2_____.SunYaw = 0.5F;
			levels__Deprecated__LobbyV2_____.SunPitch = 1.0F;
			levels__Deprecated__LobbyV2_____.AmbientEnabled = true;
			levels__Deprecated__LobbyV2_____.SkyAmbient = new Microsoft.Xna.Framework.Color(17, 26, 44, 255);
			levels__Deprecated__LobbyV2_____.GroundAmbient = new Microsoft.Xna.Framework.Color(76, 51, 26, 255);
			levels__Deprecated__LobbyV2_____.AmbientYaw = 0.0F;
			levels__Deprecated__LobbyV2_____.AmbientPitch = 1.570000F;
			levels__Deprecated__LobbyV2_____.BloomIntensity = 4.0F;
			levels__Deprecated__LobbyV2_____.BloomThreshold = 1.0F;
			levels__Deprecated__LobbyV2_____.BloomLevelA = 0.5F;
			levels__Deprecated__LobbyV2_____.BloomLevelB = 0.5F;
			levels__Deprecated__LobbyV2_____.BloomLevelC = 0.5F;
			levels__Deprecated__LobbyV2_____.BloomLevelD = 0.5F;
			// Each Populate call receives a different collection that the Level constructor has
			// already provided, so no call here depends on another's output.
			PopulateSupercells(levels__Deprecated__LobbyV2_____.Supercells, engine);
			PopulateProps(levels__Deprecated__LobbyV2_____.Props, engine);
			PopulateInteractives(levels__Deprecated__LobbyV2_____.Interactives, engine);
			PopulateLabels(levels__Deprecated__LobbyV2_____.Labels, engine);
			// The ids are not contiguous (4, 7, 8, 10, 15, 16 and 18 to 20 are not used) and are
			// passed as 1 to 14 and then 21 before 17; the same JailWallsAProp entity is
			// registered under both 13 and 17.
			levels__Deprecated__LobbyV2_____.AddSurfaceProp(1, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
			levels__Deprecated__LobbyV2_____.AddSurfaceProp(2, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FloorAProp"));
			levels__Deprecated__LobbyV2_____.AddSurfaceProp(3, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
			levels__Deprecated__LobbyV2_____.AddSurfaceProp(5, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
			levels__Deprecated__LobbyV2_____.AddSurfaceProp(6, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.DividerPortNoLightProp"));
			levels__Deprecated__LobbyV2_____.AddSurfaceProp(9, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.DividerEndProp"));
			levels__Deprecated__LobbyV2_____.AddSurfaceProp(11, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.ColumnCapProp"));
			levels__Deprecated__LobbyV2_____.AddSurfaceProp(12, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FlooringBProp"));
			levels__Deprecated__LobbyV2_____.AddSurfaceProp(13, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.JailWallsAProp"));
			levels__Deprecated__LobbyV2_____.AddSurfaceProp(14, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallBlockSegmentProp"));
			levels__Deprecated__LobbyV2_____.AddSurfaceProp(21, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CeilingAColorProp"));
			levels__Deprecated__LobbyV2_____.AddSurfaceProp(17, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.JailWallsAProp"));
			// Called once, after all twelve AddSurfaceProp calls and after the four collections
			// are filled, so it runs against the complete set of supercells and surface props.
			levels__Deprecated__LobbyV2_____.AssignProps();
			return levels__Deprecated__LobbyV2_____;
		}
	}
}
