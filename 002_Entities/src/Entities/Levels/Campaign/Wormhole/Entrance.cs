/*
 * Builds one level's contents in code: GetMetadata returns a small settings dictionary, and each
 * Populate method appends newly built gifts, color filters, supercells or spline nodes to a
 * collection supplied by the caller. PopulateSupercells does most of the work. It creates room,
 * spline and arc supercells in a fixed order and loads their geometry from data stored under one
 * resource path. It then sets each supercell's transform and, for every spline, first fills its
 * node list through one of the PopulateNodes methods. Each supercell's Cleanup call follows all of
 * its assignments and comes before it is added. These static methods work only through their
 * arguments, the collection and the engine.
 */
#region Using Statements



#region Entity References
using Zendetix.Paragon;
using System.Collections.Generic;

using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Interactives;

using Microsoft.Xna.Framework;

#endregion
#endregion

namespace Entities__.Levels__.Campaign__.Wormhole__
{
	public partial class Entrance_
	{
		/// <summary>
		/// Builds a new dictionary on each call with a single "Layers" entry whose value is an
		/// empty List&lt;string&gt;, so each caller gets its own instances and changes to one
		/// result do not reach later calls.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			List<string> layers = new List<string>();
			// Capacity 0 is legal only because the list is still empty; setting Capacity below
			// Count throws ArgumentOutOfRangeException, so an Add placed before this line would
			// make it fail.
			layers.Capacity = 0;
			metadata.Add ("Layers", layers);
			return metadata;
		}

		/// <summary>
		/// Appends two gifts without clearing the collection, so calling this twice yields four
		/// entries. Both gifts carry the same name, the same item fetched from the engine by key,
		/// and CitizenType.Any.
		/// </summary>
		public static void PopulateAvailableGifts(ExtendedList<PickupGift> collection, Engine engine)
		{
			PickupGift gift = new PickupGift();
			gift.Tags.Name = "PickupGift 1";
			gift.Item = engine.GetEntity<Item>("Design.Items.CyclePill");
			gift.AllowedCitizenType = CitizenType.Any;
			collection.Add(gift);
			// A fresh PickupGift is created before the second set of assignments; reusing the
			// first object would change the instance already added instead of adding a distinct
			// one.
			gift = new PickupGift();
			gift.Tags.Name = "PickupGift 1";
			gift.Item = engine.GetEntity<Item>("Design.Items.CyclePill");
			gift.AllowedCitizenType = CitizenType.Any;
			collection.Add(gift);
		}

