/*
 * Describes one level's fixed contents in code. GetMetadata reports which surface folders the
 * level uses, and PopulateSupercells appends seventeen supercells to a caller-supplied list:
 * sixteen ArcSupercell instances, then one RoomSupercell. Each supercell is built the same way.
 * Its shape and placement values are set inline, while its surface list, unclaimed-wall set and
 * vertex map come from engine.DataManager under one asset name with a numeric id each. Cleanup
 * runs after all properties are set, and only then is the object added, so the list follows block
 * order rather than name order. Both methods are static and keep no state between calls.
 */
using System.Collections.Generic;
using Zendetix;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Levels__.Art__
{
	public partial class WebBrowserConcourse_
	{
		/// <summary>
		/// Builds a new dictionary on every call, so a caller may change the result without
		/// affecting later calls. It holds exactly three keys, each mapped to a List&lt;string&gt;.
		/// FolderNames gets two entries, while PropFolderNames and Layers stay empty. The values
		/// are typed as object, so readers must cast them back to List&lt;string&gt;.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			var folderNames = new List<string>();
			// Capacity only reserves storage. After the two Adds below, Count is 2, so anything
			// iterating the list sees just the two folder names.
			folderNames.Capacity = 4;
			folderNames.Add("Surfaces.AntiVirusBase");
			folderNames.Add("Surfaces.WebBrowser");
			metadata.Add("FolderNames", folderNames);
			var propFolderNames = new List<string>();
			// A capacity of 0 with no Adds gives an empty but non-null list, so readers can
			// iterate it without a null check.
			propFolderNames.Capacity = 0;
			metadata.Add("PropFolderNames", propFolderNames);
			var layers = new List<string>();
			layers.Capacity = 0;
			// Dictionary.Add throws on a duplicate key, so the three key strings must stay
			// distinct.
			metadata.Add("Layers", layers);
			return metadata;
		}
		/// <summary>
		/// Appends to the given collection without clearing it, so calling this twice on one list
		/// adds every supercell twice. Each brace-delimited block stands alone: it creates one
		/// supercell, sets its properties, calls Cleanup and adds it. If a GetData call throws, the
		/// method stops part way, and the supercells added so far stay in the collection.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			{
				// Arc16 is added first even though its name suffix is the highest; its place in
				// the collection comes from block order. The casts to Supercell bind each
				// assignment to the member as declared on Supercell, not to any same-named member
				// on ArcSupercell. The rotation (-0.5,-0.5,-0.5,0.5) is a unit quaternion, since 4
				// × 0.25 = 1.
				var entity = new ArcSupercell(engine);
				entity.DomeHeight = 18f;
				entity.Segments = 7;
				((Supercell)entity).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\WebBrowserConcourse", 12L);
				((Supercell)entity).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\WebBrowserConcourse", 3166L);
				((Supercell)entity).Name = "Arc16";
				((Supercell)entity).Position = new Vector3(236f, 2f, 46f);
				((Supercell)entity).Rotation = new Quaternion(-0.5f, -0.5f, -0.5f, 0.5f);
				((Supercell)entity).Scale = new Vector3(1f, 1f, 1f);
				((Supercell)entity).Smoothing = PropSmoothing.Smooth;
				((Supercell)entity).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\WebBrowserConcourse", 3170L);
				((Supercell)entity).Cleanup();
				// Every property assignment must stay above Cleanup, because Cleanup only sees
				// what has been set before it runs.
				collection.Add((Supercell)entity);
			}
			{
				// Segments is not set here, so Arc14 keeps whatever value ArcSupercell starts
				// with. Its Surfaces id, 3174, is the previous block's VertexMap id 3170 plus 4.
				// That step holds between every pair of consecutive blocks, but the ids select
				// stored objects, so a new block must use ids that exist in the data rather than
				// ids produced by counting.
				var entity = new ArcSupercell(engine);
				entity.DomeHeight = 12f;
				((Supercell)entity).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\WebBrowserConcourse", 3174L);
				((Supercell)entity).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\WebBrowserConcourse", 4378L);
				((Supercell)entity).Name = "Arc14";
				((Supercell)entity).Position = new Vector3(144f, 14f, 62f);
				((Supercell)entity).Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
				((Supercell)entity).Scale = new Vector3(1f, 1f, 1f);
				((Supercell)entity).Smoothing = PropSmoothing.Smooth;
				((Supercell)entity).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\WebBrowserConcourse", 4382L);
				((Supercell)entity).Cleanup();
				collection.Add((Supercell)entity);
			}
			{
				// Arc and Arc3 differ only in z, at -10 and 14, which is 24 units apart. Their
				// height, dome height, segment count and rotation all match.
				var entity = new ArcSupercell(engine);
				entity.DomeHeight = 12f;
				entity.Segments = 5;
				((Supercell)entity).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\WebBrowserConcourse", 4386L);
				((Supercell)entity).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\WebBrowserConcourse", 5890L);
				((Supercell)entity).Name = "Arc";
				((Supercell)entity).Position = new Vector3(-44f, 10f, -10f);
				((Supercell)entity).Rotation = new Quaternion(-0.5f, -0.5f, -0.5f, 0.5f);
				((Supercell)entity).Scale = new Vector3(1f, 1f, 1f);
				((Supercell)entity).Smoothing = PropSmoothing.Smooth;
				((Supercell)entity).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\WebBrowserConcourse", 5894L);
				((Supercell)entity).Cleanup();
				collection.Add((Supercell)entity);
			}
			{
				// An x of -0.0000002384186 is about 2.4e-7, which is the origin for placement
				// purposes; Arc6 uses the same value. The rotation (0.5,-0.5,-0.5,-0.5) differs
				// from Arc's, although both are unit quaternions.
				var entity = new ArcSupercell(engine);
				entity.DomeHeight = 12f;
				entity.Segments = 5;
				((Supercell)entity).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\WebBrowserConcourse", 5898L);
				((Supercell)entity).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\WebBrowserConcourse", 7402L);
				((Supercell)entity).Name = "Arc2";
				((Supercell)entity).Position = new Vector3(-0.0000002384186f, 10f, -10f);
				((Supercell)entity).Rotation = new Quaternion(0.5f, -0.5f, -0.5f, -0.5f);
				((Supercell)entity).Scale = new Vector3(1f, 1f, 1f);
				((Supercell)entity).Smoothing = PropSmoothing.Smooth;
				((Supercell)entity).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\WebBrowserConcourse", 7406L);
				((Supercell)entity).Cleanup();
				collection.Add((Supercell)entity);
			}
			{
				// For Arc3 the VertexMap id, 8909, is 20 past the UnclaimedWalls id, 8889. Every
				// other arc has a gap of 4 there. The ids therefore cannot be derived from one
				// another and must be copied exactly.
				var entity = new ArcSupercell(engine);
				entity.DomeHeight = 12f;
				entity.Segments = 5;
				((Supercell)entity).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\WebBrowserConcourse", 7410L);
				((Supercell)entity).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\WebBrowserConcourse", 8889L);
				((Supercell)entity).Name = "Arc3";
				((Supercell)entity).Position = new Vector3(-44f, 10f, 14f);
				((Supercell)entity).Rotation = new Quaternion(-0.5f, -0.5f, -0.5f, 0.5f);
				((Supercell)entity).Scale = new Vector3(1f, 1f, 1f);
				((Supercell)entity).Smoothing = PropSmoothing.Smooth;
				((Supercell)entity).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\WebBrowserConcourse", 8909L);
				((Supercell)entity).Cleanup();
				// Arc3 completes the pair with Arc at x = -44, y = 10.
				collection.Add((Supercell)entity);
			}
			{
				// Arc4, Arc5, Arc7 and Arc8 form a group with y = 2, DomeHeight 15 and 2 segments.
				// Arc4 and Arc7 share x = -104, and Arc5 and Arc8 share x = -48. Within each pair
				// only z changes, from 14 to -10.
				var entity = new ArcSupercell(engine);
				entity.DomeHeight = 15f;
				entity.Segments = 2;
				((Supercell)entity).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\WebBrowserConcourse", 8913L);
				((Supercell)entity).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\WebBrowserConcourse", 9667L);
				((Supercell)entity).Name = "Arc4";
				((Supercell)entity).Position = new Vector3(-104f, 2f, 14f);
				((Supercell)entity).Rotation = new Quaternion(-0.5f, -0.5f, -0.5f, 0.5f);
				((Supercell)entity).Scale = new Vector3(1f, 1f, 1f);
				((Supercell)entity).Smoothing = PropSmoothing.Smooth;
				((Supercell)entity).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\WebBrowserConcourse", 9671L);
				((Supercell)entity).Cleanup();
				collection.Add((Supercell)entity);
			}
			{
				// Arc5 takes the same rotation as Arc2 and Arc6, whereas Arc4 uses the one shared
				// by Arc and Arc3.
				var entity = new ArcSupercell(engine);
				entity.DomeHeight = 15f;
				entity.Segments = 2;
				((Supercell)entity).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\WebBrowserConcourse", 9675L);
				((Supercell)entity).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\WebBrowserConcourse", 10429L);
				((Supercell)entity).Name = "Arc5";
				((Supercell)entity).Position = new Vector3(-48f, 2f, 14f);
				((Supercell)entity).Rotation = new Quaternion(0.5f, -0.5f, -0.5f, -0.5f);
				((Supercell)entity).Scale = new Vector3(1f, 1f, 1f);
				((Supercell)entity).Smoothing = PropSmoothing.Smooth;
				((Supercell)entity).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\WebBrowserConcourse", 10433L);
				((Supercell)entity).Cleanup();
				collection.Add((Supercell)entity);
			}
			{
				// Arc6 mirrors Arc2 across z, sitting at 14 instead of -10 with the same rotation,
				// height and segments.
				var entity = new ArcSupercell(engine);
				entity.DomeHeight = 12f;
				entity.Segments = 5;
				((Supercell)entity).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\WebBrowserConcourse", 10437L);
				((Supercell)entity).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\WebBrowserConcourse", 11941L);
				((Supercell)entity).Name = "Arc6";
				((Supercell)entity).Position = new Vector3(-0.0000002384186f, 10f, 14f);
				((Supercell)entity).Rotation = new Quaternion(0.5f, -0.5f, -0.5f, -0.5f);
				((Supercell)entity).Scale = new Vector3(1f, 1f, 1f);
				((Supercell)entity).Smoothing = PropSmoothing.Smooth;
				((Supercell)entity).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\WebBrowserConcourse", 11945L);
				((Supercell)entity).Cleanup();
				collection.Add((Supercell)entity);
			}
			{
				// Arc7 repeats Arc4's settings apart from z = -10.
				var entity = new ArcSupercell(engine);
				entity.DomeHeight = 15f;
				entity.Segments = 2;
				((Supercell)entity).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\WebBrowserConcourse", 11949L);
				((Supercell)entity).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\WebBrowserConcourse", 12703L);
				((Supercell)entity).Name = "Arc7";
				((Supercell)entity).Position = new Vector3(-104f, 2f, -10f);
				((Supercell)entity).Rotation = new Quaternion(-0.5f, -0.5f, -0.5f, 0.5f);
				((Supercell)entity).Scale = new Vector3(1f, 1f, 1f);
				((Supercell)entity).Smoothing = PropSmoothing.Smooth;
				((Supercell)entity).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\WebBrowserConcourse", 12707L);
				((Supercell)entity).Cleanup();
				collection.Add((Supercell)entity);
			}
			{
				// Arc8 repeats Arc5's settings apart from z = -10.
				var entity = new ArcSupercell(engine);
				entity.DomeHeight = 15f;
				entity.Segments = 2;
				((Supercell)entity).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\WebBrowserConcourse", 12711L);
				((Supercell)entity).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\WebBrowserConcourse", 13465L);
				((Supercell)entity).Name = "Arc8";
				((Supercell)entity).Position = new Vector3(-48f, 2f, -10f);
				((Supercell)entity).Rotation = new Quaternion(0.5f, -0.5f, -0.5f, -0.5f);
				((Supercell)entity).Scale = new Vector3(1f, 1f, 1f);
				((Supercell)entity).Smoothing = PropSmoothing.Smooth;
				((Supercell)entity).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\WebBrowserConcourse", 13469L);
				((Supercell)entity).Cleanup();
				collection.Add((Supercell)entity);
			}
			{
				// Arc9 to Arc12 are four small arcs with DomeHeight 3 at y = 0, placed on the
				// corners of an 8-unit square: x is 30 or 38 and z is -2 or 6. Segments is not set
				// on any of them. The rotation (0,1,0,-4.37e-8) is a half turn about the y axis,
				// with w within float error of zero.
				var entity = new ArcSupercell(engine);
				entity.DomeHeight = 3f;
				((Supercell)entity).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\WebBrowserConcourse", 13473L);
				((Supercell)entity).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\WebBrowserConcourse", 13777L);
				((Supercell)entity).Name = "Arc9";
				((Supercell)entity).Position = new Vector3(30f, 0f, -2f);
				((Supercell)entity).Rotation = new Quaternion(0f, 1f, 0f, -0.00000004371139f);
				((Supercell)entity).Scale = new Vector3(1f, 1f, 1f);
				((Supercell)entity).Smoothing = PropSmoothing.Smooth;
				((Supercell)entity).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\WebBrowserConcourse", 13781L);
				((Supercell)entity).Cleanup();
				collection.Add((Supercell)entity);
			}
			{
				// (0,0.7071068,0,0.7071068) is a quarter turn about y, because 0.7071068 ≈ sin 45°
				// = cos 45°, which gives a 90° angle.
				var entity = new ArcSupercell(engine);
				entity.DomeHeight = 3f;
				((Supercell)entity).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\WebBrowserConcourse", 13785L);
				((Supercell)entity).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\WebBrowserConcourse", 14089L);
				((Supercell)entity).Name = "Arc10";
				((Supercell)entity).Position = new Vector3(38f, 0f, -2f);
				((Supercell)entity).Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
				((Supercell)entity).Scale = new Vector3(1f, 1f, 1f);
				((Supercell)entity).Smoothing = PropSmoothing.Smooth;
				((Supercell)entity).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\WebBrowserConcourse", 14093L);
				((Supercell)entity).Cleanup();
				collection.Add((Supercell)entity);
			}
			{
				// A quaternion and its negation give the same rotation. So
				// (0,0.7071068,0,-0.7071068) equals (0,-0.7071068,0,0.7071068), a -90° turn about
				// y. The four small arcs are therefore turned 180°, 90°, -90° and 0°.
				var entity = new ArcSupercell(engine);
				entity.DomeHeight = 3f;
				((Supercell)entity).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\WebBrowserConcourse", 14097L);
				((Supercell)entity).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\WebBrowserConcourse", 14401L);
				((Supercell)entity).Name = "Arc11";
				((Supercell)entity).Position = new Vector3(30f, 0f, 6f);
				((Supercell)entity).Rotation = new Quaternion(0f, 0.7071068f, 0f, -0.7071068f);
				((Supercell)entity).Scale = new Vector3(1f, 1f, 1f);
				((Supercell)entity).Smoothing = PropSmoothing.Smooth;
				((Supercell)entity).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\WebBrowserConcourse", 14405L);
				((Supercell)entity).Cleanup();
				collection.Add((Supercell)entity);
			}
			{
				// (0,0,0,1) is the identity rotation, so Arc12 keeps the arc's unrotated
				// orientation.
				var entity = new ArcSupercell(engine);
				entity.DomeHeight = 3f;
				((Supercell)entity).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\WebBrowserConcourse", 14409L);
				((Supercell)entity).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\WebBrowserConcourse", 14713L);
				((Supercell)entity).Name = "Arc12";
				((Supercell)entity).Position = new Vector3(38f, 0f, 6f);
				((Supercell)entity).Rotation = new Quaternion(0f, 0f, 0f, 1f);
				((Supercell)entity).Scale = new Vector3(1f, 1f, 1f);
				((Supercell)entity).Smoothing = PropSmoothing.Smooth;
				((Supercell)entity).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\WebBrowserConcourse", 14717L);
				((Supercell)entity).Cleanup();
				collection.Add((Supercell)entity);
			}
			{
				// Arc13 has the most segments of any arc, 9, and sits at y = 14 like Arc14. Both
				// are raised above the y = 2 arcs.
				var entity = new ArcSupercell(engine);
				entity.DomeHeight = 12f;
				entity.Segments = 9;
				((Supercell)entity).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\WebBrowserConcourse", 14721L);
				((Supercell)entity).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\WebBrowserConcourse", 17425L);
				((Supercell)entity).Name = "Arc13";
				((Supercell)entity).Position = new Vector3(188f, 14f, 50f);
				((Supercell)entity).Rotation = new Quaternion(0.5f, -0.5f, -0.5f, -0.5f);
				((Supercell)entity).Scale = new Vector3(1f, 1f, 1f);
				((Supercell)entity).Smoothing = PropSmoothing.Smooth;
				((Supercell)entity).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\WebBrowserConcourse", 17429L);
				((Supercell)entity).Cleanup();
				collection.Add((Supercell)entity);
			}
			{
				// Arc15 shares DomeHeight 18, Segments 7, y = 2 and z = 46 with Arc16. It sits 68
				// units further along x (304 - 236) and uses a different rotation.
				var entity = new ArcSupercell(engine);
				entity.DomeHeight = 18f;
				entity.Segments = 7;
				((Supercell)entity).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\WebBrowserConcourse", 17433L);
				((Supercell)entity).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\WebBrowserConcourse", 20587L);
				((Supercell)entity).Name = "Arc15";
				((Supercell)entity).Position = new Vector3(304f, 2f, 46f);
				((Supercell)entity).Rotation = new Quaternion(0.5f, -0.5f, -0.5f, -0.5f);
				((Supercell)entity).Scale = new Vector3(1f, 1f, 1f);
				((Supercell)entity).Smoothing = PropSmoothing.Smooth;
				((Supercell)entity).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\WebBrowserConcourse", 20591L);
				((Supercell)entity).Cleanup();
				// Arc15 is the last ArcSupercell; only the level base follows.
				collection.Add((Supercell)entity);
			}
			{
				// LevelBase is the only RoomSupercell and is added last. It sits at the origin
				// with identity rotation and unit scale. Unlike every arc, it uses
				// PropSmoothing.None. Its ids run from 20595 to 159916, a far wider span than any
				// arc block.
				var entity = new RoomSupercell(engine);
				((Supercell)entity).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\WebBrowserConcourse", 20595L);
				((Supercell)entity).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\WebBrowserConcourse", 128024L);
				((Supercell)entity).Name = "LevelBase";
				((Supercell)entity).Position = new Vector3(0f, 0f, 0f);
				((Supercell)entity).Rotation = new Quaternion(0f, 0f, 0f, 1f);
				((Supercell)entity).Scale = new Vector3(1f, 1f, 1f);
				((Supercell)entity).Smoothing = PropSmoothing.None;
				((Supercell)entity).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\WebBrowserConcourse", 159916L);
				((Supercell)entity).Cleanup();
				// After this Add, the collection has grown by exactly seventeen entries, in the
				// order of the blocks above.
				collection.Add((Supercell)entity);
			}
		}
	}
}
