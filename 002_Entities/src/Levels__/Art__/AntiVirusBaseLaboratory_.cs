/*
 * Builds the fixed description of a laboratory level. GetMetadata returns surface, folder and
 * prop-folder name lists keyed by string. PopulateSupercells appends five supercells, four arcs
 * and one room base, to a collection the caller supplies. Each supercell loads its surfaces,
 * unclaimed walls and vertex map from the engine's data manager under one resource path and a
 * distinct numeric id, gets its transform and smoothing, and is cleaned up before being added. The
 * two methods share no state.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.AntiVirus.Levels;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;

namespace Entities__.Levels__.Art__
{
    public partial class AntiVirusBaseLaboratory_
    {
        /// <summary>
        /// Returns a new dictionary on every call and never reads engine. The three lists hold 2, 1
        /// and 0 names; Capacity only presizes them.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var dict = new Dictionary<string, object>();
            var list = new List<string>();
            list.Capacity = 32;
            list.Add("Surfaces.Test");
            list.Add("Surfaces.AntiVirusBase");
            dict.Add("SurfaceNames", list);
            // A fresh list is created so that later Add calls don't change the list already stored
            // under SurfaceNames.
            list = new List<string>();
            list.Capacity = 4;
            list.Add("Surfaces.AntiVirusBase");
            dict.Add("FolderNames", list);
            list = new List<string>();
            // PropFolderNames is present with an empty list rather than left out of the
            // dictionary.
            list.Capacity = 0;
            dict.Add("PropFolderNames", list);
            return dict;
        }

        /// <summary>
        /// Adds to the collection without clearing it, in the order Arc, Arc2, Arc3, Arc4,
        /// LevelBase. For each piece the ids ascend across surfaces, walls and vertex map, for
        /// example 12, 1141 and 1145 for Arc.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            var supercell = new ArcSupercell(engine);
            supercell.DomeHeight = 9f;
            supercell.Segments = 5;
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\AntiVirusBaseLaboratory", 12L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\AntiVirusBaseLaboratory", 1141L);
            supercell.Name = @"Arc";
            supercell.Position = new Vector3(2f, -24f, 6f);
            supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            supercell.Scale = new Vector3(1.33f, 1f, 1f);
            supercell.Smoothing = PropSmoothing.Collidable;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\AntiVirusBaseLaboratory", 1145L);
            // Cleanup runs only after every property, VertexMap included, has been assigned.
            supercell.Cleanup();
            collection.Add(supercell);
            // Reassigning the variable leaves the previous arc in the collection, since Add
            // already holds that reference.
            supercell = new ArcSupercell(engine);
            supercell.DomeHeight = 9f;
            supercell.Segments = 7;
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\AntiVirusBaseLaboratory", 1149L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\AntiVirusBaseLaboratory", 2728L);
            supercell.Name = @"Arc2";
            supercell.Position = new Vector3(-2f, -24f, 2f);
            // This unit quaternion (x, y, z, w) has y = sin(θ/2) = 0.7071 and w = cos(θ/2) =
            // -0.7071. That gives θ/2 = 135°, a 270° (that is, -90°) turn about Y.
            supercell.Rotation = new Quaternion(0f, 0.7071068f, 0f, -0.7071068f);
            supercell.Scale = new Vector3(1f, 1f, 1f);
            supercell.Smoothing = PropSmoothing.Collidable;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\AntiVirusBaseLaboratory", 2732L);
            supercell.Cleanup();
            collection.Add(supercell);
            supercell = new ArcSupercell(engine);
            supercell.DomeHeight = 9f;
            supercell.Segments = 5;
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\AntiVirusBaseLaboratory", 2736L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\AntiVirusBaseLaboratory", 3865L);
            supercell.Name = @"Arc3";
            supercell.Position = new Vector3(-6f, -24f, -2f);
            // y = 1 with w ≈ 0 gives θ/2 ≈ 90°, a 180° turn about Y. The tiny w is float rounding
            // of cos(90°).
            supercell.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
            // An X scale of 0.75 makes this arc narrower than Arc, which uses 1.33.
            supercell.Scale = new Vector3(0.75f, 1f, 1f);
            supercell.Smoothing = PropSmoothing.Collidable;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\AntiVirusBaseLaboratory", 3869L);
            supercell.Cleanup();
            collection.Add(supercell);
            supercell = new ArcSupercell(engine);
            supercell.DomeHeight = 9f;
            supercell.Segments = 5;
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\AntiVirusBaseLaboratory", 3873L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\AntiVirusBaseLaboratory", 5002L);
            supercell.Name = @"Arc4";
            supercell.Position = new Vector3(6f, -24f, -6f);
            // w = +0.7071 gives θ/2 = 45°, a +90° turn about Y, the mirror of Arc2.
            supercell.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            supercell.Scale = new Vector3(1f, 1f, 1f);
            supercell.Smoothing = PropSmoothing.Collidable;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\AntiVirusBaseLaboratory", 5006L);
            supercell.Cleanup();
            collection.Add(supercell);
            // A separate variable is needed because RoomSupercell is a different type. It sets no
            // DomeHeight or Segments and uses Smoothing None, where the arcs use Collidable.
            var supercell2 = new RoomSupercell(engine);
            supercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\AntiVirusBaseLaboratory", 5010L);
            supercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\AntiVirusBaseLaboratory", 17214L);
            supercell2.Name = @"LevelBase";
            supercell2.Position = new Vector3(0f, 0f, 0f);
            supercell2.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            supercell2.Scale = new Vector3(1f, 1f, 1f);
            supercell2.Smoothing = PropSmoothing.None;
            supercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\AntiVirusBaseLaboratory", 18658L);
            supercell2.Cleanup();
            collection.Add(supercell2);
        }
    }
}
