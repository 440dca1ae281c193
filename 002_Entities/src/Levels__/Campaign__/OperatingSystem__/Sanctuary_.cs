/*
 * Builds the Sanctuary level's content for the engine: a metadata table with an empty "Layers"
 * list, one keyed colour filter, and eight supercells (five arcs and three rooms). Each method
 * writes into a dictionary or collection and shares no state with the others, so they can be
 * called in any order. For each supercell, the surfaces, unclaimed walls and vertex map are loaded
 * from engine.DataManager using one fixed path and a numeric key per property. The transform and
 * smoothing are then set, Cleanup is called, and the cell is added to the collection.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Campaign__.OperatingSystem__
{
    public partial class Sanctuary_
    {
        /// <summary>
        /// Returns a new dictionary on every call, so callers may change it freely; the engine
        /// argument is not read.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            var @item = new List<string>();
            // The list is empty, so setting Capacity to 0 is allowed (it would throw only if it
            // were below Count) and leaves no storage reserved.
            @item.Capacity = 0;
            // Consumers find the "Layers" key present but holding no entries.
            metadata.Add("Layers", @item);
            return metadata;
        }

        /// <summary>
        /// Appends exactly one filter to the caller's collection, which must be non-null; the
        /// engine argument is not read.
        /// </summary>
        public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine)
        {
            CreepColorFilter @item = new CreepColorFilter();
            @item.Name = "Keyed Color Filter";
            // Byte components are red 99, green 19, blue 173 and alpha 255, so the colour is fully
            // opaque.
            @item.Value = new Color(99, 19, 173, 255);
            collection.Add(@item);
        }

        /// <summary>
        /// Appends the cells in a fixed order: Arc, Room, Arc3, Arc2, Room3, Room2, Arc4, Arc5. The
        /// variables supercell and supercell2 are reused, and each new instance is fully configured
        /// before it is added.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            ArcSupercell supercell = new ArcSupercell(engine);
            supercell.Segments = 52;
            supercell.Angle = 360f;
            // Every data read uses the same Sanctuary path with a different key per property, so
            // adding a cell means pairing each property with its own key.
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\OperatingSystem\\Sanctuary", 1151585L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\OperatingSystem\\Sanctuary", 1164264L);
            supercell.Name = "Arc";
            supercell.Position = new Vector3(0f, 0f, 0f);
            supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            supercell.Scale = new Vector3(1f, 1f, 1f);
            // The raw value 1 is cast to PropSmoothing, and every cell in this method uses that
            // same value.
            supercell.Smoothing = (PropSmoothing)1;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\OperatingSystem\\Sanctuary", 1168508L);
            // Cleanup runs only after the geometry data and the transform are assigned, and before
            // Add, so any new property assignment belongs above this call.
            supercell.Cleanup();
            collection.Add(supercell);
            // Typed as the base Supercell because rooms get no Segments or Angle here; only the
            // shared Supercell properties are set.
            Supercell supercell2 = new RoomSupercell(engine);
            supercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\OperatingSystem\\Sanctuary", 1168512L);
            supercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\OperatingSystem\\Sanctuary", 1173291L);
            supercell2.Name = "Room";
            supercell2.Position = new Vector3(-34f, -12f, 0f);
            supercell2.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            supercell2.Scale = new Vector3(1f, 1f, 1f);
            supercell2.Smoothing = (PropSmoothing)1;
            supercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\OperatingSystem\\Sanctuary", 1176415L);
            supercell2.Cleanup();
            collection.Add(supercell2);
            // Reassigning the variable does not affect the Arc already held by the collection,
            // because the new instance replaces only the local reference.
            supercell = new ArcSupercell(engine);
            // Conage, Domage and DomeHeight are set only on Arc3 and Arc2; the other arcs keep
            // whatever ArcSupercell starts with.
            supercell.Conage = 6f;
            supercell.Domage = 1f;
            supercell.DomeHeight = 6f;
            supercell.Segments = 52;
            supercell.Angle = 360f;
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\OperatingSystem\\Sanctuary", 1176419L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\OperatingSystem\\Sanctuary", 1183823L);
            supercell.Name = "Arc3";
            supercell.Position = new Vector3(0f, -28f, 0f);
            // This quaternion is (0, 0, sin 90°, cos 90°) negated, with cos 90° rounded to about
            // -4.37e-08 in float. A quaternion and its negation give the same rotation, so this is
            // about 180° around Z.
            supercell.Rotation = new Quaternion(0f, 0f, -1f, -4.371139E-08f);
            supercell.Scale = new Vector3(1f, 1f, 1f);
            supercell.Smoothing = (PropSmoothing)1;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\OperatingSystem\\Sanctuary", 1185747L);
            supercell.Cleanup();
            collection.Add(supercell);
            supercell = new ArcSupercell(engine);
            supercell.Conage = 6f;
            supercell.Domage = 1f;
            supercell.DomeHeight = 6f;
            supercell.Segments = 52;
            supercell.Angle = 360f;
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\OperatingSystem\\Sanctuary", 1185751L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\OperatingSystem\\Sanctuary", 1194555L);
            supercell.Name = "Arc2";
            // Arcs share x = 0 and are spaced along y at 4 (Arc2), 0 (Arc), -12 (Arc4) and -28
            // (Arc3).
            supercell.Position = new Vector3(0f, 4f, 0f);
            supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            supercell.Scale = new Vector3(1f, 1f, 1f);
            supercell.Smoothing = (PropSmoothing)1;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\OperatingSystem\\Sanctuary", 1203903L);
            supercell.Cleanup();
            collection.Add(supercell);
            supercell2 = new RoomSupercell(engine);
            supercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\OperatingSystem\\Sanctuary", 1203907L);
            supercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\OperatingSystem\\Sanctuary", 1205286L);
            supercell2.Name = "Room3";
            // Rooms sit along negative x at -34 (Room, with y -12), -64 (Room2) and -108 (Room3).
            supercell2.Position = new Vector3(-108f, 0f, 0f);
            supercell2.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            supercell2.Scale = new Vector3(1f, 1f, 1f);
            supercell2.Smoothing = (PropSmoothing)1;
            supercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\OperatingSystem\\Sanctuary", 1205370L);
            supercell2.Cleanup();
            collection.Add(supercell2);
            supercell2 = new RoomSupercell(engine);
            supercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\OperatingSystem\\Sanctuary", 1205374L);
            supercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\OperatingSystem\\Sanctuary", 1236928L);
            supercell2.Name = "Room2";
            supercell2.Position = new Vector3(-64f, 0f, 0f);
            supercell2.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            supercell2.Scale = new Vector3(1f, 1f, 1f);
            supercell2.Smoothing = (PropSmoothing)1;
            supercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\OperatingSystem\\Sanctuary", 1250100L);
            supercell2.Cleanup();
            collection.Add(supercell2);
            supercell = new ArcSupercell(engine);
            // Arc4 uses 70 segments where the other full-circle arcs use 52.
            supercell.Segments = 70;
            supercell.Angle = 360f;
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\OperatingSystem\\Sanctuary", 1250104L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\OperatingSystem\\Sanctuary", 1272608L);
            supercell.Name = "Arc4";
            supercell.Position = new Vector3(0f, -12f, 0f);
            supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            supercell.Scale = new Vector3(1f, 1f, 1f);
            supercell.Smoothing = (PropSmoothing)1;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\OperatingSystem\\Sanctuary", 1278724L);
            supercell.Cleanup();
            collection.Add(supercell);
            supercell = new ArcSupercell(engine);
            supercell.Segments = 12;
            // Arc5 is the only arc with Angle 180 rather than 360, and it uses 12 segments.
            supercell.Angle = 180f;
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\OperatingSystem\\Sanctuary", 1278728L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\OperatingSystem\\Sanctuary", 1284432L);
            supercell.Name = "Arc5";
            supercell.Position = new Vector3(-79f, 18f, 0f);
            // (0, 0, sin 45°, cos 45°) ≈ (0, 0, 0.7071068, 0.7071068) is a 90° rotation around Z.
            supercell.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
            supercell.Scale = new Vector3(1f, 1f, 1f);
            supercell.Smoothing = (PropSmoothing)1;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\OperatingSystem\\Sanctuary", 1285460L);
            supercell.Cleanup();
            collection.Add(supercell);
        }
    }
}
