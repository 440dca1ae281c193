/*
 * Builds the fixed set of supercells for one level and appends them, in a set order, to the
 * caller's collection. Each cell is handled the same way: create a room, spline or arc cell with
 * the engine, load its surfaces, unclaimed walls and vertex map from the engine's data manager,
 * set its name and transform and smoothing mode, then call Cleanup and add it. The one local
 * variable is reused for every cell, so each block must finish with the Add before the next
 * constructor overwrites it. Spline cells also get their nodes filled by a matching PopulateNodes
 * method from this partial class before Cleanup runs.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Microsoft.Xna.Framework;

namespace Entities__.Cinematics__.Levels__
{
	public partial class OutboundOuttro_
	{
		/// <summary>
		/// Appends 25 cells to the collection and never clears or reads it first, so calling this
		/// twice on one list gives every cell twice. It builds 4 RoomSupercell, 17 SplineSupercell
		/// and 4 ArcSupercell instances. The caller must pass a non-null list and an engine whose
		/// DataManager can serve every key used below.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			// The variable is typed as the base Supercell so one local can hold each kind of cell
			// in turn. Type-specific members are therefore reached through casts, as in the spline
			// and arc blocks below.
			Supercell supercell = new RoomSupercell(engine);
			// Every GetData call in this method uses the same resource path. Each one pairs that
			// path with its own numeric key and the type argument matching the property being
			// filled. All keys in the method are distinct and rise from the first call to the
			// last, so a copied block needs new keys rather than its neighbour's.
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\OutboundOuttro", 72719L);
			// The walls set is typed as HashSet<object>, so any element type can be stored.
			// Duplicate entries collapse by the elements' own equality.
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\OutboundOuttro", 86698L);
			// Names are set explicitly for each cell and are not ordered by their numeric suffix.
			// For example, "Spline2" is added before "Spline", and "Spline18" comes right after
			// "Spline6".
			supercell.Name = "Base";
			// A zero position with the identity quaternion (0, 0, 0, 1) leaves this cell
			// untransformed. Spline16 is the only other cell with both.
			supercell.Position = new Vector3(0f, 0f, 0f);
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			// Only this cell and Room3 use SmoothAll. Every other cell in the method uses
			// SmoothCollider.
			supercell.Smoothing = PropSmoothing.SmoothAll;
			// The vertex map is the last data assigned before Cleanup. It is keyed by integer
			// Point3 coordinates and holds a Vector3 for each of them.
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\OutboundOuttro", 89262L);
			// Cleanup runs only after all of this cell's data and transform are assigned, and
			// before it is added. Spline blocks keep the same rule by filling their nodes before
			// this call.
			supercell.Cleanup();
			// The order of Add calls fixes each cell's index in the collection. Inserting or
			// moving a block shifts the index of every cell after it.
			collection.Add(supercell);
			// Same sequence as the room above, with one extra step: the node list is filled before
			// Cleanup.
			supercell = new SplineSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\OutboundOuttro", 89266L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\OutboundOuttro", 91070L);
			supercell.Name = "Spline2";
			supercell.Position = new Vector3(12f, 8f, 16f);
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothCollider;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\OutboundOuttro", 92066L);
			// The cast cannot fail because the object was created as a SplineSupercell two lines
			// earlier. Each spline calls its own populator (PopulateNodes, then 01 through 16).
			// Pairing a cell with the wrong populator would give it another spline's nodes.
			PopulateNodes(((SplineSupercell)supercell).Nodes, engine);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new SplineSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\OutboundOuttro", 92070L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\OutboundOuttro", 98249L);
			supercell.Name = "Spline";
			supercell.Position = new Vector3(29.57724f, 12f, 85.47813f);
			// Both X and Z are zero, so this is a pure turn about the Y axis of 2·acos(w). Here
			// that is 2·acos(0.3362736) ≈ 140.7°, and the negative Y part makes it about −140.7°.
			// The components satisfy y² + w² ≈ 0.8869 + 0.1131 = 1, so the quaternion is unit
			// length.
			supercell.Rotation = new Quaternion(0f, -0.9417644f, 0f, 0.3362736f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothCollider;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\OutboundOuttro", 100733L);
			// PopulateNodes01 belongs to the cell named "Spline", not "Spline2". The populator
			// suffixes follow the order of blocks, not the cell names.
			PopulateNodes01(((SplineSupercell)supercell).Nodes, engine);
			supercell.Cleanup();
			collection.Add(supercell);
			// Second room cell. Room blocks have no node step; they only load data, set the
			// transform and call Cleanup.
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\OutboundOuttro", 100737L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\OutboundOuttro", 160991L);
			supercell.Name = "Room";
			supercell.Position = new Vector3(32.1046f, 8f, 88.54144f);
			// This is a Y-axis turn of about 2·acos(0.9414706) ≈ 39.4°. It is close to, but not
			// exactly, the 39.3° used by Spline4 and Spline3 below.
			supercell.Rotation = new Quaternion(0f, 0.3370953f, 0f, 0.9414706f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothCollider;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\OutboundOuttro", 177491L);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new SplineSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\OutboundOuttro", 177495L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\OutboundOuttro", 179424L);
			supercell.Name = "Spline4";
			supercell.Position = new Vector3(94.68479f, 12f, 145.8385f);
			// Spline4 and Spline3 share this rotation of about +39.3° about Y. It is half a turn
			// away from the −140.7° used by "Spline".
			supercell.Rotation = new Quaternion(0f, 0.3362736f, 0f, 0.9417644f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothCollider;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\OutboundOuttro", 180564L);
			PopulateNodes02(((SplineSupercell)supercell).Nodes, engine);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new SplineSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\OutboundOuttro", 180568L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\OutboundOuttro", 183597L);
			supercell.Name = "Spline3";
			supercell.Position = new Vector3(88.50922f, 12f, 150.9157f);
			supercell.Rotation = new Quaternion(0f, 0.3362736f, 0f, 0.9417644f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothCollider;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\OutboundOuttro", 184993L);
			PopulateNodes03(((SplineSupercell)supercell).Nodes, engine);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new SplineSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\OutboundOuttro", 184997L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\OutboundOuttro", 188901L);
			supercell.Name = "Spline5";
			supercell.Position = new Vector3(127.01f, 0f, 238.3681f);
			// The result is a small turn of about 2·acos(0.9994209) ≈ 3.9°, negative about Y.
			supercell.Rotation = new Quaternion(0f, -0.03402735f, 0f, 0.9994209f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothCollider;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\OutboundOuttro", 189897L);
			PopulateNodes04(((SplineSupercell)supercell).Nodes, engine);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new SplineSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\OutboundOuttro", 189901L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\OutboundOuttro", 215155L);
			supercell.Name = "Spline6";
			supercell.Position = new Vector3(104.0654f, 3.99832f, 305.1788f);
			// The rotation is about 2·acos(0.9510565) ≈ 36°, negative about Y.
			supercell.Rotation = new Quaternion(0f, -0.309017f, 0f, 0.9510565f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothCollider;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\OutboundOuttro", 220407L);
			PopulateNodes05(((SplineSupercell)supercell).Nodes, engine);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new SplineSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\OutboundOuttro", 220411L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\OutboundOuttro", 233440L);
			supercell.Name = "Spline18";
			supercell.Position = new Vector3(85.53546f, 4f, 282.8737f);
			// The rotation is about 2·acos(0.295708) ≈ 145.6° about Y.
			supercell.Rotation = new Quaternion(0f, 0.9552784f, 0f, 0.295708f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothCollider;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\OutboundOuttro", 237572L);
			PopulateNodes06(((SplineSupercell)supercell).Nodes, engine);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new SplineSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\OutboundOuttro", 237576L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\OutboundOuttro", 255955L);
			supercell.Name = "Spline8";
			supercell.Position = new Vector3(55.55547f, 8f, 167.5162f);
			supercell.Rotation = new Quaternion(0f, 0.3370953f, 0f, 0.9414706f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothCollider;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\OutboundOuttro", 259399L);
			PopulateNodes07(((SplineSupercell)supercell).Nodes, engine);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new SplineSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\OutboundOuttro", 259403L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\OutboundOuttro", 261307L);
			supercell.Name = "Spline10";
			// Spline10 and Spline9 share this Y height and this rotation of about
			// 2·acos(0.9892724) ≈ 16.8°. They differ only in X and Z position.
			supercell.Position = new Vector3(51.91049f, -3.991612f, 448.868f);
			supercell.Rotation = new Quaternion(0f, 0.146083f, 0f, 0.9892724f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothCollider;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\OutboundOuttro", 262591L);
			PopulateNodes08(((SplineSupercell)supercell).Nodes, engine);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new SplineSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\OutboundOuttro", 262595L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\OutboundOuttro", 264499L);
			supercell.Name = "Spline9";
			supercell.Position = new Vector3(74.84942f, -3.991612f, 441.8722f);
			supercell.Rotation = new Quaternion(0f, 0.146083f, 0f, 0.9892724f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothCollider;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\OutboundOuttro", 265783L);
			PopulateNodes09(((SplineSupercell)supercell).Nodes, engine);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new SplineSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\OutboundOuttro", 265787L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\OutboundOuttro", 281741L);
			supercell.Name = "Spline12";
			supercell.Position = new Vector3(12.44988f, 12f, 115.0508f);
			// Spline12 and Spline11 share this rotation of about −140.5° about Y.
			supercell.Rotation = new Quaternion(0f, -0.941176f, 0f, 0.3379167f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothCollider;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\OutboundOuttro", 284529L);
			PopulateNodes10(((SplineSupercell)supercell).Nodes, engine);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new SplineSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\OutboundOuttro", 284533L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\OutboundOuttro", 292587L);
			supercell.Name = "Spline11";
			supercell.Position = new Vector3(18.63384f, 12f, 109.9868f);
			supercell.Rotation = new Quaternion(0f, -0.941176f, 0f, 0.3379167f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothCollider;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\OutboundOuttro", 295087L);
			PopulateNodes11(((SplineSupercell)supercell).Nodes, engine);
			supercell.Cleanup();
			collection.Add(supercell);
			// Third room cell. It uses SmoothCollider, unlike the first room, Base.
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\OutboundOuttro", 295091L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\OutboundOuttro", 302845L);
			supercell.Name = "Room2";
			// The rotation here is about 2·acos(0.971961) ≈ 27.2° about Y.
			supercell.Position = new Vector3(-49.99669f, 24.00436f, 2.029306f);
			supercell.Rotation = new Quaternion(0f, 0.2351421f, 0f, 0.971961f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothCollider;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\OutboundOuttro", 304417L);
			supercell.Cleanup();
			collection.Add(supercell);
			// Arc-specific settings are applied through casts right after construction and before
			// any data is loaded. Only this arc sets Angle, to 180; the other three set just
			// Segments, to 10, so their Angle stays at whatever ArcSupercell holds by default.
			supercell = new ArcSupercell(engine);
			((ArcSupercell)supercell).Segments = 8;
			((ArcSupercell)supercell).Angle = 180f;
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\OutboundOuttro", 304421L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\OutboundOuttro", 305225L);
			supercell.Name = "Arc";
			supercell.Position = new Vector3(-61.46402f, 28.02487f, 10.09973f);
			// The rotation is about 2·acos(0.8521839) ≈ 63.1°, negative about Y.
			supercell.Rotation = new Quaternion(0f, -0.5232424f, 0f, 0.8521839f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothCollider;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\OutboundOuttro", 305741L);
			supercell.Cleanup();
			collection.Add(supercell);
			// Spline13 and Spline14 share this rotation of about 2·acos(0.2334454) ≈ 153°,
			// negative about Y.
			supercell = new SplineSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\OutboundOuttro", 305745L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\OutboundOuttro", 307249L);
			supercell.Name = "Spline13";
			supercell.Position = new Vector3(-90.18335f, 27.96069f, -76.20718f);
			supercell.Rotation = new Quaternion(0f, -0.9723699f, 0f, 0.2334454f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothCollider;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\OutboundOuttro", 308277L);
			PopulateNodes12(((SplineSupercell)supercell).Nodes, engine);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new SplineSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\OutboundOuttro", 308281L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\OutboundOuttro", 311885L);
			supercell.Name = "Spline14";
			supercell.Position = new Vector3(-71.27151f, 24.02601f, 12.84997f);
			supercell.Rotation = new Quaternion(0f, -0.9723699f, 0f, 0.2334454f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothCollider;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\OutboundOuttro", 313297L);
			PopulateNodes13(((SplineSupercell)supercell).Nodes, engine);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new SplineSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\OutboundOuttro", 313301L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\OutboundOuttro", 323355L);
			supercell.Name = "Spline15";
			supercell.Position = new Vector3(-153.0363f, 24.03327f, -66.32196f);
			// The rotation is about 2·acos(0.3395588) ≈ 140.3°, negative about Y.
			supercell.Rotation = new Quaternion(0f, -0.9405848f, 0f, 0.3395588f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothCollider;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\OutboundOuttro", 324671L);
			PopulateNodes14(((SplineSupercell)supercell).Nodes, engine);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new SplineSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\OutboundOuttro", 324675L);
			// The keys for this cell's three data calls are spaced 4 apart. They are still
			// distinct, and each returns data of a different type.
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\OutboundOuttro", 324679L);
			supercell.Name = "Spline16";
			supercell.Position = new Vector3(0f, 0f, 0f);
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothCollider;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\OutboundOuttro", 324683L);
			PopulateNodes15(((SplineSupercell)supercell).Nodes, engine);
			supercell.Cleanup();
			collection.Add(supercell);
			supercell = new SplineSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\OutboundOuttro", 324687L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\OutboundOuttro", 330491L);
			supercell.Name = "Spline17";
			// This cell is offset only in Y and Z and has no rotation.
			supercell.Position = new Vector3(0f, 4f, -124f);
			supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothCollider;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\OutboundOuttro", 332223L);
			PopulateNodes16(((SplineSupercell)supercell).Nodes, engine);
			supercell.Cleanup();
			collection.Add(supercell);
			// Ten segments and the default angle. This block has no node step, like the other
			// arcs.
			supercell = new ArcSupercell(engine);
			((ArcSupercell)supercell).Segments = 10;
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\OutboundOuttro", 332227L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\OutboundOuttro", 334856L);
			supercell.Name = "Arc3";
			supercell.Position = new Vector3(66f, 20f, -90f);
			// The W component is float round-off next to zero, so this is in effect (0, 1, 0, 0):
			// a half turn, 180°, about Y.
			supercell.Rotation = new Quaternion(0f, 1f, 0f, -4.371139e-08f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothCollider;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\OutboundOuttro", 335740L);
			supercell.Cleanup();
			collection.Add(supercell);
			// Arc2 has the same segment count and the same X and Y position as Arc3. Only Z and
			// the rotation differ.
			supercell = new ArcSupercell(engine);
			((ArcSupercell)supercell).Segments = 10;
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\OutboundOuttro", 335744L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\OutboundOuttro", 338423L);
			supercell.Name = "Arc2";
			supercell.Position = new Vector3(66f, 20f, -54f);
			// Equal Y and W magnitudes of 0.7071068 (√2/2) give 2·acos(0.7071068) = 90°, negative
			// about Y.
			supercell.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothCollider;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\OutboundOuttro", 339275L);
			supercell.Cleanup();
			collection.Add(supercell);
			// Last arc. Its data is loaded after the arc-specific Segments value is set, like the
			// other arcs.
			supercell = new ArcSupercell(engine);
			((ArcSupercell)supercell).Segments = 10;
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\OutboundOuttro", 339279L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\OutboundOuttro", 342658L);
			supercell.Name = "Arc4";
			supercell.Position = new Vector3(87.24306f, 33.9295f, 77.96606f);
			// This is the only rotation in the method with non-zero X and Z parts, so this arc is
			// not just turned about Y. The squares sum to 2·0.0585 + 2·0.4415 = 1, and the total
			// angle is about 2·acos(0.2418448) ≈ 152°.
			supercell.Rotation = new Quaternion(-0.2418448f, -0.664463f, -0.664463f, 0.2418448f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.SmoothCollider;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\OutboundOuttro", 342662L);
			supercell.Cleanup();
			collection.Add(supercell);
			// Final cell. Its keys are the highest in the method, and its rotation is about
			// 2·acos(0.4312986) ≈ 128.9° about Y.
			supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Cinematics\\Levels\\OutboundOuttro", 342666L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\OutboundOuttro", 351070L);
			supercell.Name = "Room3";
			supercell.Position = new Vector3(88.52509f, 30.71791f, 186.3741f);
			supercell.Rotation = new Quaternion(0f, 0.9022092f, 0f, 0.4312986f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			// This returns to SmoothAll, the same as Base, rather than the SmoothCollider used by
			// the cells in between.
			supercell.Smoothing = PropSmoothing.SmoothAll;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Cinematics\\Levels\\OutboundOuttro", 351522L);
			supercell.Cleanup();
			// This is the last Add, so Room3 ends up at index 24 if the collection was empty on
			// entry.
			collection.Add(supercell);
		}
	}
}