		/// <summary>
		/// Adds one filter, built as a CreepColorFilter but stored through the IColorFilter list.
		/// </summary>
		public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine)
		{
			CreepColorFilter filter;
			filter = new CreepColorFilter();
			filter.Name = "Keyed Color Filter";
			// The components are bytes in red, green, blue, alpha order, so alpha 255 makes the
			// filter color fully opaque.
			filter.Value = new Color(99, 19, 173, 255);
			collection.Add(filter);
		}

		/// <summary>
		/// Appends thirteen supercells in this order: Base, Spline, Spline5, Spline2, Spline3,
		/// Spline4, Arc, Arc2, Room, Room3, Room4, Room2, Room5. The room, spline and arc locals
		/// are reused, but every block starts with a new instance, so supercells already added are
		/// not touched.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			RoomSupercell room = new RoomSupercell(engine);
			// Every geometry property is read through engine.DataManager.GetData with the same
			// resource path and a numeric key. The keys rise through the method in the order they
			// are requested, and each is tied to the property and supercell it is assigned to, so
			// moving a block means moving its keys with it.
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\Wormhole\\Entrance", 1643836L);
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\Wormhole\\Entrance", 1646340L);
			room.Name = "Base";
			room.Position = new Vector3(0f, 0f, 0f);
			// (0, 0, 0, 1) is the identity quaternion, so Base sits at the origin with no rotation
			// and unit scale.
			room.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			room.Scale = new Vector3(1f, 1f, 1f);
			room.Smoothing = PropSmoothing.Hard;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\Wormhole\\Entrance", 1646344L);
			// Cleanup runs only after surfaces, walls, transform, smoothing and vertex map are
			// assigned, so it works on the finished room; calling it earlier would run before
			// VertexMap is set.
			room.Cleanup();
			collection.Add(room);
			SplineSupercell spline = new SplineSupercell(engine);
			spline.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\Wormhole\\Entrance", 1646348L);
			spline.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\Wormhole\\Entrance", 1664052L);
			spline.Name = "Spline";
			spline.Position = new Vector3(0f, 0f, 4f);
			spline.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			spline.Scale = new Vector3(1f, 1f, 1f);
			spline.Smoothing = PropSmoothing.Soft;
			spline.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\Wormhole\\Entrance", 1664280L);
			// The spline's own Nodes list is filled here, before Cleanup, so Cleanup sees the
			// complete node path; each spline block passes its list to a different PopulateNodes
			// method.
			PopulateNodes(spline.Nodes, engine);
			spline.Cleanup();
			collection.Add(spline);
			spline = new SplineSupercell(engine);
			spline.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\Wormhole\\Entrance", 1664284L);
			spline.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\Wormhole\\Entrance", 1685838L);
			spline.Name = "Spline5";
			spline.Position = new Vector3(36f, -104f, 25f);
			spline.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			spline.Scale = new Vector3(1f, 1f, 1f);
			spline.Smoothing = PropSmoothing.Soft;
			spline.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\Wormhole\\Entrance", 1686898L);
			PopulateNodes01(spline.Nodes, engine);
			spline.Cleanup();
			collection.Add(spline);
			spline = new SplineSupercell(engine);
			spline.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\Wormhole\\Entrance", 1686902L);
			spline.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\Wormhole\\Entrance", 1700181L);
			spline.Name = "Spline2";
			spline.Position = new Vector3(0f, 0f, -128f);
			spline.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			spline.Scale = new Vector3(1f, 1f, 1f);
			spline.Smoothing = PropSmoothing.Soft;
			spline.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\Wormhole\\Entrance", 1700537L);
			PopulateNodes02(spline.Nodes, engine);
			spline.Cleanup();
			collection.Add(spline);
			spline = new SplineSupercell(engine);
			spline.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\Wormhole\\Entrance", 1700541L);
			spline.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\Wormhole\\Entrance", 1710895L);
			spline.Name = "Spline3";
			spline.Position = new Vector3(0f, 104f, -118f);
			// 0.7071068 is both cos and sin of 45 degrees, so with only x and w set this is a
			// 90-degree turn about the X axis; Room3 uses the same rotation.
			spline.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			spline.Scale = new Vector3(1f, 1f, 1f);
			spline.Smoothing = PropSmoothing.Soft;
			spline.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\Wormhole\\Entrance", 1711011L);
			PopulateNodes03(spline.Nodes, engine);
			spline.Cleanup();
			collection.Add(spline);
			spline = new SplineSupercell(engine);
			spline.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\Wormhole\\Entrance", 1711015L);
			spline.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\Wormhole\\Entrance", 1718594L);
			spline.Name = "Spline4";
			spline.Position = new Vector3(0f, -45f, 199f);
			// With x and y zero and z = -1, this quaternion is a 180-degree turn about the Z axis;
			// the tiny w of -4.371139E-08 is the float value of cos 90 degrees and changes the
			// result only negligibly.
			spline.Rotation = new Quaternion(0f, 0f, -1f, -4.371139E-08f);
			spline.Scale = new Vector3(1f, 1f, 1f);
			spline.Smoothing = PropSmoothing.Soft;
			spline.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\Wormhole\\Entrance", 1719254L);
			PopulateNodes04(spline.Nodes, engine);
			spline.Cleanup();
			collection.Add(spline);
			// Arc and Arc2 both set Segments to 12 and Angle to 360 before their geometry is
			// loaded, on top of the transform and surface data the other supercell kinds use.
			ArcSupercell arc = new ArcSupercell(engine);
			arc.Segments = 12;
			arc.Angle = 360;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\Wormhole\\Entrance", 1719258L);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\Wormhole\\Entrance", 1724762L);
			arc.Name = "Arc";
			arc.Position = new Vector3(-88.91f, 32f, 182f);
			// 0.258819 and 0.9659258 are sin and cos of 15 degrees, so this is a 30-degree turn
			// about the Y axis, negative in direction because y is negative.
			arc.Rotation = new Quaternion(0f, -0.258819f, 0f, 0.9659258f);
			arc.Scale = new Vector3(1f, 1f, 1f);
			arc.Smoothing = PropSmoothing.Medium;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\Wormhole\\Entrance", 1725150L);
			arc.Cleanup();
			collection.Add(arc);
			arc = new ArcSupercell(engine);
			arc.Segments = 12;
			arc.Angle = 360;
			arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\Wormhole\\Entrance", 1725154L);
			arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\Wormhole\\Entrance", 1731908L);
			arc.Name = "Arc2";
			arc.Position = new Vector3(36f, -8f, 186f);
			// Here w is 0.2588191, the cosine of 75 degrees, so the turn about Y is 2 × 75 = 150
			// degrees; Arc2 also uses Soft smoothing where Arc uses Medium.
			arc.Rotation = new Quaternion(0f, 0.9659258f, 0f, 0.2588191f);
			arc.Scale = new Vector3(1f, 1f, 1f);
			arc.Smoothing = PropSmoothing.Soft;
			arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\Wormhole\\Entrance", 1732856L);
			arc.Cleanup();
			collection.Add(arc);
			room = new RoomSupercell(engine);
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\Wormhole\\Entrance", 1732860L);
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\Wormhole\\Entrance", 1751689L);
			room.Name = "Room";
			room.Position = new Vector3(0f, 0f, 172f);
			room.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			room.Scale = new Vector3(1f, 1f, 1f);
			room.Smoothing = PropSmoothing.Hard;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\Wormhole\\Entrance", 1761069L);
			room.Cleanup();
			collection.Add(room);
			room = new RoomSupercell(engine);
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\Wormhole\\Entrance", 1761073L);
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\Wormhole\\Entrance", 1791002L);
			room.Name = "Room3";
			room.Position = new Vector3(0f, -32f, 184f);
			room.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			room.Scale = new Vector3(1f, 1f, 1f);
			room.Smoothing = PropSmoothing.Hard;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\Wormhole\\Entrance", 1799998L);
			room.Cleanup();
			collection.Add(room);
			room = new RoomSupercell(engine);
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\Wormhole\\Entrance", 1800002L);
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\Wormhole\\Entrance", 1827006L);
			room.Name = "Room4";
			room.Position = new Vector3(20f, -104f, 190f);
			room.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			room.Scale = new Vector3(1f, 1f, 1f);
			room.Smoothing = PropSmoothing.Hard;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\Wormhole\\Entrance", 1835714L);
			room.Cleanup();
			collection.Add(room);
			room = new RoomSupercell(engine);
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\Wormhole\\Entrance", 1835718L);
			// Room2 is the only supercell here with InSkyBox set to true; every other supercell
			// leaves it unassigned.
			room.InSkyBox = true;
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\Wormhole\\Entrance", 1837572L);
			room.Name = "Room2";
			room.Position = new Vector3(4f, 12f, 196f);
			room.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			room.Scale = new Vector3(1f, 1f, 1f);
			room.Smoothing = PropSmoothing.Hard;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\Wormhole\\Entrance", 1841000L);
			room.Cleanup();
			collection.Add(room);
			room = new RoomSupercell(engine);
			room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\Wormhole\\Entrance", 1841004L);
			room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\Wormhole\\Entrance", 1843808L);
			room.Name = "Room5";
			// Room5 is the only supercell here with fractional values on all three axes.
			room.Position = new Vector3(-3.41155f, 93.62107f, -149.4791f);
			room.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			room.Scale = new Vector3(1f, 1f, 1f);
			room.Smoothing = PropSmoothing.Hard;
			room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\Wormhole\\Entrance", 1843812L);
			room.Cleanup();
			collection.Add(room);
		}

		/// <summary>
		/// Appends twelve nodes, Node through Node12, in path order. Their z values rise from 0 to
		/// 169, while x swings out to -18 and y climbs to 22 before both return to 0, so the path
		/// bends aside and comes back to the axis.
		/// </summary>
		public static void PopulateNodes(NamedList<SplineSupercellNode> collection, Engine engine)
		{
			SplineSupercellNode node = new SplineSupercellNode();
			node.Position = new Vector3(0f, 0f, 0f);
			// Only this first node uses Segments 0; every later node in this list uses 4.
			node.Segments = 0;
			node.Name = "Node";
			collection.Add(node);
			// Each node is a new object; reusing the previous one would alter a node already in
			// the list.
			node = new SplineSupercellNode();
			node.Position = new Vector3(0f, 0f, 16f);
			node.Segments = 4;
			node.Name = "Node2";
			collection.Add(node);
			node = new SplineSupercellNode();
			node.Position = new Vector3(-6f, 4f, 32f);
			node.Segments = 4;
			node.Name = "Node3";
			collection.Add(node);
			node = new SplineSupercellNode();
			node.Position = new Vector3(-12f, 14f, 48f);
			node.Segments = 4;
			node.Name = "Node4";
			collection.Add(node);
			node = new SplineSupercellNode();
			node.Position = new Vector3(-18f, 20f, 62f);
			node.Segments = 4;
			node.Name = "Node5";
			collection.Add(node);
			node = new SplineSupercellNode();
			node.Position = new Vector3(-18f, 22f, 77f);
			node.Segments = 4;
			node.Name = "Node6";
			collection.Add(node);
			node = new SplineSupercellNode();
			node.Position = new Vector3(-12f, 21f, 93f);
			node.Segments = 4;
			node.Name = "Node7";
			collection.Add(node);
			node = new SplineSupercellNode();
			node.Position = new Vector3(-6f, 16f, 109f);
			node.Segments = 4;
			node.Name = "Node8";
			collection.Add(node);
			node = new SplineSupercellNode();
			node.Position = new Vector3(0f, 7f, 124f);
			node.Segments = 4;
			node.Name = "Node9";
			collection.Add(node);
			node = new SplineSupercellNode();
			node.Position = new Vector3(0f, 2f, 138f);
			node.Segments = 4;
			node.Name = "Node10";
			collection.Add(node);
			node = new SplineSupercellNode();
			node.Position = new Vector3(0f, 0f, 153f);
			node.Segments = 4;
			node.Name = "Node11";
			collection.Add(node);
			node = new SplineSupercellNode();
			node.Position = new Vector3(0f, 0f, 169f);
			node.Segments = 4;
			node.Name = "Node12";
			collection.Add(node);
		}

	}
}
#pragma warning restore
