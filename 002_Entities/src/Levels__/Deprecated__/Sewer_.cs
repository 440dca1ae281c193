/*
 * Builds a complete level in code from fixed values and from data blocks loaded through the
 * engine's data manager. GetEntity is the entry point: it creates the Level and sets its lighting,
 * haze and bloom values. It then fills the level's Supercells, Props and Interactives lists
 * through the static Populate methods and calls AssignProps last. PopulateSupercells builds room,
 * spline and arc supercells in a fixed sequence, and each spline gets its node list from its own
 * PopulateNodes method before Cleanup runs. Every data-manager call reads from the same resource
 * path with a distinct numeric key.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Deprecated__
{
	/// <summary>
	/// All members are static and the class keeps no fields, so each call builds fresh objects,
	/// apart from whatever the engine's lookups hand back.
	/// </summary>
	public class Sewer_
	{
		/// <summary>
		/// Returns a new, empty dictionary on every call, so callers get no metadata entries and
		/// can add to the result without affecting later calls.
		/// </summary>
		public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<System.String, System.Object> SewerMetadata = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			return SewerMetadata;
		}

		public static void PopulateSupercells(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Supercell> collection, Zendetix.Paragon.Engine engine)
		{
			// Supercells join the collection in the order built here: Base, Spline, Room, Spline2,
			// Spline3, Room2, Spline4, Room3, Arc. Starting from an empty collection, Base is
			// index 0 and Arc ends at index 8.
			RoomSupercell BaseSupercell = new RoomSupercell(engine);
			// Surfaces, UnclaimedWalls and VertexMap for one supercell come from three separate
			// GetData lookups on the same path. Every lookup in this method uses its own key, and
			// no key repeats across supercells.
			BaseSupercell.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Sewer", 711523L);
			BaseSupercell.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\Sewer", 711527L);
			BaseSupercell.Name = "Base";
			// Origin position, identity rotation (x, y, z zero and w one) and unit scale leave
			// this supercell exactly in its local frame.
			BaseSupercell.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			BaseSupercell.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
			BaseSupercell.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
			// Room supercells here use PropSmoothing.None, while the spline and arc ones use
			// Normals.
			BaseSupercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.None;
			BaseSupercell.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Sewer", 717451L);
			// Cleanup runs only after every property, including VertexMap, has been assigned, and
			// before the supercell joins the collection.
			BaseSupercell.Cleanup();
			collection.Add(BaseSupercell);

			// Spline supercells follow the same setup as rooms, plus a node list that is filled
			// before Cleanup.
			Zendetix.AntiVirus.Levels.SplineSupercell SplineSupercell = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
			SplineSupercell.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Sewer", 717455L);
			SplineSupercell.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\Sewer", 717459L);
			SplineSupercell.Name = "Spline";
			SplineSupercell.Position = new Microsoft.Xna.Framework.Vector3(0f, -4.0f, -32.0f);
			// A rotation about the Y axis by angle θ is (0, sin(θ/2), 0, cos(θ/2)). Here w is
			// about -4.37e-8, float rounding of cos 90°, so θ/2 is 90° and this spline is turned
			// half a turn around Y.
			SplineSupercell.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f);
			SplineSupercell.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
			SplineSupercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normals;
			SplineSupercell.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Sewer", 721047L);
			// Nodes go into the supercell's own list before Cleanup, so Cleanup runs with the full
			// node set in place.
			Sewer_.PopulateNodes(SplineSupercell.Nodes, engine);
			SplineSupercell.Cleanup();
			collection.Add(SplineSupercell);


			// Reassigning the local creates a fresh instance; the supercell already added to the
			// collection keeps its own values.
			BaseSupercell = new RoomSupercell(engine);
			BaseSupercell.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Sewer", 721051L);
			BaseSupercell.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\Sewer", 721055L);
			BaseSupercell.Name = "Room";
			BaseSupercell.Position = new Microsoft.Xna.Framework.Vector3(-26.2019f, 0f, -93.59317f);
			// Traced with the Y-axis form: w = 0.3164769 gives θ/2 ≈ 71.55°, and sin 71.55° ≈
			// 0.9486 matches the y term. The negative y makes this a turn of about 143.1° in the
			// negative sense around Y.
			BaseSupercell.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.9486002f, 0f, 0.3164769f);
			BaseSupercell.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
			BaseSupercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.None;
			BaseSupercell.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Sewer", 725475L);
			BaseSupercell.Cleanup();
			collection.Add(BaseSupercell);


			SplineSupercell = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
			SplineSupercell.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Sewer", 725479L);
			SplineSupercell.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\Sewer", 725483L);
			SplineSupercell.Name = "Spline2";
			// The y value -3.814697E-06 is 2^-18, so this supercell sits effectively at zero
			// height like Room. It also reuses Room's exact rotation.
			SplineSupercell.Position = new Microsoft.Xna.Framework.Vector3(-52.62037f, -3.814697E-06f, -128.7789f);
			SplineSupercell.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.9486002f, 0f, 0.3164769f);
			SplineSupercell.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
			SplineSupercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normals;
			SplineSupercell.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Sewer", 729967L);
			// Each spline supercell calls a different node method (PopulateNodes, PopulateNodes01,
			// 02, 03), so changing one node list affects only the supercell that calls it.
			Sewer_.PopulateNodes01(SplineSupercell.Nodes, engine);
			SplineSupercell.Cleanup();
			collection.Add(SplineSupercell);


			SplineSupercell = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
			SplineSupercell.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Sewer", 729971L);
			SplineSupercell.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\Sewer", 729975L);
			SplineSupercell.Name = "Spline3";
			SplineSupercell.Position = new Microsoft.Xna.Framework.Vector3(-62.17897f, -1.907349E-06f, -81.58791f);
			// Same Y-axis form: w = 0.8949344 gives θ/2 ≈ 26.5°, a turn of about 53° in the
			// negative sense.
			SplineSupercell.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.4461978f, 0f, 0.8949344f);
			SplineSupercell.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
			SplineSupercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normals;
			SplineSupercell.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Sewer", 733819L);
			Sewer_.PopulateNodes02(SplineSupercell.Nodes, engine);
			SplineSupercell.Cleanup();
			collection.Add(SplineSupercell);


			BaseSupercell = new RoomSupercell(engine);
			BaseSupercell.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Sewer", 733823L);
			BaseSupercell.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\Sewer", 733827L);
			BaseSupercell.Name = "Room2";
			// Room2 is the only room placed above zero height, at y ≈ 11.98. Spline4 below sits
			// higher still, at y ≈ 19.99.
			BaseSupercell.Position = new Microsoft.Xna.Framework.Vector3(-142.8883f, 11.97886f, -52.02723f);
			BaseSupercell.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.2512248f, 0f, 0.9679288f);
			BaseSupercell.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
			BaseSupercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.None;
			BaseSupercell.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Sewer", 736455L);
			BaseSupercell.Cleanup();
			collection.Add(BaseSupercell);


			SplineSupercell = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
			SplineSupercell.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Sewer", 736459L);
			SplineSupercell.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\Sewer", 736463L);
			SplineSupercell.Name = "Spline4";
			SplineSupercell.Position = new Microsoft.Xna.Framework.Vector3(-138.247f, 19.99257f, -76.82539f);
			SplineSupercell.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.9672678f, 0f, 0.2537579f);
			SplineSupercell.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
			SplineSupercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normals;
			SplineSupercell.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Sewer", 741555L);
			Sewer_.PopulateNodes03(SplineSupercell.Nodes, engine);
			SplineSupercell.Cleanup();
			collection.Add(SplineSupercell);


			BaseSupercell = new RoomSupercell(engine);
			BaseSupercell.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Sewer", 741559L);
			BaseSupercell.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\Sewer", 741563L);
			BaseSupercell.Name = "Room3";
			BaseSupercell.Position = new Microsoft.Xna.Framework.Vector3(-89.31503f, -22.98346f, -186.5221f);
			// w = 0.9545009 gives θ/2 ≈ 17.35°, a turn of about 34.7° around Y in the positive
			// sense. The Arc below uses a rotation about 180° away from this one, since its
			// quaternion is close to the negated Y-axis form of 34.7° + 180°.
			BaseSupercell.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.298208f, 0f, 0.9545009f);
			BaseSupercell.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
			BaseSupercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.None;
			BaseSupercell.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Sewer", 857503L);
			BaseSupercell.Cleanup();
			collection.Add(BaseSupercell);


			// The single arc supercell goes last. Unlike the splines it gets no node list here,
			// only the Surfaces, UnclaimedWalls and VertexMap lookups before Cleanup.
			Zendetix.AntiVirus.Levels.ArcSupercell ArcSupercell = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
			ArcSupercell.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Sewer", 857507L);
			ArcSupercell.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\Sewer", 857511L);
			ArcSupercell.Name = "Arc";
			ArcSupercell.Position = new Microsoft.Xna.Framework.Vector3(-124.2028f, -18.97099f, -184.2581f);
			ArcSupercell.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.9547608f, 0f, 0.297375f);
			ArcSupercell.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
			ArcSupercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normals;
			ArcSupercell.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\Sewer", 858091L);
			ArcSupercell.Cleanup();
			collection.Add(ArcSupercell);
		}

		/// <summary>
		/// Node positions are given in the owning spline's frame, and every list starts at the
		/// origin. The first node has Segments 0 and each later node has 4. Names repeat across the
		/// four node methods but not within one list, because each method fills a separate
		/// NamedList.
		/// </summary>
		public static void PopulateNodes(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Levels.SplineSupercellNode Node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			Node.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			Node.Segments = 0;
			Node.Name = "Node";
			collection.Add(Node);

			// The first two nodes are identical in all four lists: the origin, then 16 units along
			// +Z.
			Node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			Node.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 16f);
			Node.Segments = 4;
			Node.Name = "Node2";
			collection.Add(Node);

			Node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			// From here this path drifts toward +X while staying at y = 0, ending near (25, 0,
			// 62).
			Node.Position = new Microsoft.Xna.Framework.Vector3(5.999997f, 0f, 33f);
			Node.Segments = 4;
			Node.Name = "Node3";
			collection.Add(Node);

			Node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			Node.Position = new Microsoft.Xna.Framework.Vector3(13f, 0f, 46f);
			Node.Segments = 4;
			Node.Name = "Node4";
			collection.Add(Node);

			Node = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			Node.Position = new Microsoft.Xna.Framework.Vector3(24.99999f, 0f, 62f);
			Node.Segments = 4;
			Node.Name = "Node5";
			collection.Add(Node);
		}

		public static void PopulateNodes01(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Levels.SplineSupercellNode Node01 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			Node01.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			Node01.Segments = 0;
			Node01.Name = "Node";
			collection.Add(Node01);

			Node01 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			Node01.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 16f);
			Node01.Segments = 4;
			Node01.Name = "Node2";
			collection.Add(Node01);

			Node01 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			// This list drops in height: y goes from 0 to about -19.3 by Node4, then holds at -19
			// for the last two nodes.
			Node01.Position = new Microsoft.Xna.Framework.Vector3(-0.1481923f, -14.72698f, 28.00916f);
			Node01.Segments = 4;
			Node01.Name = "Node3";
			collection.Add(Node01);

			Node01 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			Node01.Position = new Microsoft.Xna.Framework.Vector3(-0.02485307f, -19.30424f, 37.65321f);
			Node01.Segments = 4;
			Node01.Name = "Node4";
			collection.Add(Node01);

			Node01 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			Node01.Position = new Microsoft.Xna.Framework.Vector3(-0.618745f, -19f, 52.41684f);
			Node01.Segments = 4;
			Node01.Name = "Node5";
			collection.Add(Node01);

			Node01 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			Node01.Position = new Microsoft.Xna.Framework.Vector3(-1.261716f, -19f, 68.40052f);
			Node01.Segments = 4;
			Node01.Name = "Node6";
			collection.Add(Node01);
		}

		public static void PopulateNodes02(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Levels.SplineSupercellNode Node02 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			Node02.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			Node02.Segments = 0;
			Node02.Name = "Node";
			collection.Add(Node02);

			Node02 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			Node02.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 16f);
			Node02.Segments = 4;
			Node02.Name = "Node2";
			collection.Add(Node02);

			Node02 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			// This list rises to y = 8 at Node3 and keeps that height, with Node6 and Node7
			// turning toward -X.
			Node02.Position = new Microsoft.Xna.Framework.Vector3(0f, 8f, 32f);
			Node02.Segments = 4;
			Node02.Name = "Node3";
			collection.Add(Node02);

			Node02 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			Node02.Position = new Microsoft.Xna.Framework.Vector3(0f, 8f, 48f);
			Node02.Segments = 4;
			Node02.Name = "Node4";
			collection.Add(Node02);

			Node02 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			Node02.Position = new Microsoft.Xna.Framework.Vector3(0f, 8f, 64f);
			Node02.Segments = 4;
			Node02.Name = "Node5";
			collection.Add(Node02);

			Node02 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			Node02.Position = new Microsoft.Xna.Framework.Vector3(-8.022222f, 8f, 76.69633f);
			Node02.Segments = 4;
			Node02.Name = "Node6";
			collection.Add(Node02);

			Node02 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			Node02.Position = new Microsoft.Xna.Framework.Vector3(-23.16294f, 8f, 83.44099f);
			Node02.Segments = 4;
			Node02.Name = "Node7";
			collection.Add(Node02);
		}

		public static void PopulateNodes03(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Levels.SplineSupercellNode Node03 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			Node03.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			Node03.Segments = 0;
			Node03.Name = "Node";
			collection.Add(Node03);

			Node03 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			Node03.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 16f);
			Node03.Segments = 4;
			Node03.Name = "Node2";
			collection.Add(Node03);

			Node03 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			// This list descends steadily, from y = 0 to about -39 by Node7, while moving toward
			// +X. With eight nodes it is the longest of the four lists.
			Node03.Position = new Microsoft.Xna.Framework.Vector3(4.867054f, -11.63103f, 25.80431f);
			Node03.Segments = 4;
			Node03.Name = "Node3";
			collection.Add(Node03);

			Node03 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			Node03.Position = new Microsoft.Xna.Framework.Vector3(17.95473f, -18.02965f, 42.87316f);
			Node03.Segments = 4;
			Node03.Name = "Node4";
			collection.Add(Node03);

			Node03 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			Node03.Position = new Microsoft.Xna.Framework.Vector3(18.89562f, -29.34604f, 59.24156f);
			Node03.Segments = 4;
			Node03.Name = "Node5";
			collection.Add(Node03);

			Node03 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			Node03.Position = new Microsoft.Xna.Framework.Vector3(22.88184f, -38.77949f, 77.63474f);
			Node03.Segments = 4;
			Node03.Name = "Node6";
			collection.Add(Node03);

			Node03 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			Node03.Position = new Microsoft.Xna.Framework.Vector3(30.23965f, -39.05372f, 90.72069f);
			Node03.Segments = 4;
			Node03.Name = "Node7";
			collection.Add(Node03);

			Node03 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
			Node03.Position = new Microsoft.Xna.Framework.Vector3(43.17063f, -38.98297f, 97.17931f);
			Node03.Segments = 4;
			Node03.Name = "Node8";
			collection.Add(Node03);
		}

		/// <summary>
		/// Five markers are added. Tags.Name is a free label, while the string passed to GetEntity
		/// picks the prop. The first two markers share one prop name and the last three share
		/// another.
		/// </summary>
		public static void PopulateProps(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMarker PropMarker = new Zendetix.Paragon.Graphics.PropMarker();
			PropMarker.Tags.Name = "Props.Wormhole.WormholeDebrisLayerProp";
			// GetEntity is called once per marker, even when the name repeats.
			PropMarker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.WormholeDebrisLayerProp");
			PropMarker.Position = new Microsoft.Xna.Framework.Vector3(-83.18037f, -18.90558f, -173.6577f);
			PropMarker.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6764213f, 0.02697333f, 0.02480324f, 0.7356027f);
			collection.Add(PropMarker);

			PropMarker = new Zendetix.Paragon.Graphics.PropMarker();
			PropMarker.Tags.Name = "Prop 1";
			PropMarker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.WormholeDebrisLayerProp");
			PropMarker.Position = new Microsoft.Xna.Framework.Vector3(-81.30804f, -18.90558f, -170.4065f);
			PropMarker.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.5637844f, 0.4073499f, 0.3745774f, 0.6131109f);
			collection.Add(PropMarker);

			PropMarker = new Zendetix.Paragon.Graphics.PropMarker();
			PropMarker.Tags.Name = "Props.ControlPanel.RockAProp";
			PropMarker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RockAProp");
			PropMarker.Position = new Microsoft.Xna.Framework.Vector3(-101.4087f, -7.424539f, -217.0873f);
			PropMarker.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7388484f, -0.1541603f, -0.1039958f, 0.6477055f);
			collection.Add(PropMarker);

			// Prop 2 and Prop 3 set no Rotation, so they keep whatever a new PropMarker starts
			// with. Both sit at the same height, -17.4519.
			PropMarker = new Zendetix.Paragon.Graphics.PropMarker();
			PropMarker.Tags.Name = "Prop 2";
			PropMarker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RockAProp");
			PropMarker.Position = new Microsoft.Xna.Framework.Vector3(-113.5965f, -17.4519f, -212.3302f);
			collection.Add(PropMarker);

			PropMarker = new Zendetix.Paragon.Graphics.PropMarker();
			PropMarker.Tags.Name = "Prop 3";
			PropMarker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RockAProp");
			PropMarker.Position = new Microsoft.Xna.Framework.Vector3(-92.55398f, -17.4519f, -211.3664f);
			collection.Add(PropMarker);
		}

		/// <summary>
		/// Only one interactive is added: a Blue-team player spawn.
		/// </summary>
		public static void PopulateInteractives(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.PlayerSpawn PlayerSpawn = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
			PlayerSpawn.Tags.Name = "PlayerSpawn 1";
			// TimeSpan(0L) is zero ticks, so the cooldown has zero length.
			PlayerSpawn.Cooldown = new System.TimeSpan(0L);
			// IsActive is false and both particle references are null, so no particle effect is
			// attached to this spawn.
			PlayerSpawn.IsActive = false;
			PlayerSpawn.IdleParticles = null;
			PlayerSpawn.BurstParticles = null;
			PlayerSpawn.Team = Zendetix.AntiVirus.Interactives.Teams.Blue;
			// Size is all zero while Scale is 1.
			PlayerSpawn.Size = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			PlayerSpawn.Scale = 1f;
			PlayerSpawn.Position = new Microsoft.Xna.Framework.Vector3(2.698013f, 27.93468f, 5.630432f);
			PlayerSpawn.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.5355695f, 0.006166379f, 0.003910814f, 0.8444597f);
			PlayerSpawn.IsScannable = false;
			PlayerSpawn.ScanDescription = null;
			// Scanning is turned off, yet a heat color is still set. Color takes red, green, blue
			// and alpha as 0–255 values, so this is full-opacity blue with 64 red and 64 green.
			PlayerSpawn.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			collection.Add(PlayerSpawn);
		}

		/// <summary>
		/// Builds and returns a new Level on each call. Plain values are set first and AssignProps
		/// runs last, after Supercells, Props and Interactives are filled. Moving AssignProps
		/// earlier would run it against lists that are not yet complete.
		/// </summary>
		public static Zendetix.AntiVirus.Levels.Level GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Levels.Level Level = new Zendetix.AntiVirus.Levels.Level(engine);
			Level.Tags.Name = "Level 1";
			Level.MusicTrack = null;
			// Visibility is read from the same resource path as the supercell data.
			Level.Visibility = engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>("Levels\\Deprecated\\Sewer", 0L);
			Level.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Stone.RockB");
			Level.CameraProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.EditorCameraProp");
			// Colors use 0–255 channels: the haze (102, 102, 115) is grey with a slight blue lean,
			// at density 0.01.
			Level.HazeColor = new Microsoft.Xna.Framework.Color(102, 102, 115, 255);
			Level.HazeDensity = 0.01f;
			Level.NextSurfacePropId = 1;
			Level.SunEnabled = true;
			// Sun and ambient lighting are both enabled. Sky ambient (51, 76, 128) is weighted
			// toward blue and ground ambient (76, 51, 26) toward brown.
			Level.Sun = new Microsoft.Xna.Framework.Color(191, 191, 191, 255);
			Level.SunYaw = 0.5f;
			Level.SunPitch = 1f;
			Level.AmbientEnabled = true;
			Level.SkyAmbient = new Microsoft.Xna.Framework.Color(51, 76, 128, 255);
			Level.GroundAmbient = new Microsoft.Xna.Framework.Color(76, 51, 26, 255);
			Level.AmbientYaw = 0f;
			// 1.57 is just under π/2, which is about 1.5708.
			Level.AmbientPitch = 1.57f;
			// All four bloom levels are 0.5, with intensity 4 and threshold 1.
			Level.BloomIntensity = 4f;
			Level.BloomThreshold = 1f;
			Level.BloomLevelA = 0.5f;
			Level.BloomLevelB = 0.5f;
			Level.BloomLevelC = 0.5f;
			Level.BloomLevelD = 0.5f;
			// Populate order is supercells, props, then interactives, and each call writes into
			// the level's own collection.
			Sewer_.PopulateSupercells(Level.Supercells, engine);
			Sewer_.PopulateProps(Level.Props, engine);
			Sewer_.PopulateInteractives(Level.Interactives, engine);
			Level.AssignProps();
			return Level;
		}
	}
}
