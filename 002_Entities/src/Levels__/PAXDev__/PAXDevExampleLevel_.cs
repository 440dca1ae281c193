/*
 * Supplies hard-coded setup data for one level through static methods on a partial class: an empty
 * metadata dictionary, a single weapon slot and sixteen supercells. PopulateSupercells builds
 * every supercell with the same steps. It constructs the subtype with the engine, sets any
 * subtype-only fields, and loads surfaces, unclaimed walls and vertex map from engine.DataManager
 * under one asset path. It then sets name, transform and smoothing, fills spline nodes where
 * present, calls Cleanup, and adds the supercell to the caller's collection. The methods share no
 * state and write only into the dictionary or collection they create or receive; a null engine
 * makes PopulateSupercells throw on its first engine.DataManager access.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Levels__.PAXDev__
{
    public partial class PAXDevExampleLevel_
    {
        /// <summary>
        /// Returns metadata attached to this level
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // The returned dictionary has exactly one entry, so callers looking up any other key
            // will not find it here.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            List<string> lst = new List<string>();
            // A new List<string> already starts with capacity zero, so Layers ends up as an empty
            // list that can still grow when added to.
            lst.Capacity = 0;
            // The value stored under Layers is the list object itself, so a caller that casts it
            // back and adds names changes this dictionary's entry.
            metadata.Add("Layers", lst);
            return metadata;
        }

        /// <summary>
        /// Adds weapon slots to the weapon loadout collection
        /// </summary>
        /// <param name="collection">The loadout to populate</param>
        public static void PopulateAvailableWeapons(Zendetix.AntiVirus.Weapons.WeaponLoadout collection, Engine engine)
        {
            // A fresh WeaponSlot is created on each call, so no slot instance is shared between
            // calls.
            Zendetix.AntiVirus.Weapons.WeaponSlot item;
            item = new Zendetix.AntiVirus.Weapons.WeaponSlot();
            item.Category = "Lingering";
            item.Weapon = "Dual Strike";
            // Nothing in the loadout is cleared first, so slots already present stay alongside
            // this one.
            collection.Add(item);
        }

        /// <summary>
        /// Adds the level's supercells to the collection.
        /// Surfaces, unclaimed walls and vertex maps are read through engine.DataManager.GetData
        /// from the asset Levels/PAXDev/PAXDevExampleLevel.
        /// Each SplineSupercell gets the "nodes" it follows through space from a PopulateNodes method.
        /// </summary>
        /// <param name="collection">The supercell collection to populate</param>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            // The variable is typed as the base Supercell and reassigned for each block. Subtype
            // members such as Nodes, Segments and Angle are reached through an as-cast, which
            // always matches the type constructed just above it.
            Supercell supercell = new RoomSupercell(engine);
			// All three GetData reads in a block use the same asset path and differ only in the
			// long literal. Each block has its own literals, so a copied block that keeps them
			// would load another supercell's data.
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\PAXDev\\PAXDevExampleLevel",2212977L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\PAXDev\\PAXDevExampleLevel",2215481L);
			supercell.Name = "Base";
			// Base sits at the origin with identity rotation (w = 1) and unit scale. The other
			// positions share this space; for example, Spline below starts 4 units along Z from
			// Base.
			supercell.Position = new Vector3((float)0,(float)0,(float)0);
			supercell.Rotation = new Quaternion((float)0,(float)0,(float)0,(float)1);
			supercell.Scale = new Vector3((float)1,(float)1,(float)1);
			supercell.Smoothing = PropSmoothing.TextureAtlas;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\PAXDev\\PAXDevExampleLevel",2215485L);
			// Cleanup runs after every property is assigned and, for splines, after nodes are
			// filled, so it sees the finished setup. collection.Add follows, so the collection
			// only receives supercells that have already been through Cleanup.
			supercell.Cleanup();
            collection.Add(supercell);

            // Spline supercells use Atlas smoothing throughout this method, unlike the
            // TextureAtlas used by most rooms.
            supercell = new SplineSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\PAXDev\\PAXDevExampleLevel",2215489L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\PAXDev\\PAXDevExampleLevel",2233193L);
			supercell.Name = "Spline";
			supercell.Position = new Vector3((float)0,(float)0,(float)4);
			supercell.Rotation = new Quaternion((float)0,(float)0,(float)0,(float)1);
			supercell.Scale = new Vector3((float)1,(float)1,(float)1);
			supercell.Smoothing = PropSmoothing.Atlas;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\PAXDev\\PAXDevExampleLevel",2233421L);
			// Nodes are populated before Cleanup below. Each spline passes its own Nodes
			// collection to a separate PopulateNodes method, so swapping the method called would
			// give this spline another spline's nodes.
			PopulateNodes((supercell as SplineSupercell).Nodes, engine);
			supercell.Cleanup();
            collection.Add(supercell);

            supercell = new SplineSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\PAXDev\\PAXDevExampleLevel",2233425L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\PAXDev\\PAXDevExampleLevel",2255004L);
			supercell.Name = "Spline5";
			// Supercells enter the collection in code order, not name order: Spline5 is added
			// before Spline2, so index-based access follows this listing.
			supercell.Position = new Vector3((float)36,(float)-104,(float)25);
			supercell.Rotation = new Quaternion((float)0,(float)0,(float)0,(float)1);
			supercell.Scale = new Vector3((float)1,(float)1,(float)1);
			supercell.Smoothing = PropSmoothing.Atlas;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\PAXDev\\PAXDevExampleLevel",2255984L);
			PopulateNodes01((supercell as SplineSupercell).Nodes, engine);
			supercell.Cleanup();
            collection.Add(supercell);

            supercell = new SplineSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\PAXDev\\PAXDevExampleLevel",2255988L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\PAXDev\\PAXDevExampleLevel",2269267L);
			supercell.Name = "Spline2";
			supercell.Position = new Vector3((float)0,(float)0,(float)-128);
			supercell.Rotation = new Quaternion((float)0,(float)0,(float)0,(float)1);
			supercell.Scale = new Vector3((float)1,(float)1,(float)1);
			supercell.Smoothing = PropSmoothing.Atlas;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\PAXDev\\PAXDevExampleLevel",2269623L);
			PopulateNodes02((supercell as SplineSupercell).Nodes, engine);
			supercell.Cleanup();
            collection.Add(supercell);

            supercell = new SplineSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\PAXDev\\PAXDevExampleLevel",2269627L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\PAXDev\\PAXDevExampleLevel",2279981L);
			supercell.Name = "Spline3";
			supercell.Position = new Vector3((float)0,(float)104,(float)-118);
			// Quaternion arguments are (x, y, z, w), and 0.7071068 is cos 45° = sin 45°. A
			// half-angle of 45° on X makes this a 90° turn about the X axis.
			supercell.Rotation = new Quaternion((float)0.7071068,(float)0,(float)0,(float)0.7071068);
			supercell.Scale = new Vector3((float)1,(float)1,(float)1);
			supercell.Smoothing = PropSmoothing.Atlas;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\PAXDev\\PAXDevExampleLevel",2280097L);
			PopulateNodes03((supercell as SplineSupercell).Nodes, engine);
			supercell.Cleanup();
            collection.Add(supercell);

            supercell = new SplineSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\PAXDev\\PAXDevExampleLevel",2280101L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\PAXDev\\PAXDevExampleLevel",2287680L);
			supercell.Name = "Spline4";
			supercell.Position = new Vector3((float)0,(float)-45,(float)199);
			// Here w is nearly zero and z is -1, which gives about a 180° turn about Z. The tiny w
			// is what cos 90° rounds to in single precision.
			supercell.Rotation = new Quaternion((float)0,(float)0,(float)-1,(float)-4.371139E-08);
			supercell.Scale = new Vector3((float)1,(float)1,(float)1);
			supercell.Smoothing = PropSmoothing.Atlas;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\PAXDev\\PAXDevExampleLevel",2288340L);
			PopulateNodes04((supercell as SplineSupercell).Nodes, engine);
			supercell.Cleanup();
            collection.Add(supercell);

            // The arc-only fields are set before the shared properties: 12 segments across a full
            // 360° angle, so each segment spans 30° (360 / 12).
            supercell = new ArcSupercell(engine);
			(supercell as ArcSupercell).Segments = 12;
			(supercell as ArcSupercell).Angle = 360;
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\PAXDev\\PAXDevExampleLevel",2288344L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\PAXDev\\PAXDevExampleLevel",2293848L);
			supercell.Name = "Arc";
			supercell.Position = new Vector3((float)-88.91,(float)32,(float)182);
			// w = 0.9659258 = cos 15° and y = -0.258819 = -sin 15°, so the half-angle is 15° and
			// Arc turns 30° about the negative Y axis.
			supercell.Rotation = new Quaternion((float)0,(float)-0.258819,(float)0,(float)0.9659258);
			supercell.Scale = new Vector3((float)1,(float)1,(float)1);
			// Arc uses Smooth smoothing while Arc2 below uses Atlas, even though both have the
			// same segment count and angle.
			supercell.Smoothing = PropSmoothing.Smooth;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\PAXDev\\PAXDevExampleLevel",2294236L);
			supercell.Cleanup();
            collection.Add(supercell);

            supercell = new ArcSupercell(engine);
			(supercell as ArcSupercell).Segments = 12;
			(supercell as ArcSupercell).Angle = 360;
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\PAXDev\\PAXDevExampleLevel",2294240L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\PAXDev\\PAXDevExampleLevel",2300694L);
			supercell.Name = "Arc2";
			supercell.Position = new Vector3((float)36,(float)-8,(float)186);
			// Here w = 0.2588191 = cos 75°, a half-angle of 75°, so Arc2 turns 150° about Y.
			supercell.Rotation = new Quaternion((float)0,(float)0.9659258,(float)0,(float)0.2588191);
			supercell.Scale = new Vector3((float)1,(float)1,(float)1);
			supercell.Smoothing = PropSmoothing.Atlas;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\PAXDev\\PAXDevExampleLevel",2301834L);
			supercell.Cleanup();
            collection.Add(supercell);

            supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\PAXDev\\PAXDevExampleLevel",2301838L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\PAXDev\\PAXDevExampleLevel",2320042L);
			supercell.Name = "Room";
			supercell.Position = new Vector3((float)0,(float)0,(float)172);
			supercell.Rotation = new Quaternion((float)0,(float)0,(float)0,(float)1);
			supercell.Scale = new Vector3((float)1,(float)1,(float)1);
			supercell.Smoothing = PropSmoothing.TextureAtlas;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\PAXDev\\PAXDevExampleLevel",2329886L);
			supercell.Cleanup();
            collection.Add(supercell);

            supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\PAXDev\\PAXDevExampleLevel",2329890L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\PAXDev\\PAXDevExampleLevel",2359294L);
			supercell.Name = "Room3";
			supercell.Position = new Vector3((float)0,(float)-32,(float)184);
			// Room3 uses the same 90° turn about X as Spline3, whereas the other rooms keep
			// identity rotation.
			supercell.Rotation = new Quaternion((float)0.7071068,(float)0,(float)0,(float)0.7071068);
			supercell.Scale = new Vector3((float)1,(float)1,(float)1);
			supercell.Smoothing = PropSmoothing.TextureAtlas;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\PAXDev\\PAXDevExampleLevel",2368034L);
			supercell.Cleanup();
            collection.Add(supercell);

            supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\PAXDev\\PAXDevExampleLevel",2368038L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\PAXDev\\PAXDevExampleLevel",2394742L);
			supercell.Name = "Room4";
			supercell.Position = new Vector3((float)20,(float)-104,(float)190);
			supercell.Rotation = new Quaternion((float)0,(float)0,(float)0,(float)1);
			supercell.Scale = new Vector3((float)1,(float)1,(float)1);
			supercell.Smoothing = PropSmoothing.TextureAtlas;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\PAXDev\\PAXDevExampleLevel",2404282L);
			supercell.Cleanup();
            collection.Add(supercell);

            supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\PAXDev\\PAXDevExampleLevel",2404286L);
			// Room2 is the only supercell in this method with InSkyBox set to true; every other
			// supercell leaves it at the type's default.
			supercell.InSkyBox = true;
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\PAXDev\\PAXDevExampleLevel",2406090L);
			supercell.Name = "Room2";
			supercell.Position = new Vector3((float)4,(float)12,(float)196);
			supercell.Rotation = new Quaternion((float)0,(float)0,(float)0,(float)1);
			supercell.Scale = new Vector3((float)1,(float)1,(float)1);
			supercell.Smoothing = PropSmoothing.TextureAtlas;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\PAXDev\\PAXDevExampleLevel",2409550L);
			supercell.Cleanup();
            collection.Add(supercell);

            supercell = new SplineSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\PAXDev\\PAXDevExampleLevel",2409554L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\PAXDev\\PAXDevExampleLevel",2409558L);
			supercell.Name = "Spline6";
			supercell.Position = new Vector3((float)32,(float)-4,(float)180);
			// The equal Y and w components of 0.7071068 give a 90° turn about the Y axis, so
			// Spline6 is rotated a quarter turn about Y relative to Base.
			supercell.Rotation = new Quaternion((float)0,(float)0.7071068,(float)0,(float)0.7071068);
			supercell.Scale = new Vector3((float)1,(float)1,(float)1);
			supercell.Smoothing = PropSmoothing.Atlas;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\PAXDev\\PAXDevExampleLevel",2413146L);
			PopulateNodes05((supercell as SplineSupercell).Nodes, engine);
			supercell.Cleanup();
            collection.Add(supercell);

            supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\PAXDev\\PAXDevExampleLevel",2413150L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\PAXDev\\PAXDevExampleLevel",2415954L);
			supercell.Name = "Room5";
			// Room5 is the only room whose position has fractional coordinates; the other rooms
			// sit on whole-number positions.
			supercell.Position = new Vector3((float)-3.41155,(float)93.62107,(float)-149.4791);
			supercell.Rotation = new Quaternion((float)0,(float)0,(float)0,(float)1);
			supercell.Scale = new Vector3((float)1,(float)1,(float)1);
			supercell.Smoothing = PropSmoothing.TextureAtlas;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\PAXDev\\PAXDevExampleLevel",2415958L);
			supercell.Cleanup();
            collection.Add(supercell);

            supercell = new RoomSupercell(engine);
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\PAXDev\\PAXDevExampleLevel",2415962L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\PAXDev\\PAXDevExampleLevel",2425916L);
			supercell.Name = "Room6";
			supercell.Position = new Vector3((float)112,(float)-24,(float)220);
			supercell.Rotation = new Quaternion((float)0,(float)0,(float)0,(float)1);
			supercell.Scale = new Vector3((float)1,(float)1,(float)1);
			supercell.Smoothing = PropSmoothing.TextureAtlas;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\PAXDev\\PAXDevExampleLevel",2427232L);
			supercell.Cleanup();
            collection.Add(supercell);

            supercell = new RoomSupercell(engine);
			// Room7 is the only supercell with TileCurvature set, here to 1, and the value is
			// assigned before its surfaces load. It also uses Smooth smoothing instead of the
			// TextureAtlas used by the other rooms.
			supercell.TileCurvature = 1;
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\PAXDev\\PAXDevExampleLevel",2427236L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\PAXDev\\PAXDevExampleLevel",2452840L);
			supercell.Name = "Room7";
			supercell.Position = new Vector3((float)116,(float)-28,(float)276);
			supercell.Rotation = new Quaternion((float)0,(float)0,(float)0,(float)1);
			supercell.Scale = new Vector3((float)1,(float)1,(float)1);
			supercell.Smoothing = PropSmoothing.Smooth;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\PAXDev\\PAXDevExampleLevel",2452844L);
			supercell.Cleanup();
            // When the method returns, the collection holds sixteen new supercells after any it
            // held on entry: eight rooms, six splines and two arcs.
            collection.Add(supercell);
        }
	}
}
