/*
 * Supplies the fixed layout of one multiplayer level through two static methods on a partial
 * class. GetMetadata returns a new dictionary whose only entry, "Layers", holds an empty string
 * list. PopulateSupercells builds nine supercells, five RoomSupercell and four ArcSupercell. For
 * each one it loads the surfaces, unclaimed walls and vertex map from the engine's DataManager
 * under one asset path, sets the name, transform and smoothing, calls Cleanup and appends the cell
 * to the caller's collection. The two methods share no state, and neither needs the other to be
 * called first.
 */
namespace Entities__.Levels__.Multiplayer__ {
    using System.Collections.Generic;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Zendetix.AntiVirus.Entities;
    using Zendetix.AntiVirus.Levels;
    public partial class DMCathedralNarthex_ {
        /// <summary>
        /// Returns a <see cref="Dictionary{TKey, TValue}"/> containing additional information about the level, not handled by the serializer.
        /// </summary>
        /// <returns>
        /// A <see cref="Dictionary{TKey, TValue}"/> containing additional information about the level, not handled by the serializer.
        /// </returns>
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            // The dictionary and the list are created on every call, so a caller that edits the
            // result does not change what later calls return.
            var metadata = new Dictionary<string, object>();
            var layers = new List<string>();
            // Setting Capacity to 0 on a new list leaves it empty with no reserved slots. "Layers"
            // therefore maps to an empty List<string>, not to null, and callers can enumerate it
            // directly.
            layers.Capacity = 0;
            metadata.Add("Layers", layers);
            return metadata;
        }
        /// <summary>
        /// Populates the supercell collection for this level.
        /// </summary>
        /// <param name="collection">
        /// The supercell collection for this level.
        /// </param>
        /// <param name="engine">
        /// The instance of the game which this object belongs to.
        /// </param>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine) {
            // Every cell follows the same steps: construct it with the engine, load Surfaces,
            // UnclaimedWalls and VertexMap from DataManager, set Name, Position, Rotation, Scale
            // and Smoothing, call Cleanup, then Add. All GetData calls share one path string and
            // differ only by their numeric key. The keys rise in call order, from 1071874L here to
            // 1234719L for the last vertex map, and no two are equal. A block copied without
            // changing its keys would load another cell's data.
            RoomSupercell supercell = new RoomSupercell(engine);
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DMCathedralNarthex", 1071874L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\DMCathedralNarthex", 1114128L);
            supercell.Name = "Base3";
            supercell.Position = new Vector3(-152f, -24f, 0f);
            // Quaternion takes (x, y, z, w). With z at -1 and w nearly zero, this is a half-turn
            // about the Z axis.
            supercell.Rotation = new Quaternion(0f, 0f, -1f, -4.371139E-08f);
            supercell.Scale = new Vector3(1f, 1f, 1f);
            supercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Flat;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Multiplayer\\DMCathedralNarthex", 1117540L);
            // Cleanup runs only after every property, including VertexMap, has been set, and
            // before the cell joins the collection. Any new assignment belongs above this call so
            // that Cleanup sees it.
            supercell.Cleanup();
            // The collection keeps code order, not the order of the numbers in the names: Base3,
            // Base5, Base6, Base4, then Arc14, Arc15, Arc17, Arc16, then Room3.
            collection.Add(supercell);
            
            // The same local is reused for each room cell. The previous instance stays reachable
            // through the collection, so reassigning the variable loses nothing.
            supercell = new RoomSupercell(engine);
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DMCathedralNarthex", 1117544L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\DMCathedralNarthex", 1128498L);
            supercell.Name = "Base5";
            // Base5 and Base6 share this rotation and their X and Y values. They differ only in Z,
            // 28 against -36, which puts them 64 units apart.
            supercell.Position = new Vector3(-152f, -72f, 28f);
            supercell.Rotation = new Quaternion(-3.090862E-08f, -0.7071068f, 0.7071068f, -3.090862E-08f);
            supercell.Scale = new Vector3(1f, 1f, 1f);
            supercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Flat;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Multiplayer\\DMCathedralNarthex", 1130134L);
            supercell.Cleanup();
            collection.Add(supercell);
            
            supercell = new RoomSupercell(engine);
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DMCathedralNarthex", 1130138L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\DMCathedralNarthex", 1141217L);
            supercell.Name = "Base6";
            supercell.Position = new Vector3(-152f, -72f, -36f);
            supercell.Rotation = new Quaternion(-3.090862E-08f, -0.7071068f, 0.7071068f, -3.090862E-08f);
            supercell.Scale = new Vector3(1f, 1f, 1f);
            supercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Flat;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Multiplayer\\DMCathedralNarthex", 1142821L);
            supercell.Cleanup();
            collection.Add(supercell);
            
            supercell = new RoomSupercell(engine);
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DMCathedralNarthex", 1142825L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\DMCathedralNarthex", 1195279L);
            supercell.Name = "Base4";
            // Base4 shares its rotation and X, Z values with Base3 and differs only in Y: -88
            // against -24, a 64-unit gap.
            supercell.Position = new Vector3(-152f, -88f, 0f);
            supercell.Rotation = new Quaternion(0f, 0f, -1f, -4.371139E-08f);
            supercell.Scale = new Vector3(1f, 1f, 1f);
            supercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Flat;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Multiplayer\\DMCathedralNarthex", 1200451L);
            supercell.Cleanup();
            collection.Add(supercell);
            
            // Arc cells also take Segments, set here before any data is loaded, and use Smooth
            // shading where the room cells use Flat. All four arcs use 10 segments.
            ArcSupercell arcSupercell = new ArcSupercell(engine);
            arcSupercell.Segments = 10;
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DMCathedralNarthex", 1200455L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\DMCathedralNarthex", 1207209L);
            arcSupercell.Name = "Arc14";
            arcSupercell.Position = new Vector3(-132f, -82f, 10f);
            // Each arc has its own rotation. Every component has magnitude 0.5, so each quaternion
            // has unit length: 0.25 × 4 = 1.
            arcSupercell.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            arcSupercell.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Multiplayer\\DMCathedralNarthex", 1208973L);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            
            arcSupercell = new ArcSupercell(engine);
            arcSupercell.Segments = 10;
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DMCathedralNarthex", 1208977L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\DMCathedralNarthex", 1215481L);
            arcSupercell.Name = "Arc15";
            // The four arcs sit at the corners formed by X of -132 or -180 and Y of -82 or -42.
            // Diagonal corners share Z, either 10 or -30, so Arc14 and Arc16 are at Z 10 and Arc15
            // and Arc17 at Z -30.
            arcSupercell.Position = new Vector3(-132f, -42f, -30f);
            arcSupercell.Rotation = new Quaternion(-0.5f, 0.5f, 0.5f, 0.5f);
            arcSupercell.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Multiplayer\\DMCathedralNarthex", 1217405L);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            
            arcSupercell = new ArcSupercell(engine);
            arcSupercell.Segments = 10;
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DMCathedralNarthex", 1217409L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\DMCathedralNarthex", 1224863L);
            arcSupercell.Name = "Arc17";
            arcSupercell.Position = new Vector3(-180f, -82f, -30f);
            arcSupercell.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            arcSupercell.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Multiplayer\\DMCathedralNarthex", 1226179L);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            
            arcSupercell = new ArcSupercell(engine);
            arcSupercell.Segments = 10;
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DMCathedralNarthex", 1226183L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\DMCathedralNarthex", 1232687L);
            arcSupercell.Name = "Arc16";
            arcSupercell.Position = new Vector3(-180f, -42f, 10f);
            arcSupercell.Rotation = new Quaternion(-0.5f, -0.5f, -0.5f, 0.5f);
            arcSupercell.Scale = new Vector3(1f, 1f, 1f);
            arcSupercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Multiplayer\\DMCathedralNarthex", 1234611L);
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            
            // Room3 uses the identity rotation (0, 0, 0, 1), unlike the half-turns applied to the
            // Base cells. Its position of (-199, -128, -16) is also offset from the X value of
            // -152 that all four Base cells share.
            supercell = new RoomSupercell(engine);
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DMCathedralNarthex", 1234615L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\DMCathedralNarthex", 1234619L);
            supercell.Name = "Room3";
            supercell.Position = new Vector3(-199f, -128f, -16f);
            supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            supercell.Scale = new Vector3(1f, 1f, 1f);
            supercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Flat;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Multiplayer\\DMCathedralNarthex", 1234719L);
            supercell.Cleanup();
            // The method appends to whatever collection it receives and never clears it. Entries
            // already in the collection stay ahead of these nine, and calling the method twice
            // adds eighteen cells.
            collection.Add(supercell);
            
        }
    }
}
