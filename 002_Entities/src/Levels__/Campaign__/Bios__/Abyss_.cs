/*
 * Builds the content of one campaign level by filling collections supplied by the engine with
 * preconfigured objects. GetMetadata returns a one-entry dictionary, and PopulateFilters adds a
 * single color filter. PopulateSupercells creates eleven geometry pieces: five RoomSupercell, five
 * ArcSupercell and one SplineSupercell. It loads each piece's surfaces, unclaimed walls and vertex
 * map from the engine's DataManager, using one shared asset path and a numeric key.
 * PopulateSupercells calls PopulateNodes to fill the spline's node list before that spline is
 * cleaned up and added, and none of the methods keep state of their own.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

#region≤Class Entities__.Levels__.Campaign__.Bios__.Abyss_
namespace Entities__.Levels__.Campaign__.Bios__
{
    public partial class Abyss_
    {
        #region≤Class Methods

        #region≤GetMetadata
        /// <summary>
        /// Builds a new dictionary on each call, so a caller can change the result without
        /// affecting later calls; the engine argument is not read here.
        /// </summary>
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<System.String, System.Object> returns = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            // "Layers" maps to an empty list created with capacity 0, so a consumer reading this
            // key finds an existing list with no entries rather than a missing key.
            System.Collections.Generic.List<System.String> local1 = new System.Collections.Generic.List<System.String>(0);
            returns.Add("Layers", local1);
            return returns;
        }
        #endregion

        #region≤PopulateFilters
        /// <summary>
        /// Appends exactly one filter to the caller's collection without clearing it, so anything
        /// already in the collection stays; engine is not read here.
        /// </summary>
        public static void PopulateFilters(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.IColorFilter> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Levels.CreepColorFilter local1 = new Zendetix.AntiVirus.Levels.CreepColorFilter();
            local1.Name = "Keyed Color Filter";
            // The components are red 99, green 19, blue 173 and alpha 255, so the filter color is
            // fully opaque.
            local1.Value = new Microsoft.Xna.Framework.Color(99, 19, 173, 255);
            collection.Add(local1);
            return;
        }
        #endregion

        #region≤PopulateSupercells
        /// <summary>
        /// Appends supercells in the order they are built, so the collection ends up as Base, Arc,
        /// Room, Arc2, Room2, Arc3, Arc4, Room3, Spline, Room4, Arc5. Each piece follows the same
        /// sequence: construct with engine, set shape-specific values, load Surfaces,
        /// UnclaimedWalls and VertexMap by key, set name and transform, call Cleanup, then Add.
        /// Cleanup is called only after every property has been assigned.
        /// </summary>
        public static void PopulateSupercells(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Supercell> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Levels.RoomSupercell local1 = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            local1.TileCurvature = 1f;
            // Every data load uses the same asset path and differs only in the integer key and the
            // generic type, so the compiler does not catch a key paired with the wrong piece.
            local1.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\Bios\\Abyss", 3406299);
            local1.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Campaign\\Bios\\Abyss", 3443678);
            local1.Name = "Base";
            local1.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // The quaternion (0,0,0,1) is the identity rotation. Together with the zero position
            // and unit scale, it leaves Base untransformed.
            local1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            local1.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
            local1.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.FaceVertex;
            local1.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\Bios\\Abyss", 3443682);
            local1.Cleanup();
            collection.Add(local1);
            // A separate local is kept for each supercell type because the variables are typed as
            // RoomSupercell, ArcSupercell and SplineSupercell. That lets type-specific members
            // such as Segments be set without casts.
            Zendetix.AntiVirus.Levels.ArcSupercell local2 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            // Segments differ from arc to arc: 16 here, then 10, 6, 8 and 48 for Arc2 through
            // Arc5.
            local2.Segments = 16;
            local2.TileCurvature = 1f;
            local2.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\Bios\\Abyss", 3445342);
            local2.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Campaign\\Bios\\Abyss", 3459771);
            local2.Name = "Arc";
            local2.Position = new Microsoft.Xna.Framework.Vector3(-24f, 26f, -86f);
            // The rotation (0.5,0.5,-0.5,0.5) is a unit quaternion, since its squared components
            // sum to 4 × 0.25 = 1. It is a combined rotation rather than a turn about a single
            // axis.
            local2.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            local2.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
            local2.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.FaceVertex;
            local2.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\Bios\\Abyss", 3459775);
            local2.Cleanup();
            collection.Add(local2);
            // local1 is pointed at a new instance before any property is set. Setting properties
            // through the old reference instead would change the Base object already added to the
            // collection.
            local1 = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            local1.TileCurvature = 1f;
            local1.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\Bios\\Abyss", 3460355);
            local1.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Campaign\\Bios\\Abyss", 3559059);
            local1.Name = "Room";
            local1.Position = new Microsoft.Xna.Framework.Vector3(-4f, 28f, -124f);
            local1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            local1.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
            local1.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.FaceVertex;
            local1.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\Bios\\Abyss", 3559095);
            local1.Cleanup();
            collection.Add(local1);
            local2 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            local2.Segments = 10;
            local2.TileCurvature = 1f;
            local2.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\Bios\\Abyss", 3563611);
            local2.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Campaign\\Bios\\Abyss", 3568015);
            local2.Name = "Arc2";
            local2.Position = new Microsoft.Xna.Framework.Vector3(-42f, 52f, -330f);
            // Here y and w hold −sin 45° and cos 45° (0.7071068), which is a 90° turn about the Y
            // axis in the negative direction.
            local2.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            local2.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
            local2.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.FaceVertex;
            local2.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\Bios\\Abyss", 3568019);
            local2.Cleanup();
            collection.Add(local2);
            local1 = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            local1.TileCurvature = 1f;
            local1.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\Bios\\Abyss", 3568383);
            local1.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Campaign\\Bios\\Abyss", 3570137);
            local1.Name = "Room2";
            local1.Position = new Microsoft.Xna.Framework.Vector3(-56f, 56f, -332f);
            local1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            local1.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
            local1.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.FaceVertex;
            local1.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\Bios\\Abyss", 3570141);
            local1.Cleanup();
            collection.Add(local1);
            // Arc3 and Arc4 are built back to back with local2, so the same rule applies between
            // them: create a new instance before assigning anything.
            local2 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            local2.Segments = 6;
            local2.TileCurvature = 1f;
            local2.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\Bios\\Abyss", 3570289);
            local2.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Campaign\\Bios\\Abyss", 3572818);
            local2.Name = "Arc3";
            local2.Position = new Microsoft.Xna.Framework.Vector3(-60f, 50f, -354f);
            local2.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            local2.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
            local2.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.FaceVertex;
            local2.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\Bios\\Abyss", 3572822);
            local2.Cleanup();
            collection.Add(local2);
            local2 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            local2.Segments = 8;
            local2.TileCurvature = 1f;
            local2.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\Bios\\Abyss", 3572826);
            local2.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Campaign\\Bios\\Abyss", 3575955);
            local2.Name = "Arc4";
            local2.Position = new Microsoft.Xna.Framework.Vector3(-68f, 62f, -354f);
            local2.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.5f, -0.5f, -0.5f, 0.5f);
            local2.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
            local2.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.FaceVertex;
            local2.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\Bios\\Abyss", 3575959);
            local2.Cleanup();
            collection.Add(local2);
            local1 = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            local1.TileCurvature = 1f;
            local1.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\Bios\\Abyss", 3575963);
            local1.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Campaign\\Bios\\Abyss", 3698692);
            local1.Name = "Room3";
            local1.Position = new Microsoft.Xna.Framework.Vector3(-60f, 80f, -356f);
            local1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            local1.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
            local1.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.FaceVertex;
            local1.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\Bios\\Abyss", 3698696);
            local1.Cleanup();
            collection.Add(local1);
            // This is the only spline piece. Its TileCurvature of 1.5 is higher than the 1 used by
            // every other piece that sets the value.
            Zendetix.AntiVirus.Levels.SplineSupercell local3 = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
            local3.TileCurvature = 1.5f;
            local3.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\Bios\\Abyss", 3700836);
            local3.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Campaign\\Bios\\Abyss", 3712840);
            local3.Name = "Spline";
            local3.Position = new Microsoft.Xna.Framework.Vector3(-76f, 48f, -616f);
            // With y = 1 and w = -4.371139E-08, which matches the float value of cos 90°, this
            // quaternion is a 180° rotation about Y.
            local3.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f);
            local3.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
            local3.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.FaceVertex;
            local3.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\Bios\\Abyss", 3712844);
            // The spline's own Nodes list is filled in place. This happens before Cleanup runs,
            // which keeps the assign-everything-then-Cleanup order the other pieces use.
            Entities__.Levels__.Campaign__.Bios__.Abyss_.PopulateNodes(local3.Nodes, engine);
            local3.Cleanup();
            collection.Add(local3);
            // Room4 never assigns TileCurvature, so it keeps the value the RoomSupercell
            // constructor gives it, unlike the earlier rooms, which set 1.
            local1 = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            local1.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\Bios\\Abyss", 3712848);
            local1.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Campaign\\Bios\\Abyss", 3728102);
            local1.Name = "Room4";
            local1.Position = new Microsoft.Xna.Framework.Vector3(-84f, 99f, -807f);
            local1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            local1.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
            // Room4 is the only piece using PropSmoothing.None; Arc5 uses Face and every other
            // piece uses FaceVertex.
            local1.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.None;
            local1.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\Bios\\Abyss", 3728362);
            local1.Cleanup();
            collection.Add(local1);
            local2 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            local2.Segments = 48;
            // Arc5 is the only arc that assigns Angle, set here to 360, and like Room4 it leaves
            // TileCurvature unassigned.
            local2.Angle = 360f;
            local2.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\Bios\\Abyss", 3728366);
            local2.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Campaign\\Bios\\Abyss", 3748770);
            local2.Name = "Arc5";
            local2.Position = new Microsoft.Xna.Framework.Vector3(8f, 102f, -813f);
            local2.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.5f, 0.5f, 0.5f, 0.5f);
            // This scale stretches Arc5 by 3.5 along its local X axis while Y and Z stay at 1.
            // Arc5 is the only piece with a non-unit scale.
            local2.Scale = new Microsoft.Xna.Framework.Vector3(3.5f, 1f, 1f);
            local2.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Face;
            local2.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\Bios\\Abyss", 3748774);
            local2.Cleanup();
            // Arc5 is added last, so it is the final entry this method appends to the collection.
            collection.Add(local2);
            return;
        }
        #endregion

        #region≤PopulateNodes
        /// <summary>
        /// Appends thirteen nodes, Node through Node13, to the list passed in, in that order;
        /// engine is not read here. Across the list, z rises steadily from 0 to 191 and y from 0 to
        /// 59.
        /// </summary>
        public static void PopulateNodes(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Levels.SplineSupercellNode local1 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            local1.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // The first node has Segments 0, while every later node has 4.
            local1.Segments = 0;
            local1.Name = "Node";
            collection.Add(local1);
            local1 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            // Small x values such as -1.398764E-06 are effectively zero. The first nodes therefore
            // sit on the z axis in steps of 16, while y climbs from 0 to 5.
            local1.Position = new Microsoft.Xna.Framework.Vector3(-1.398764E-06f, 0f, 16f);
            local1.Segments = 4;
            local1.Name = "Node2";
            collection.Add(local1);
            local1 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            local1.Position = new Microsoft.Xna.Framework.Vector3(-2.797529E-06f, 5f, 32f);
            local1.Segments = 4;
            local1.Name = "Node3";
            collection.Add(local1);
            local1 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            // Node4 through Node6 swing away from x = 0, to -7, then -10, then -7, before
            // returning to near zero at Node7.
            local1.Position = new Microsoft.Xna.Framework.Vector3(-7.000004f, 10f, 48f);
            local1.Segments = 4;
            local1.Name = "Node4";
            collection.Add(local1);
            local1 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            local1.Position = new Microsoft.Xna.Framework.Vector3(-10.00001f, 18f, 64f);
            local1.Segments = 4;
            local1.Name = "Node5";
            collection.Add(local1);
            local1 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            local1.Position = new Microsoft.Xna.Framework.Vector3(-7.000007f, 22f, 80f);
            local1.Segments = 4;
            local1.Name = "Node6";
            collection.Add(local1);
            local1 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            local1.Position = new Microsoft.Xna.Framework.Vector3(-8.392586E-06f, 31f, 96f);
            local1.Segments = 4;
            local1.Name = "Node7";
            collection.Add(local1);
            local1 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            // Node8 and Node9 shift to x ≈ 5. The z steps are uneven here, going 96 → 114 → 128
            // (18 then 14) instead of 16 each.
            local1.Position = new Microsoft.Xna.Framework.Vector3(4.99999f, 31f, 114f);
            local1.Segments = 4;
            local1.Name = "Node8";
            collection.Add(local1);
            local1 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            local1.Position = new Microsoft.Xna.Framework.Vector3(4.999989f, 45f, 128f);
            local1.Segments = 4;
            local1.Name = "Node9";
            collection.Add(local1);
            local1 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            local1.Position = new Microsoft.Xna.Framework.Vector3(-1.258888E-05f, 54f, 144f);
            local1.Segments = 4;
            local1.Name = "Node10";
            collection.Add(local1);
            local1 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            local1.Position = new Microsoft.Xna.Framework.Vector3(-1.398764E-05f, 55f, 160f);
            local1.Segments = 4;
            local1.Name = "Node11";
            collection.Add(local1);
            local1 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            local1.Position = new Microsoft.Xna.Framework.Vector3(-1.538641E-05f, 59f, 176f);
            local1.Segments = 4;
            local1.Name = "Node12";
            collection.Add(local1);
            local1 = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            // The last step moves 15 in z (176 → 191) with no change in y, so the list ends level
            // at Node13.
            local1.Position = new Microsoft.Xna.Framework.Vector3(-1.669775E-05f, 59f, 191f);
            local1.Segments = 4;
            local1.Name = "Node13";
            collection.Add(local1);
            return;
        }
        #endregion

        #endregion

    }
}
#endregion
