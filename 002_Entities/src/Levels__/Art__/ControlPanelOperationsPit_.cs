/*
 * Builds one level entirely in code. GetEntity creates a Level, sets its haze, lighting and bloom
 * values, and fills its supercell, prop-marker and interactive lists through the three Populate
 * methods. It then registers surface props by id and calls AssignProps. Bulky geometry (surfaces,
 * wall sets, vertex maps and the visibility group) is fetched from the engine's DataManager under
 * one path, with a distinct numeric key for each call. Everything else is literal data: positions,
 * XNA quaternions written as (x, y, z, w), and scales. Each call builds a fresh object graph, and
 * only the steps inside GetEntity depend on order.
 */
namespace Entities__.Levels__.Art__ {
    using Zendetix.AntiVirus.Levels;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// Static-only class with no fields: every member receives the engine as a parameter, so no
    /// instance or shared state is involved and each call works only on what it is given.
    /// </summary>
    public class ControlPanelOperationsPit_ {
        /// <summary>
        /// Returns a new, empty dictionary on each call, so a caller that adds entries changes only
        /// its own copy and later calls still start empty.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> returnValue = new System.Collections.Generic.Dictionary<string, object>();
            return returnValue;
        }
        /// <summary>
        /// Fills the given collection with 20 supercells: 17 ArcSupercells, the RoomSupercell
        /// "LevelBase", then two more arcs. Every cell goes through the same steps: construct with
        /// the engine, set shape fields, load Surfaces, UnclaimedWalls and VertexMap from the
        /// DataManager, set position, rotation, scale and smoothing, call Cleanup, then Add.
        /// </summary>
        public static void PopulateSupercells(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Supercell> collection, Zendetix.Paragon.Engine engine) {
            // One variable serves all 19 arcs. Each block begins with a new construction, so no
            // block's assignments can reach a cell that an earlier block already added.
            Zendetix.AntiVirus.Levels.ArcSupercell entity;
            entity = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            // Only this first arc sets Conage and Domage, both to 1. The other 18 arcs keep
            // whatever values ArcSupercell's constructor gives them.
            entity.Conage = 1f;
            entity.Domage = 1f;
            // Every arc in this method uses 48 segments over an Angle of 360, which gives 360 / 48
            // = 7.5 per segment in Angle's units.
            entity.Segments = 48;
            entity.Angle = 360f;
            // The float literal is cast to uint. Whole numbers up to 2^24 = 16777216 are exact in
            // float, so 12f becomes exactly 12, and even the largest key in this method, 117315,
            // survives the cast unchanged.
            entity.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(12f)));
            // Within each arc the keys keep a fixed spacing: Surfaces at k, UnclaimedWalls at k +
            // 1204, VertexMap at k + 1208, and the next cell's Surfaces at k + 1212. Here k = 12
            // gives 1216 and 1220, and Arc17 then starts at 1224.
            entity.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(1216f)));
            entity.Name = "Arc19";
            // Arc19 and Arc18, the last cell added, share X = 28, Z = 29, the identity rotation
            // and scale (3.6, 3, 3.6). They differ only in Y, 4 against -8, so one sits 12 units
            // above the other.
            entity.Position = new Microsoft.Xna.Framework.Vector3(28f, 4f, 29f);
            // (0, 0, 0, 1) is the identity quaternion, so this arc is not rotated.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            entity.Scale = new Microsoft.Xna.Framework.Vector3(3.6f, 3f, 3.6f);
            // PropSmoothing is set by casting an integer. Every arc uses underlying value 1 and
            // LevelBase uses 0, whichever named members those are.
            entity.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            // VertexMap maps Point3 keys to Vector3 values. It is the last loaded field and sits 4
            // above this arc's UnclaimedWalls key (1216 + 4 = 1220).
            entity.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(1220f)));
            // Cleanup runs only after every field, including the three loaded collections, has
            // been assigned, and before the cell is added. No cell reaches the collection without
            // going through it.
            entity.Cleanup();
            // Cells are added in code order, not in the order of the numbers in their names. Arc19
            // comes first, LevelBase eighteenth and Arc18 last.
            collection.Add(entity);
            // From this arc on, no cell sets Conage or Domage.
            entity = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            entity.Segments = 48;
            entity.Angle = 360f;
            // 1224 = 1220 + 4 continues the spacing from the previous arc's VertexMap key.
            entity.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(1224f)));
            entity.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(2428f)));
            entity.Name = "Arc17";
            // Arc17 opens a row of arcs at Y = -4, Z = -54. Fifteen of them lie 4 units apart from
            // X = -20 to 36, but they are created out of X order: -20, -12, -4, 4, 12, 20, then
            // -16, -8, 0, 8, 16, 24, 28, 36, with 32 last.
            entity.Position = new Microsoft.Xna.Framework.Vector3(-20f, -4f, -54f);
            // (0.5, 0.5, -0.5, 0.5) is a unit quaternion (4 × 0.25 = 1). Its w = 0.5 = cos 60°, so
            // it turns 120° about the axis (1, 1, -1)/√3. Every row arc, including Arc3 and Arc,
            // uses this rotation.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            // Row arcs use scale (3.5, 1, 1). Only the two outer arcs, Arc3 and Arc, raise Y to 5.
            entity.Scale = new Microsoft.Xna.Framework.Vector3(3.5f, 1f, 1f);
            entity.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            entity.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(2432f)));
            entity.Cleanup();
            collection.Add(entity);
            entity = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            entity.Segments = 48;
            entity.Angle = 360f;
            entity.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(2436f)));
            entity.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(3640f)));
            entity.Name = "Arc16";
            // Arc16 at X = -12 lies 8 from Arc17. The gap at -16, and later the one at -8, is
            // filled by Arc11 and Arc10 further down.
            entity.Position = new Microsoft.Xna.Framework.Vector3(-12f, -4f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            entity.Scale = new Microsoft.Xna.Framework.Vector3(3.5f, 1f, 1f);
            entity.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            entity.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(3644f)));
            entity.Cleanup();
            collection.Add(entity);
            entity = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            entity.Segments = 48;
            entity.Angle = 360f;
            entity.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(3648f)));
            entity.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(4852f)));
            entity.Name = "Arc15";
            entity.Position = new Microsoft.Xna.Framework.Vector3(-4f, -4f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            entity.Scale = new Microsoft.Xna.Framework.Vector3(3.5f, 1f, 1f);
            entity.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            entity.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(4856f)));
            entity.Cleanup();
            collection.Add(entity);
            entity = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            entity.Segments = 48;
            entity.Angle = 360f;
            entity.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(4860f)));
            entity.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(6064f)));
            entity.Name = "Arc14";
            entity.Position = new Microsoft.Xna.Framework.Vector3(4f, -4f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            entity.Scale = new Microsoft.Xna.Framework.Vector3(3.5f, 1f, 1f);
            entity.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            entity.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(6068f)));
            entity.Cleanup();
            collection.Add(entity);
            entity = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            entity.Segments = 48;
            entity.Angle = 360f;
            entity.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(6072f)));
            entity.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(7276f)));
            entity.Name = "Arc13";
            entity.Position = new Microsoft.Xna.Framework.Vector3(12f, -4f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            entity.Scale = new Microsoft.Xna.Framework.Vector3(3.5f, 1f, 1f);
            entity.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            entity.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(7280f)));
            entity.Cleanup();
            collection.Add(entity);
            entity = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            entity.Segments = 48;
            entity.Angle = 360f;
            entity.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(7284f)));
            entity.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(8488f)));
            entity.Name = "Arc12";
            // Arc12 at X = 20 ends the first pass over the row, which steps by 8 from -20.
            entity.Position = new Microsoft.Xna.Framework.Vector3(20f, -4f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            entity.Scale = new Microsoft.Xna.Framework.Vector3(3.5f, 1f, 1f);
            entity.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            entity.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(8492f)));
            entity.Cleanup();
            collection.Add(entity);
            entity = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            entity.Segments = 48;
            entity.Angle = 360f;
            entity.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(8496f)));
            entity.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(9700f)));
            entity.Name = "Arc11";
            // Arc11 at X = -16 starts a second pass that steps by 8 from -16. Its arcs fall
            // between those of the first pass and halve the spacing to 4.
            entity.Position = new Microsoft.Xna.Framework.Vector3(-16f, -4f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            entity.Scale = new Microsoft.Xna.Framework.Vector3(3.5f, 1f, 1f);
            entity.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            entity.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(9704f)));
            entity.Cleanup();
            collection.Add(entity);
            entity = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            entity.Segments = 48;
            entity.Angle = 360f;
            entity.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(9708f)));
            entity.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(10912f)));
            entity.Name = "Arc10";
            entity.Position = new Microsoft.Xna.Framework.Vector3(-8f, -4f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            entity.Scale = new Microsoft.Xna.Framework.Vector3(3.5f, 1f, 1f);
            entity.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            entity.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(10916f)));
            entity.Cleanup();
            collection.Add(entity);
            entity = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            entity.Segments = 48;
            entity.Angle = 360f;
            entity.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(10920f)));
            entity.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(12124f)));
            entity.Name = "Arc9";
            // Arc9 at X = 0 is the arc from this pass nearest the origin. Its key k = 10920 still
            // follows the +1212 step: 9708 + 1212 = 10920.
            entity.Position = new Microsoft.Xna.Framework.Vector3(0f, -4f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            entity.Scale = new Microsoft.Xna.Framework.Vector3(3.5f, 1f, 1f);
            entity.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            entity.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(12128f)));
            entity.Cleanup();
            collection.Add(entity);
            entity = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            entity.Segments = 48;
            entity.Angle = 360f;
            entity.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(12132f)));
            entity.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(13336f)));
            entity.Name = "Arc8";
            entity.Position = new Microsoft.Xna.Framework.Vector3(8f, -4f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            entity.Scale = new Microsoft.Xna.Framework.Vector3(3.5f, 1f, 1f);
            entity.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            entity.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(13340f)));
            entity.Cleanup();
            collection.Add(entity);
            entity = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            entity.Segments = 48;
            entity.Angle = 360f;
            entity.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(13344f)));
            entity.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(14548f)));
            entity.Name = "Arc7";
            entity.Position = new Microsoft.Xna.Framework.Vector3(16f, -4f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            entity.Scale = new Microsoft.Xna.Framework.Vector3(3.5f, 1f, 1f);
            entity.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            entity.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(14552f)));
            entity.Cleanup();
            collection.Add(entity);
            entity = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            entity.Segments = 48;
            entity.Angle = 360f;
            entity.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(14556f)));
            entity.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(15760f)));
            entity.Name = "Arc6";
            entity.Position = new Microsoft.Xna.Framework.Vector3(24f, -4f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            entity.Scale = new Microsoft.Xna.Framework.Vector3(3.5f, 1f, 1f);
            entity.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            entity.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(15764f)));
            entity.Cleanup();
            collection.Add(entity);
            entity = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            entity.Segments = 48;
            entity.Angle = 360f;
            entity.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(15768f)));
            entity.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(16972f)));
            entity.Name = "Arc5";
            // Arc5 at X = 28 shares its X with Arc19 and Arc18, although those two sit at Z = 29,
            // not on this row.
            entity.Position = new Microsoft.Xna.Framework.Vector3(28f, -4f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            entity.Scale = new Microsoft.Xna.Framework.Vector3(3.5f, 1f, 1f);
            entity.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            entity.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(16976f)));
            entity.Cleanup();
            collection.Add(entity);
            entity = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            entity.Segments = 48;
            entity.Angle = 360f;
            entity.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(16980f)));
            entity.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(18184f)));
            entity.Name = "Arc4";
            // Arc4 at X = 36 is the east end of the run spaced 4 apart.
            entity.Position = new Microsoft.Xna.Framework.Vector3(36f, -4f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            entity.Scale = new Microsoft.Xna.Framework.Vector3(3.5f, 1f, 1f);
            entity.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            entity.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(18188f)));
            entity.Cleanup();
            collection.Add(entity);
            entity = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            entity.Segments = 48;
            entity.Angle = 360f;
            entity.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(18192f)));
            entity.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(19396f)));
            entity.Name = "Arc3";
            // Arc3 at X = -32 lies 12 beyond the west end of the run (-20), just as Arc at 48 lies
            // 12 beyond its east end (36). Both the run and the outer pair are therefore centred
            // on X = 8: (-20 + 36) / 2 = (-32 + 48) / 2 = 8.
            entity.Position = new Microsoft.Xna.Framework.Vector3(-32f, -4f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            // Y scale 5 instead of 1 sets Arc3 apart from the row arcs. Arc, added later, matches
            // it.
            entity.Scale = new Microsoft.Xna.Framework.Vector3(3.5f, 5f, 1f);
            entity.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            entity.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(19400f)));
            entity.Cleanup();
            collection.Add(entity);
            entity = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            entity.Segments = 48;
            entity.Angle = 360f;
            entity.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(19404f)));
            entity.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(20608f)));
            entity.Name = "Arc2";
            // Arc2 at X = 32 fills the last 4-unit gap in the run, between Arc5 (28) and Arc4
            // (36).
            entity.Position = new Microsoft.Xna.Framework.Vector3(32f, -4f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            entity.Scale = new Microsoft.Xna.Framework.Vector3(3.5f, 1f, 1f);
            entity.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            entity.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(20612f)));
            entity.Cleanup();
            collection.Add(entity);
            // LevelBase needs its own variable because it is a RoomSupercell, not an ArcSupercell.
            // It sets no Segments or Angle.
            Zendetix.AntiVirus.Levels.RoomSupercell entity0;
            entity0 = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            entity0.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(20616f)));
            // The room's keys do not keep the +1204 / +1208 spacing of the arcs: 20616, 91095,
            // then 114891. The next arc starts at 114895 = 114891 + 4.
            entity0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(91095f)));
            entity0.Name = "LevelBase";
            // Position zero, identity rotation and unit scale together form the identity
            // transform, unlike every arc.
            entity0.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            entity0.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            entity0.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
            // Smoothing value 0 here, against 1 on every arc.
            entity0.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(0));
            entity0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(114891f)));
            entity0.Cleanup();
            collection.Add(entity0);
            // The shared arc variable is reused. Its previous object, Arc2, is already in the
            // collection, and the new construction leaves it untouched.
            entity = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            entity.Segments = 48;
            entity.Angle = 360f;
            entity.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(114895f)));
            entity.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(116099f)));
            entity.Name = "Arc";
            // Arc at X = 48 mirrors Arc3 at -32 about X = 8, with the same rotation and the (3.5,
            // 5, 1) scale.
            entity.Position = new Microsoft.Xna.Framework.Vector3(48f, -4f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            entity.Scale = new Microsoft.Xna.Framework.Vector3(3.5f, 5f, 1f);
            entity.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            entity.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(116103f)));
            entity.Cleanup();
            collection.Add(entity);
            entity = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            entity.Segments = 48;
            entity.Angle = 360f;
            entity.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(116107f)));
            entity.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(117311f)));
            entity.Name = "Arc18";
            // Arc18 repeats Arc19 with Y lowered from 4 to -8. Its keys (116107, 117311, 117315)
            // keep the arc spacing from 116107.
            entity.Position = new Microsoft.Xna.Framework.Vector3(28f, -8f, 29f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            entity.Scale = new Microsoft.Xna.Framework.Vector3(3.6f, 3f, 3.6f);
            entity.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            entity.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(117315f)));
            entity.Cleanup();
            // Twentieth and last Add in this method.
            collection.Add(entity);
        }
        /// <summary>
        /// Adds 85 prop markers. Each one gets a Prop looked up from the engine by a dotted key, a
        /// position, and optionally a rotation and a scale. A marker that does not set Rotation or
        /// Scale keeps whatever PropMarker's constructor gives it. The markers are not added in any
        /// spatial order.
        /// </summary>
        public static void PopulateProps(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Zendetix.Paragon.Engine engine) {
            // One variable serves every marker. Each block starts with a new PropMarker, so no
            // block's assignments reach a marker added earlier.
            Zendetix.Paragon.Graphics.PropMarker entity;
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            // Tags.Name is only a label: "Props.Wormhole.LCD 1" below still uses the LCD01Prop
            // key. The string passed to GetEntity is what picks the prop.
            entity.Tags.Name = "Props.Wormhole.LCD02Prop";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.LCD02Prop");
            entity.Position = new Microsoft.Xna.Framework.Vector3(28.52128f, -12.98476f, 3.216706f);
            // A marker's Scale is a single float, where a supercell's Scale is a Vector3.
            entity.Scale = 0.5f;
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.Wormhole.LCD01Prop";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.LCD01Prop");
            entity.Position = new Microsoft.Xna.Framework.Vector3(31.77913f, -7.529885f, 1.747542f);
            entity.Scale = 0.5f;
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.Wormhole.LCD 1";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.LCD01Prop");
            // The two LCD01Prop markers share Y and Z and sit either side of X ≈ 28.43: (31.77913
            // + 25.08284) / 2 ≈ 28.43.
            entity.Position = new Microsoft.Xna.Framework.Vector3(25.08284f, -7.529885f, 1.747542f);
            entity.Scale = 0.5f;
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.Wormhole.LCD 2";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.LCD01Prop");
            entity.Position = new Microsoft.Xna.Framework.Vector3(28.52128f, -3f, 1f);
            entity.Scale = 0.5f;
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.Wormhole.CitizenAPIProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.CitizenAPIProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(36f, -14f, 48f);
            // (0, -0.9238795, 0, 0.3826834) has w = cos 67.5°, so it turns -135° about Y. The four
            // CitizenAPI markers stand at Y = -14, two at Z = 48 and two at Z = 8, turned -135°,
            // +135°, +45° and -45° in turn.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.9238795f, 0f, 0.3826834f);
            entity.Scale = 0.5f;
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 1";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.CitizenAPIProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(19f, -14f, 48f);
            // Same magnitudes as the previous rotation with the Y sign flipped: +135° about Y.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.9238795f, 0f, 0.3826834f);
            entity.Scale = 0.5f;
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 2";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.CitizenAPIProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(20f, -14f, 8f);
            // w = 0.9238795 = cos 22.5°, so this turns +45° about Y. The next marker uses -45°.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.3826835f, 0f, 0.9238795f);
            entity.Scale = 0.5f;
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 3";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.CitizenAPIProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(36f, -14f, 8f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.3826835f, 0f, 0.9238795f);
            entity.Scale = 0.5f;
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.ControlPanel.FidelityInspectionBarLightProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.FidelityInspectionBarLightProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(2f, -8f, 28f);
            // The two bar lights at Z = 28 (X = 2 and 53) use 120° turns about different axes: (1,
            // 1, -1) here and (1, -1, 1) on Prop 4.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            entity.Scale = 0.5f;
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 4";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.FidelityInspectionBarLightProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(53f, -8f, 28f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            entity.Scale = 0.5f;
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            // Door frames set no Scale. All three, at X = 83, -46 and 57, stand on the row line Z
            // = -54.
            entity.Tags.Name = "Props.WebBrowser.DoorMaintenance.FrameProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.DoorMaintenance.FrameProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(83f, -6f, -54f);
            // sin 45° = cos 45° = 0.7071068, so (0, -0.7071068, 0, 0.7071068) turns -90° about Y.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 5";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.DoorMaintenance.FrameProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(-46f, -6f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.ControlPanel.OperationsPitLargeCablingProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(77f, -14f, -50f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            // Only this first large-cabling marker sets a scale, 0.54. Every later cabling marker
            // leaves Scale unset.
            entity.Scale = 0.54f;
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 6";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(75f, -29f, -52f);
            // (0.5, 0.5, 0.5, 0.5) turns 120° about (1, 1, 1)/√3, which carries the X axis to Y, Y
            // to Z and Z to X.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, 0.5f, 0.5f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 7";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(81f, -22f, -52f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, 0.5f, 0.5f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 8";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(79f, -16f, -56f);
            // (0, 0, 0.7071068, 0.7071068) turns 90° about Z. Props 8, 9 and 10 all use it.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 9";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(86f, -9f, -56f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 10";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(79f, -16f, -46f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 11";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            // Props 11 and 12 set no rotation and lie 3 apart in X at Y = -22, Z = -59.
            entity.Position = new Microsoft.Xna.Framework.Vector3(79f, -22f, -59f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 12";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(76f, -22f, -59f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 13";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.FidelityInspectionBarLightProp");
            // Props 13 to 18 are bar lights at X = -32, 8 and 48 (the X of Arc3, the row centre
            // and Arc), each 27 from the row line at Z = -27 or Z = -81. Those at -27 turn -90°
            // about X and those at -81 turn +90°, so opposite lights are mirror images.
            entity.Position = new Microsoft.Xna.Framework.Vector3(-32f, -4f, -27f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
            entity.Scale = 0.5f;
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 14";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.FidelityInspectionBarLightProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(48f, -4f, -27f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
            entity.Scale = 0.5f;
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 15";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.FidelityInspectionBarLightProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(8f, -4f, -27f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
            entity.Scale = 0.5f;
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 16";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.FidelityInspectionBarLightProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(-32f, -4f, -81f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            entity.Scale = 0.5f;
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 17";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.FidelityInspectionBarLightProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(8f, -4f, -81f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            entity.Scale = 0.5f;
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            // The scanner at X = 44 turns +90° about Y, the opposite of the door frames' -90°.
            entity.Tags.Name = "Props.ControlPanel.FidelityInspectionHorizontalScannerProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.FidelityInspectionHorizontalScannerProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(44f, -11f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 18";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.FidelityInspectionBarLightProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(48f, -4f, -81f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            entity.Scale = 0.5f;
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            // Eight apparatus markers sit 8 apart at Y = 3, Z = -54, from X = -20 to 36, each at
            // scale 0.4. Their X values match Arc17, Arc16, Arc15, Arc14, Arc13, Arc12, Arc5 and
            // Arc4.
            entity.Tags.Name = "Props.ControlPanel.FidelityInspectionApparatusProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.FidelityInspectionApparatusProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(-20f, 3f, -54f);
            // With |x| = 1 and w ≈ -4.4e-8, effectively zero, this is a half turn about X.
            // Negating all four components gives the same rotation, so the sign of x does not
            // change the result.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-1f, 0f, 0f, -4.371139E-08f);
            entity.Scale = 0.4f;
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 19";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.FidelityInspectionApparatusProp");
            // Prop 19, the apparatus with the largest X (36), is added second.
            entity.Position = new Microsoft.Xna.Framework.Vector3(36f, 3f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-1f, 0f, 0f, -4.371139E-08f);
            entity.Scale = 0.4f;
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 20";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.FidelityInspectionApparatusProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(-12f, 3f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-1f, 0f, 0f, -4.371139E-08f);
            entity.Scale = 0.4f;
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 21";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.FidelityInspectionApparatusProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(-4f, 3f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-1f, 0f, 0f, -4.371139E-08f);
            entity.Scale = 0.4f;
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 22";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.FidelityInspectionApparatusProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(4f, 3f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-1f, 0f, 0f, -4.371139E-08f);
            entity.Scale = 0.4f;
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 23";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.FidelityInspectionApparatusProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(12f, 3f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-1f, 0f, 0f, -4.371139E-08f);
            entity.Scale = 0.4f;
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 24";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.FidelityInspectionApparatusProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(20f, 3f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-1f, 0f, 0f, -4.371139E-08f);
            entity.Scale = 0.4f;
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 25";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.FidelityInspectionApparatusProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(28f, 3f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-1f, 0f, 0f, -4.371139E-08f);
            entity.Scale = 0.4f;
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            // Eleven conveyor belts lie on Y = -3, Z = -54, every 24 units from X = -98 to 142
            // (-98 + 24 × 10 = 142). They are added out of order, and X = 46 arrives last as Prop
            // 70.
            entity.Tags.Name = "Props.ControlPanel.FidelityInspectionConveyorBeltProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(-98f, -3f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 26";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(-74f, -3f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 27";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(-50f, -3f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 28";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(-26f, -3f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 29";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(-2f, -3f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 30";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(22f, -3f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 31";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
            // Prop 31 jumps to X = 142, the east end. Props 32 to 34 then step back west by 24
            // each.
            entity.Position = new Microsoft.Xna.Framework.Vector3(142f, -3f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 32";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(118f, -3f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 33";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(94f, -3f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 34";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(70f, -3f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 35";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            // Props 35 and 36 put cabling at the floor level Y = -42, Z = 28, with the row arcs'
            // 120° rotation about (1, 1, -1).
            entity.Position = new Microsoft.Xna.Framework.Vector3(6f, -42f, 28f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 36";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(58f, -42f, 28f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.ControlPanel.OperationsPitCableStopperProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitCableStopperProp");
            // Five cable stoppers stand on the vertical line X = 28, Z = 28, at Y = 105, 44, -8, 5
            // and -42, all turned -90° about Y.
            entity.Position = new Microsoft.Xna.Framework.Vector3(28f, 105f, 28f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 37";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(24f, 70f, 28f);
            // w = 0.8763067 ≈ cos 28.8°, so this turns about 57.6° about Y. Prop 59 repeats it 52
            // units higher, at Y = 122.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.4817536f, 0f, 0.8763067f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 38";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitCableStopperProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(28f, 44f, 28f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 39";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitCableStopperProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(28f, -8f, 28f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 40";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitCableStopperProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(28f, 5f, 28f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 41";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitCableStopperProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(28f, -42f, 28f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.WebBrowser.TunnelConnector.Prop";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.TunnelConnector.Prop");
            // Seven tunnel connectors share that vertical line X = 28, Z = 28, at Y = 111, -38,
            // -19, 15, 63, 29 and 77, all at scale 1.5.
            entity.Position = new Microsoft.Xna.Framework.Vector3(28f, 111f, 28f);
            entity.Scale = 1.5f;
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 42";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.TunnelConnector.Prop");
            entity.Position = new Microsoft.Xna.Framework.Vector3(28f, -38f, 28f);
            entity.Scale = 1.5f;
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 43";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.TunnelConnector.Prop");
            entity.Position = new Microsoft.Xna.Framework.Vector3(28f, -19f, 28f);
            entity.Scale = 1.5f;
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 44";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.TunnelConnector.Prop");
            entity.Position = new Microsoft.Xna.Framework.Vector3(28f, 15f, 28f);
            entity.Scale = 1.5f;
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 45";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.TunnelConnector.Prop");
            entity.Position = new Microsoft.Xna.Framework.Vector3(28f, 63f, 28f);
            entity.Scale = 1.5f;
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 46";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.TunnelConnector.Prop");
            entity.Position = new Microsoft.Xna.Framework.Vector3(28f, 29f, 28f);
            entity.Scale = 1.5f;
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 47";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            // Most markers from here to Prop 68 repeat one six-piece cabling layout at three
            // heights 52 apart: Y = 88, 36 and -16. The layout covers X ∈ {24, 28, 32} and Z ∈
            // {24, 32}.
            entity.Position = new Microsoft.Xna.Framework.Vector3(24f, 88f, 24f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 48";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(28f, 88f, 24f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 49";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(32f, 36f, 24f);
            // Within that layout, rotation depends only on position: (32, 24) turns -90° about Y,
            // (32, 32) turns +90°, (28, 32) turns -90°, and the other three keep the default.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 50";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(32f, 88f, 32f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 51";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(28f, 88f, 32f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 52";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            // Props 52 and 53, at X = 32, Z = 28 and Y = 75 and 18, lie outside the six-piece
            // layout but use its -90° turn.
            entity.Position = new Microsoft.Xna.Framework.Vector3(32f, 75f, 28f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 53";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(32f, 18f, 28f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 54";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            // Prop 54 supplies the (32, 24) piece of the Y = 88 layer, completing its six pieces.
            entity.Position = new Microsoft.Xna.Framework.Vector3(32f, 88f, 24f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 55";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(28f, 36f, 24f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 56";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(24f, 36f, 24f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 57";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(32f, 36f, 32f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 58";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(28f, 36f, 32f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 59";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(24f, 122f, 28f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.4817536f, 0f, 0.8763067f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 60";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            // Prop 60 starts the lowest layer, Y = -16. Prop 61 at (24, -21, 28) is the one
            // cabling marker here off that grid.
            entity.Position = new Microsoft.Xna.Framework.Vector3(24f, -16f, 24f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 61";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(24f, -21f, 28f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 62";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(28f, -16f, 32f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 63";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(28f, -16f, 24f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 64";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(32f, -16f, 24f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 65";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(32f, -16f, 32f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 66";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(24f, 88f, 32f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 67";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(24f, -16f, 32f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 68";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            entity.Position = new Microsoft.Xna.Framework.Vector3(24f, 36f, 32f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 69";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.TunnelConnector.Prop");
            // Prop 69 adds the seventh tunnel connector, at Y = 77 on the same vertical line.
            entity.Position = new Microsoft.Xna.Framework.Vector3(28f, 77f, 28f);
            entity.Scale = 1.5f;
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 70";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.FidelityInspectionConveyorBeltProp");
            // Prop 70 fills the conveyor slot at X = 46, between 22 and 70.
            entity.Position = new Microsoft.Xna.Framework.Vector3(46f, -3f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Prop 71";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.DoorMaintenance.FrameProp");
            // Prop 71 is the third door frame, at X = 57 on the row line.
            entity.Position = new Microsoft.Xna.Framework.Vector3(57f, -6f, -54f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.ControlPanel.OperationsPitScreenAProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitScreenAProp");
            // The last marker is screen A at scale 0.5, near the LCD markers around X ≈ 28.5, Y =
            // -8.
            entity.Position = new Microsoft.Xna.Framework.Vector3(28.54412f, -8f, 2f);
            entity.Scale = 0.5f;
            collection.Add(entity);
        }
        /// <summary>
        /// Adds a single interactive, a PlayerSpawn, to a list typed for any Interactive.
        /// </summary>
        public static void PopulateInteractives(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Interactives.PlayerSpawn entity;
            entity = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
            entity.Tags.Name = "PlayerSpawn 1";
            // TimeSpan(0L) is zero ticks, so no cooldown is configured.
            entity.Cooldown = new System.TimeSpan(0L);
            entity.IsActive = false;
            // Both particle fields are set to null explicitly rather than left to the constructor.
            entity.IdleParticles = null;
            entity.BurstParticles = null;
            // Team is set by casting an integer, so it holds whichever Teams member has underlying
            // value 0.
            entity.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            // Size is the zero vector while Scale is 1.
            entity.Size = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            entity.Scale = 1f;
            // The spawn point sits about 4.7 units west of the westmost conveyor belt (-102.69
            // against -98), within 0.22 of the row line Z = -54.
            entity.Position = new Microsoft.Xna.Framework.Vector3(-102.6911f, -1.941876f, -54.21471f);
            // Nearly a pure turn about Y: w = 0.7076629 gives 2 × acos ≈ 89.9°, with y negative,
            // so about -90° yaw. The x and z parts, near 0.0005, add only a slight tilt, and the
            // four components still square-sum to about 1.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.0004691524f, -0.7065499f, -0.0004684145f, 0.7076629f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            // XNA Color(r, g, b, a) with byte values, here a mostly blue colour at full alpha.
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(entity);
        }
        /// <summary>
        /// Creates a new Level on each call, sets its scalar fields, fills its three lists,
        /// registers surface props by id, calls AssignProps and returns the result. Nothing is
        /// cached, so two calls give two independent levels.
        /// </summary>
        public static Zendetix.AntiVirus.Levels.Level GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Levels.Level entity;
            entity = new Zendetix.AntiVirus.Levels.Level(engine);
            entity.Tags.Name = "Room 1";
            entity.MusicTrack = null;
            // Visibility uses key 0, below every key used for supercells in this class.
            entity.Visibility = engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>(@"Levels\Art\ControlPanelOperationsPit", ((uint)(0f)));
            entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.PrecastSmooth");
            entity.CameraProp = null;
            // Byte RGBA haze colour at full alpha. The density of 0.002 is a plain float.
            entity.HazeColor = new Microsoft.Xna.Framework.Color(48, 56, 69, 255);
            entity.HazeDensity = 0.002f;
            // 85 is one more than the highest id passed to AddSurfaceProp below (84).
            entity.NextSurfacePropId = 85;
            entity.SunEnabled = true;
            // The sun colour's RGB parts are all zero at full alpha, while SunEnabled, SunYaw and
            // SunPitch are still set.
            entity.Sun = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            entity.SunYaw = 0.5f;
            entity.SunPitch = 1f;
            entity.AmbientEnabled = true;
            // Sky and ground ambient are near-equal greys, 14 and 15 on each channel.
            entity.SkyAmbient = new Microsoft.Xna.Framework.Color(14, 14, 14, 255);
            entity.GroundAmbient = new Microsoft.Xna.Framework.Color(15, 15, 15, 255);
            entity.AmbientYaw = 0f;
            entity.AmbientPitch = 1.57f;
            // Bloom intensity 4 and threshold 1, with all four bloom levels at 0.5.
            entity.BloomIntensity = 4f;
            entity.BloomThreshold = 1f;
            entity.BloomLevelA = 0.5f;
            entity.BloomLevelB = 0.5f;
            entity.BloomLevelC = 0.5f;
            entity.BloomLevelD = 0.5f;
            // The Populate calls write into the Level's own lists, so they must follow
            // construction. They also come before the surface-prop calls and AssignProps, so those
            // calls run with every list filled.
            PopulateSupercells(entity.Supercells, engine);
            PopulateProps(entity.Props, engine);
            PopulateInteractives(entity.Interactives, engine);
            // There are 33 AddSurfaceProp calls. Their ids are distinct and unordered, from 17 to
            // 84, and several ids share one prop key: PanelingCProp alone is registered for 52,
            // 43, 45, 56, 58, 62, 69 and 71.
            entity.AddSurfaceProp(52, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingCProp"));
            entity.AddSurfaceProp(48, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingBProp"));
            entity.AddSurfaceProp(51, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingBProp"));
            entity.AddSurfaceProp(43, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingCProp"));
            // 17 is the lowest surface-prop id registered here.
            entity.AddSurfaceProp(17, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
            entity.AddSurfaceProp(22, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
            entity.AddSurfaceProp(45, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingCProp"));
            entity.AddSurfaceProp(19, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            entity.AddSurfaceProp(21, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingLightProp"));
            entity.AddSurfaceProp(65, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallBlockSegmentFlatProp"));
            entity.AddSurfaceProp(26, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(25, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
            entity.AddSurfaceProp(32, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
            entity.AddSurfaceProp(35, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
            entity.AddSurfaceProp(34, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapLightProp"));
            entity.AddSurfaceProp(37, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(49, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingAProp"));
            entity.AddSurfaceProp(46, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingBProp"));
            entity.AddSurfaceProp(47, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingAProp"));
            entity.AddSurfaceProp(50, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingAProp"));
            entity.AddSurfaceProp(55, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(56, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingCProp"));
            entity.AddSurfaceProp(58, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingCProp"));
            entity.AddSurfaceProp(59, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            entity.AddSurfaceProp(61, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            entity.AddSurfaceProp(62, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingCProp"));
            entity.AddSurfaceProp(63, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingLightProp"));
            entity.AddSurfaceProp(67, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.TileVentAProp"));
            entity.AddSurfaceProp(69, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingCProp"));
            entity.AddSurfaceProp(70, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingLightProp"));
            entity.AddSurfaceProp(71, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingCProp"));
            // 84 is the highest id registered, which is why NextSurfacePropId is 85.
            entity.AddSurfaceProp(84, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            entity.AddSurfaceProp(76, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            // AssignProps runs last, after the supercells, prop markers, interactives and all 33
            // surface-prop ids are in place.
            entity.AssignProps();
            // The caller receives the fully populated Level. Nothing in this class keeps a
            // reference to it.
            return entity;
        }
    }
}
