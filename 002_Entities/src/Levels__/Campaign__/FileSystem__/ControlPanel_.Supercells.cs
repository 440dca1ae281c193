/*
 * Builds seven supercells for this level and appends them to a caller-supplied list in a fixed
 * order: an arc, a room, two splines, then three more rooms. Each supercell is created with the
 * engine and gets its surface, unclaimed-wall and vertex-map data from one shared resource path
 * under distinct integer keys. It is then placed by position, rotation and scale, and finished
 * with Cleanup before it is added. The two spline supercells get their control points from
 * PopulateNodes and PopulateNodes01, which fill the spline's own node list before Cleanup runs.
 * Entries already in the target list are kept, because the code only appends.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Entities;
using Zendetix.AntiVirus.Levels;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

//Auto-Generated File
namespace Entities__.Levels__.Campaign__.FileSystem__
{
	public partial class ControlPanel_
	{
		/// <summary>
		/// The engine goes to every supercell constructor, and its DataManager resolves the stored
		/// surface, wall and vertex data for each one.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			// Only the arc sets Segments and Angle. It sits at the origin with the identity
			// rotation and unit scale.
			var item_ = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
			item_.Segments = 120;
			item_.Angle = 360f;
			// Every lookup in this method uses the same resource path, and only the integer key
			// and the requested generic type change. Each key is always read here with one fixed
			// type, so a key must stay paired with the property it feeds.
			item_.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Campaign\FileSystem\ControlPanel", 3942458);
			item_.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>(@"Levels\Campaign\FileSystem\ControlPanel", 3986512);
			item_.Name = "Arc";
			item_.Position = new Vector3(0f, 0f, 0f);
			item_.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			item_.Scale = new Vector3(1f, 1f, 1f);
			// The arc and both splines use smoothing mode 2, and every room uses mode 0. The enum
			// is set from its numeric value.
			item_.Smoothing = (PropSmoothing)2;
			item_.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\FileSystem\ControlPanel", 4039716);
			// Cleanup is called only after every property of the supercell has been assigned, so
			// it runs on the finished configuration.
			item_.Cleanup();
			collection.Add(item_);
			// This room reads its three data blocks the same way as the arc but sets no segment or
			// angle values, and it also sits at the origin.
			var item_2 = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
			item_2.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Campaign\FileSystem\ControlPanel", 4039720);
			item_2.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>(@"Levels\Campaign\FileSystem\ControlPanel", 4133374);
			item_2.Name = "Room";
			item_2.Position = new Vector3(0f, 0f, 0f);
			item_2.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			item_2.Scale = new Vector3(1f, 1f, 1f);
			item_2.Smoothing = (PropSmoothing)0;
			item_2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\FileSystem\ControlPanel", 4196466);
			item_2.Cleanup();
			collection.Add(item_2);
			// The two splines share smoothing, rotation, scale and the Y and Z of their position.
			// They differ by 9 units in X (78 against 69) and in their node lists.
			var item_3 = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
			item_3.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Campaign\FileSystem\ControlPanel", 4196470);
			item_3.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>(@"Levels\Campaign\FileSystem\ControlPanel", 4197274);
			item_3.Name = "Spline";
			item_3.Position = new Vector3(78f, -12f, -64f);
			item_3.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			item_3.Scale = new Vector3(1f, 1f, 1f);
			item_3.Smoothing = (PropSmoothing)2;
			item_3.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\FileSystem\ControlPanel", 4197278);
			// The nodes go into the list the supercell already owns. This step comes before
			// Cleanup, so the nodes are present when Cleanup runs.
			ControlPanel_.PopulateNodes(item_3.Nodes, engine);
			item_3.Cleanup();
			collection.Add(item_3);
			var item_4 = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
			item_4.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Campaign\FileSystem\ControlPanel", 4197282);
			item_4.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>(@"Levels\Campaign\FileSystem\ControlPanel", 4198086);
			item_4.Name = "Spline2";
			item_4.Position = new Vector3(69f, -12f, -64f);
			item_4.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			item_4.Scale = new Vector3(1f, 1f, 1f);
			item_4.Smoothing = (PropSmoothing)2;
			item_4.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\FileSystem\ControlPanel", 4198090);
			// Spline2 takes its nodes from the second node builder, whose points drift away from
			// the first set after the second node.
			ControlPanel_.PopulateNodes01(item_4.Nodes, engine);
			item_4.Cleanup();
			collection.Add(item_4);
			var item_5 = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
			item_5.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Campaign\FileSystem\ControlPanel", 4198094);
			item_5.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>(@"Levels\Campaign\FileSystem\ControlPanel", 4198173);
			item_5.Name = "Room2";
			item_5.Position = new Vector3(-46f, 62f, -3f);
			item_5.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			item_5.Scale = new Vector3(1f, 1f, 1f);
			item_5.Smoothing = (PropSmoothing)0;
			item_5.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\FileSystem\ControlPanel", 4198401);
			item_5.Cleanup();
			collection.Add(item_5);
			var item_6 = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
			item_6.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Campaign\FileSystem\ControlPanel", 4198405);
			// Room3 turns off only UntiledVisible and leaves the collision and pathing flags at
			// whatever the supercell sets by default.
			item_6.UntiledVisible = false;
			item_6.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>(@"Levels\Campaign\FileSystem\ControlPanel", 4198409);
			item_6.Name = "Room3";
			item_6.Position = new Vector3(0f, -31.08711f, 0f);
			item_6.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			// Room3 is the only supercell with non-uniform scale: 100 along X and Z and 50 along
			// Y. It is also lowered by about 31.09 units.
			item_6.Scale = new Vector3(100f, 50f, 100f);
			item_6.Smoothing = (PropSmoothing)0;
			item_6.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\FileSystem\ControlPanel", 4198429);
			item_6.Cleanup();
			collection.Add(item_6);
			var item_7 = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
			item_7.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Campaign\FileSystem\ControlPanel", 4198433);
			// Room4 turns off all three untiled flags, where Room3 turns off only visibility.
			item_7.UntiledVisible = false;
			item_7.UntiledCollidable = false;
			item_7.UntiledUnpathable = false;
			item_7.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>(@"Levels\Campaign\FileSystem\ControlPanel", 4198437);
			item_7.Name = "Room4";
			item_7.Position = new Vector3(0f, 259.5577f, -141.9027f);
			// Here x and w both equal sin 45° and cos 45° (about 0.7071), which is a 90-degree
			// rotation about the X axis. Every other supercell uses the identity quaternion (0, 0,
			// 0, 1).
			item_7.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			item_7.Scale = new Vector3(50f, 50f, 50f);
			item_7.Smoothing = (PropSmoothing)0;
			item_7.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Campaign\FileSystem\ControlPanel", 4198457);
			item_7.Cleanup();
			collection.Add(item_7);
		}
		/// <summary>
		/// Adds nine nodes in order. Z climbs by 16 per node from 0 to 80 while Y rises from 0 to
		/// 8, and the last three nodes then bend toward positive X, ending at (24, 10, 96).
		/// </summary>
		public static void PopulateNodes(NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Engine engine)
		{
			var item_ = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			item_.Position = new Vector3(0f, 0f, 0f);
			// Only the first node has Segments 0, and each of the eight later nodes has 4, so the
			// Segments values in this list sum to 32.
			item_.Segments = 0;
			item_.Name = "Node";
			collection.Add(item_);
			var item_2 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			item_2.Position = new Vector3(0f, 0f, 16f);
			item_2.Segments = 4;
			item_2.Name = "Node2";
			collection.Add(item_2);
			var item_3 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			item_3.Position = new Vector3(0f, 2f, 32f);
			item_3.Segments = 4;
			item_3.Name = "Node3";
			collection.Add(item_3);
			var item_4 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			item_4.Position = new Vector3(0f, 4.47364f, 48f);
			item_4.Segments = 4;
			item_4.Name = "Node4";
			collection.Add(item_4);
			var item_5 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			item_5.Position = new Vector3(0f, 6.384501f, 64f);
			item_5.Segments = 4;
			item_5.Name = "Node5";
			collection.Add(item_5);
			var item_6 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			item_6.Position = new Vector3(0f, 8f, 80f);
			item_6.Segments = 4;
			item_6.Name = "Node6";
			collection.Add(item_6);
			var item_7 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			item_7.Position = new Vector3(2f, 9f, 90f);
			item_7.Segments = 4;
			item_7.Name = "Node7";
			collection.Add(item_7);
			var item_8 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			item_8.Position = new Vector3(11f, 10f, 95f);
			item_8.Segments = 4;
			item_8.Name = "Node8";
			collection.Add(item_8);
			var item_9 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			item_9.Position = new Vector3(24f, 10f, 96f);
			item_9.Segments = 4;
			item_9.Name = "Node9";
			collection.Add(item_9);
		}
		/// <summary>
		/// Builds the same nine-node layout as PopulateNodes, with the same first, second and sixth
		/// nodes, but the middle and end points differ.
		/// </summary>
		public static void PopulateNodes01(NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Engine engine)
		{
			var item_ = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			item_.Position = new Vector3(0f, 0f, 0f);
			item_.Segments = 0;
			item_.Name = "Node";
			collection.Add(item_);
			var item_2 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			item_2.Position = new Vector3(0f, 0f, 16f);
			item_2.Segments = 4;
			item_2.Name = "Node2";
			collection.Add(item_2);
			var item_3 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			item_3.Position = new Vector3(0f, 3.029925f, 32f);
			item_3.Segments = 4;
			item_3.Name = "Node3";
			collection.Add(item_3);
			var item_4 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			// Node4 is the only node in either list with a fractional X, putting it slightly off
			// the X = 0 plane that the first six nodes otherwise follow.
			item_4.Position = new Vector3(0.03025818f, 5.858577f, 43.99714f);
			item_4.Segments = 4;
			item_4.Name = "Node4";
			collection.Add(item_4);
			var item_5 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			item_5.Position = new Vector3(0f, 6.907741f, 64f);
			item_5.Segments = 4;
			item_5.Name = "Node5";
			collection.Add(item_5);
			var item_6 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			item_6.Position = new Vector3(0f, 8f, 80f);
			item_6.Segments = 4;
			item_6.Name = "Node6";
			collection.Add(item_6);
			var item_7 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			item_7.Position = new Vector3(2.536835f, 10.20905f, 96.75167f);
			item_7.Segments = 4;
			item_7.Name = "Node7";
			collection.Add(item_7);
			var item_8 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			item_8.Position = new Vector3(11f, 11.19081f, 102f);
			item_8.Segments = 4;
			item_8.Name = "Node8";
			collection.Add(item_8);
			// The last node ends 8 units further along both X and Z than the last node of
			// PopulateNodes, at (32, 10, 104) instead of (24, 10, 96).
			var item_9 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			item_9.Position = new Vector3(32f, 10f, 104f);
			item_9.Segments = 4;
			item_9.Name = "Node9";
			collection.Add(item_9);
		}
	}
}
//END Auto-Generated File
