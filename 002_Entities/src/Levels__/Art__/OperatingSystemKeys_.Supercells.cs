/*
 * Builds the level's supercells and appends them to a list the caller supplies: 48 SheetSupercell
 * instances followed by one RoomSupercell. Each instance loads its surfaces, unclaimed-wall set
 * and vertex map from engine.DataManager, using one asset path and a different numeric key per
 * lookup. Its name, position, rotation, scale and smoothing are written inline. Every block keeps
 * the same order: construct with the engine, assign all properties, call Cleanup, then Add. So
 * Cleanup sees a fully assigned object, and only objects that have been through it reach the list.
 * The method is static and keeps no state of its own.
 */
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Levels__.Art__
{
	public partial class OperatingSystemKeys_ 
	{
		/// <summary>
		/// The method only appends to collection and never clears it, so calling it twice on one
		/// list adds every supercell twice, after whatever entries were already there. The engine
		/// and its DataManager must be non-null, because both are dereferenced in the very first
		/// block. Nothing is returned; the result is the 49 entries added to collection.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			// Each block builds a fresh SheetSupercell. Later blocks point the same local,
			// supercell0, at their own new instance, and that does not change the object already
			// passed to collection.Add.
			SheetSupercell supercell0 = new SheetSupercell(engine);
			// All GetData calls in this file share this asset path; the doubled backslashes are C#
			// escapes, so the path holds single backslashes. The numeric key and the type argument
			// go together: surfaces come back as ExtendedList<Surface>, walls as HashSet<object>
			// and the vertex map as Dictionary<Point3, Vector3>.
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 12L);
			// Set before Cleanup, like every other property, so whatever Cleanup does it works
			// with this set already in place. As a HashSet, it holds each element at most once.
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 66L);
			supercell0.Name = "ArchiveArch77";
			// Y is 0 in every position in this file, so all supercells lie on one horizontal
			// plane, and every X and Z used is a multiple of 4. This sheet and ArchiveArch76,
			// ArchiveArch30 and ArchiveArch29 fill the corners of the square X ∈ {28, 32}, Z ∈
			// {-56, -52}.
			supercell0.Position = new Vector3(28f, 0f, -56f);
			// XNA quaternions are (X, Y, Z, W). Here Y = sin(θ/2) = 0.7071068 and W = cos(θ/2) =
			// -0.7071068, so θ/2 = 135° and θ = 270° about +Y. Negating all four parts gives the
			// same rotation, so this is a -90° turn. Worked example: it takes +X (1,0,0) to
			// (0,0,1).
			supercell0.Rotation = new Quaternion(0f, 0.7071068f, 0f, -0.7071068f);
			// A scale of one on each axis leaves the sheet at the size its vertex data describes.
			// Every block in the file uses this same value.
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			// Each supercell here gets the default value of PropSmoothing rather than a configured
			// one.
			supercell0.Smoothing = default(PropSmoothing);
			// The vertex map is the last of the three lookups for this block, and it too must be
			// assigned before Cleanup runs.
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 70L);
			// Cleanup runs only after every property above is set. Moving an assignment below this
			// call would leave that value out of whatever Cleanup works with.
			supercell0.Cleanup();
			// Add comes last, so the list never receives a supercell that has skipped Cleanup.
			// Entries land in block order, ArchiveArch77 first and LevelBase last.
			collection.Add(supercell0);
			
			// Same X as ArchiveArch77, 4 units further along +Z, and turned the other way. With W
			// = +0.7071068, θ/2 = 45° and θ = +90° about Y, which takes +X (1,0,0) to (0,0,-1).
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 74L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 128L);
			supercell0.Name = "ArchiveArch76";
			supercell0.Position = new Vector3(28f, 0f, -52f);
			supercell0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 132L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// Same +90° turn and same Z = -52 as ArchiveArch76, but at X = 0. This sheet and the
			// next three fill the square X ∈ {0, 4}, Z ∈ {-56, -52}.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 136L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 190L);
			supercell0.Name = "ArchiveArch75";
			supercell0.Position = new Vector3(0f, 0f, -52f);
			supercell0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 194L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// Y = 1 means sin(θ/2) = 1, so θ = 180° about Y. W is a tiny float remainder instead
			// of an exact 0, which shifts the angle by far less than a degree. Worked example: +X
			// maps to about (-1,0,0). Placed 4 units along +X from ArchiveArch75.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 198L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 252L);
			supercell0.Name = "ArchiveArch74";
			supercell0.Position = new Vector3(4f, 0f, -52f);
			supercell0.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 256L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// Same -90° turn as ArchiveArch77, placed 4 units along -Z from ArchiveArch74 on the X
			// = 4 line.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 260L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 314L);
			supercell0.Name = "ArchiveArch73";
			supercell0.Position = new Vector3(4f, 0f, -56f);
			supercell0.Rotation = new Quaternion(0f, 0.7071068f, 0f, -0.7071068f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 318L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// (0,0,0,1) is the identity quaternion, so this sheet keeps the orientation of its
			// data. It completes the square begun by ArchiveArch75.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 322L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 376L);
			supercell0.Name = "ArchiveArch72";
			supercell0.Position = new Vector3(0f, 0f, -56f);
			supercell0.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 380L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// Uses the -90° turn. It is the first block placed on the X = -28 line; with
			// ArchiveArch67, ArchiveArch66 and ArchiveArch53 it fills the square X ∈ {-32, -28}, Z
			// ∈ {32, 36}.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 384L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 438L);
			supercell0.Name = "ArchiveArch71";
			supercell0.Position = new Vector3(-28f, 0f, 32f);
			supercell0.Rotation = new Quaternion(0f, 0.7071068f, 0f, -0.7071068f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 442L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// Identity rotation at X = -32. ArchiveArch59, later in the list, takes the
			// neighbouring spot at X = -28 with the same Z = -20.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 446L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 500L);
			supercell0.Name = "ArchiveArch70";
			supercell0.Position = new Vector3(-32f, 0f, -20f);
			supercell0.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 504L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// No rotation, on the X = 28 line. ArchiveArch68 next sits 4 units along +Z from it.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 508L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 562L);
			supercell0.Name = "ArchiveArch69";
			supercell0.Position = new Vector3(28f, 0f, -12f);
			supercell0.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 566L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// Turned +90° about Y, 4 units along +Z from ArchiveArch69, at Z = -8.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 570L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 624L);
			supercell0.Name = "ArchiveArch68";
			supercell0.Position = new Vector3(28f, 0f, -8f);
			supercell0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 628L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// Identity rotation, 4 units along -X from ArchiveArch71, at the same Z = 32.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 632L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 736L);
			supercell0.Name = "ArchiveArch67";
			supercell0.Position = new Vector3(-32f, 0f, 32f);
			supercell0.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 740L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// Turned +90° about Y, 4 units along +Z from ArchiveArch71 on the X = -28 line.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 744L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 798L);
			supercell0.Name = "ArchiveArch66";
			supercell0.Position = new Vector3(-28f, 0f, 36f);
			supercell0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 802L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// Starts a run of 180° turns on the X = -28 line; the angle works out as traced for
			// ArchiveArch74.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 806L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 860L);
			supercell0.Name = "ArchiveArch65";
			supercell0.Position = new Vector3(-28f, 0f, -36f);
			supercell0.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 864L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// Same 180° turn as ArchiveArch65, one step of 4 units further along -Z.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 868L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 922L);
			supercell0.Name = "ArchiveArch64";
			supercell0.Position = new Vector3(-28f, 0f, -40f);
			supercell0.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 926L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// 180° about Y on the X = -28 line, paired in Z = 16 with ArchiveArch54 at X = -32.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 930L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 984L);
			supercell0.Name = "ArchiveArch63";
			supercell0.Position = new Vector3(-28f, 0f, 16f);
			supercell0.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 988L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// 180° about Y, 4 units along +Z from ArchiveArch63.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 992L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 1046L);
			supercell0.Name = "ArchiveArch62";
			supercell0.Position = new Vector3(-28f, 0f, 20f);
			supercell0.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 1050L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// 180° about Y at Z = 0, paired with ArchiveArch51 at X = -32.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 1054L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 1108L);
			supercell0.Name = "ArchiveArch61";
			supercell0.Position = new Vector3(-28f, 0f, 0f);
			supercell0.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 1112L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// 180° about Y, one step of 4 units along -Z from ArchiveArch61.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 1116L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 1170L);
			supercell0.Name = "ArchiveArch60";
			supercell0.Position = new Vector3(-28f, 0f, -4f);
			supercell0.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 1174L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// 180° about Y; it completes the Z = -20 pair with ArchiveArch70 at X = -32.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 1178L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 1232L);
			supercell0.Name = "ArchiveArch59";
			supercell0.Position = new Vector3(-28f, 0f, -20f);
			supercell0.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 1236L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// 180° about Y, 4 units along +Z from ArchiveArch59.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 1240L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 1294L);
			supercell0.Name = "ArchiveArch58";
			supercell0.Position = new Vector3(-28f, 0f, -16f);
			supercell0.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 1298L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// 180° about Y at Z = -8. On the left side, only this sheet and ArchiveArch56 sit at Z
			// = -8 or Z = -12, and both are on X = -28.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 1302L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 1356L);
			supercell0.Name = "ArchiveArch57";
			supercell0.Position = new Vector3(-28f, 0f, -8f);
			supercell0.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 1360L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// Breaks the run of 180° turns on X = -28 with the -90° turn worked through for
			// ArchiveArch77. It sits 4 units along -Z from ArchiveArch57.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 1364L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 1418L);
			supercell0.Name = "ArchiveArch56";
			supercell0.Position = new Vector3(-28f, 0f, -12f);
			supercell0.Rotation = new Quaternion(0f, 0.7071068f, 0f, -0.7071068f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 1422L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// Identity rotation on the X = -32 line. It shares Z = -4 with ArchiveArch60 and
			// ArchiveArch26.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 1426L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 1480L);
			supercell0.Name = "ArchiveArch55";
			supercell0.Position = new Vector3(-32f, 0f, -4f);
			supercell0.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 1484L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// Identity rotation at X = -32, Z = 16. ArchiveArch25 sits at the mirrored X = 32 with
			// the same Z.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 1488L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 1542L);
			supercell0.Name = "ArchiveArch54";
			supercell0.Position = new Vector3(-32f, 0f, 16f);
			supercell0.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 1546L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// +90° about Y. This is the last corner of the square X ∈ {-32, -28}, Z ∈ {32, 36}.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 1550L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 1604L);
			supercell0.Name = "ArchiveArch53";
			supercell0.Position = new Vector3(-32f, 0f, 36f);
			supercell0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 1608L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// +90° about Y, 4 units along +Z from ArchiveArch54 on the X = -32 line.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 1612L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 1666L);
			supercell0.Name = "ArchiveArch52";
			supercell0.Position = new Vector3(-32f, 0f, 20f);
			supercell0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 1670L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// +90° about Y at the origin's Z. ArchiveArch33 holds the mirrored spot at X = 32.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 1674L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 1728L);
			supercell0.Name = "ArchiveArch51";
			supercell0.Position = new Vector3(-32f, 0f, 0f);
			supercell0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 1732L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// +90° about Y, 4 units along +Z from ArchiveArch70 at X = -32.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 1736L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 1790L);
			supercell0.Name = "ArchiveArch50";
			supercell0.Position = new Vector3(-32f, 0f, -16f);
			supercell0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 1794L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// +90° about Y at Z = -36; ArchiveArch65 is its neighbour 4 units along +X.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 1798L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 1852L);
			supercell0.Name = "ArchiveArch49";
			supercell0.Position = new Vector3(-32f, 0f, -36f);
			supercell0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 1856L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// Identity rotation, one step of 4 units along -Z from ArchiveArch49.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 1860L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 1914L);
			supercell0.Name = "ArchiveArch48";
			supercell0.Position = new Vector3(-32f, 0f, -40f);
			supercell0.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 1918L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// Identity rotation. With ArchiveArch46, ArchiveArch45 and ArchiveArch35 it fills the
			// square X ∈ {-32, -28}, Z ∈ {-56, -52}.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 1922L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 1976L);
			supercell0.Name = "ArchiveArch47";
			supercell0.Position = new Vector3(-32f, 0f, -56f);
			supercell0.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 1980L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// +90° about Y, 4 units along +Z from ArchiveArch47.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 1984L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 2038L);
			supercell0.Name = "ArchiveArch46";
			supercell0.Position = new Vector3(-32f, 0f, -52f);
			supercell0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 2042L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// 180° about Y, 4 units along +X from ArchiveArch46.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 2046L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 2100L);
			supercell0.Name = "ArchiveArch45";
			supercell0.Position = new Vector3(-28f, 0f, -52f);
			supercell0.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 2104L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// The name jumps from ArchiveArch45 to ArchiveArch35 here, and block order continues
			// as before. This -90° sheet closes the lower-left square 4 units along -Z from
			// ArchiveArch45.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 2108L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 2112L);
			supercell0.Name = "ArchiveArch35";
			supercell0.Position = new Vector3(-28f, 0f, -56f);
			supercell0.Rotation = new Quaternion(0f, 0.7071068f, 0f, -0.7071068f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 2148L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// First block on the X = 32 line, turned 180° about Y. Every Z used on X = -32 (twelve
			// values) is used once on X = 32 as well, so this column mirrors that one across X =
			// 0.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 2152L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 2206L);
			supercell0.Name = "ArchiveArch34";
			supercell0.Position = new Vector3(32f, 0f, 20f);
			supercell0.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 2210L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// 180° about Y at Z = 0, mirroring ArchiveArch51 across X = 0.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 2214L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 2268L);
			supercell0.Name = "ArchiveArch33";
			supercell0.Position = new Vector3(32f, 0f, 0f);
			supercell0.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 2272L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// 180° about Y at Z = -16, mirroring ArchiveArch50.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 2276L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 2330L);
			supercell0.Name = "ArchiveArch32";
			supercell0.Position = new Vector3(32f, 0f, -16f);
			supercell0.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 2334L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// 180° about Y at Z = -36, mirroring ArchiveArch49.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 2338L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 2392L);
			supercell0.Name = "ArchiveArch31";
			supercell0.Position = new Vector3(32f, 0f, -36f);
			supercell0.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 2396L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// 180° about Y. It is one corner of the square with ArchiveArch77, ArchiveArch76 and
			// ArchiveArch29.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 2400L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 2454L);
			supercell0.Name = "ArchiveArch30";
			supercell0.Position = new Vector3(32f, 0f, -52f);
			supercell0.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 2458L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// Turned -90° about Y, 4 units along -Z from ArchiveArch30. It closes the lower-right
			// square.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 2462L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 2516L);
			supercell0.Name = "ArchiveArch29";
			supercell0.Position = new Vector3(32f, 0f, -56f);
			supercell0.Rotation = new Quaternion(0f, 0.7071068f, 0f, -0.7071068f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 2520L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// -90° about Y, 4 units along -Z from ArchiveArch31, mirroring ArchiveArch48's spot.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 2524L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 2578L);
			supercell0.Name = "ArchiveArch28";
			supercell0.Position = new Vector3(32f, 0f, -40f);
			supercell0.Rotation = new Quaternion(0f, 0.7071068f, 0f, -0.7071068f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 2582L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// -90° about Y, 4 units along -Z from ArchiveArch32.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 2586L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 2640L);
			supercell0.Name = "ArchiveArch27";
			supercell0.Position = new Vector3(32f, 0f, -20f);
			supercell0.Rotation = new Quaternion(0f, 0.7071068f, 0f, -0.7071068f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 2644L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// -90° about Y, 4 units along -Z from ArchiveArch33.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 2648L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 2702L);
			supercell0.Name = "ArchiveArch26";
			supercell0.Position = new Vector3(32f, 0f, -4f);
			supercell0.Rotation = new Quaternion(0f, 0.7071068f, 0f, -0.7071068f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 2706L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// -90° about Y, 4 units along -Z from ArchiveArch34. It mirrors ArchiveArch54 across X
			// = 0.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 2710L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 2764L);
			supercell0.Name = "ArchiveArch25";
			supercell0.Position = new Vector3(32f, 0f, 16f);
			supercell0.Rotation = new Quaternion(0f, 0.7071068f, 0f, -0.7071068f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 2768L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// Identity rotation. With ArchiveArch23, ArchiveArch22 and ArchiveArch21 it fills the
			// square X ∈ {28, 32}, Z ∈ {32, 36}.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 2772L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 2826L);
			supercell0.Name = "ArchiveArch24";
			supercell0.Position = new Vector3(28f, 0f, 32f);
			supercell0.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 2830L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// +90° about Y, 4 units along +Z from ArchiveArch24.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 2834L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 2863L);
			supercell0.Name = "ArchiveArch23";
			supercell0.Position = new Vector3(28f, 0f, 36f);
			supercell0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 2883L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// 180° about Y, 4 units along +X from ArchiveArch23.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 2887L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 2941L);
			supercell0.Name = "ArchiveArch22";
			supercell0.Position = new Vector3(32f, 0f, 36f);
			supercell0.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 2945L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// -90° about Y, 4 units along -Z from ArchiveArch22. It is the last SheetSupercell
			// added.
			supercell0 = new SheetSupercell(engine);
			supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 2949L);
			supercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 3003L);
			supercell0.Name = "ArchiveArch21";
			supercell0.Position = new Vector3(32f, 0f, 32f);
			supercell0.Rotation = new Quaternion(0f, 0.7071068f, 0f, -0.7071068f);
			supercell0.Scale = new Vector3(1f, 1f, 1f);
			supercell0.Smoothing = default(PropSmoothing);
			supercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 3007L);
			supercell0.Cleanup();
			collection.Add(supercell0);
			
			// The final block builds a RoomSupercell instead of a SheetSupercell. It sets the same
			// properties in the same order and takes the same Cleanup-then-Add steps, and Add
			// accepts it into the same list of Supercell as the sheets.
			RoomSupercell roomsupercell0 = new RoomSupercell(engine);
			// Its three lookups use the same asset path as the sheets, each with its own key.
			roomsupercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemKeys", 3011L);
			roomsupercell0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\OperatingSystemKeys", 43140L);
			roomsupercell0.Name = "LevelBase";
			// At the origin with identity rotation and unit scale, this transform leaves its data
			// unmoved, unturned and unscaled.
			roomsupercell0.Position = new Vector3(0f, 0f, 0f);
			roomsupercell0.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			roomsupercell0.Scale = new Vector3(1f, 1f, 1f);
			roomsupercell0.Smoothing = default(PropSmoothing);
			roomsupercell0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Point3, Vector3>>("Levels\\Art\\OperatingSystemKeys", 58904L);
			roomsupercell0.Cleanup();
			// Added after all 48 sheets, so it follows every ArchiveArch entry in collection.
			collection.Add(roomsupercell0);
		}
	}
}
