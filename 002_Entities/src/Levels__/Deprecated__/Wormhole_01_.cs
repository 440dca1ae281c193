/*
 * Builds one level's geometry in code. PopulateSupercells creates fifteen supercells: six rooms,
 * six arc shafts and three splines. Each one loads its surfaces, unclaimed walls and vertex map
 * from the engine's DataManager under a single shared resource path, receives a name, transform
 * and smoothing mode, then passes through Cleanup and is appended to the caller's collection. The
 * three spline supercells take their control points from PopulateNodes, PopulateNodes01 and
 * PopulateNodes02, which fill the supercell's Nodes list before its Cleanup runs. GetMetadata
 * supplies the level's metadata dictionary, which holds no entries.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Deprecated__
{
    public partial class Wormhole_01_
    {
        /// <summary>
        /// Returns a newly allocated, empty dictionary on each call, so entries a caller adds do
        /// not carry over to later calls and any key lookup on the result finds nothing.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var data = new Dictionary<string, object>();
            return data;
        }
        /// <summary>
        /// Appends supercells to the caller's collection in the order of the blocks below; nothing
        /// here clears the collection first, so entries from earlier calls remain. Each block is
        /// its own brace scope so the local name supercell can be reused. Every block follows the
        /// same sequence: construct with the engine, load Surfaces, UnclaimedWalls and VertexMap
        /// through GetData with the shared path and an integer, set Name and transform, then
        /// Cleanup, then Add.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            {
                // RoomSupercell blocks set no Segments or Angle; only the ArcSupercell blocks set
                // them.
                var supercell = new RoomSupercell(engine);
                // Each GetData call in this method pairs the same path with a different integer,
                // so no two loads in the file use the same pair of arguments.
                supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\Wormhole_01", 787364);
                supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Deprecated\Wormhole_01", 822593);
                supercell.Name = @"Room4";
                // Room4 sits 56 units further along X than the supercell named Room at (39, -59,
                // 82), since 95 - 39 = 56, with Y and Z equal.
                supercell.Position = new Vector3(95, -59, 82);
                // (0, 0, 0, 1) is the identity quaternion in XNA's (x, y, z, w) order, so this
                // room is not rotated.
                supercell.Rotation = new Quaternion(0, 0, 0, 1);
                supercell.Scale = new Vector3(1, 1, 1);
                // Every RoomSupercell in this method uses Flat smoothing, while every arc and
                // spline uses Smooth.
                supercell.Smoothing = PropSmoothing.Flat;
                supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\Wormhole_01", 823477);
                // Cleanup is called only after every property is assigned, so it runs on the
                // complete configuration; a property set after this call would not be in place
                // when Cleanup runs.
                supercell.Cleanup();
                // Add comes last, so the collection only receives supercells that have already
                // been through Cleanup.
                collection.Add(supercell);
            }
            {
                var supercell = new ArcSupercell(engine);
                // Segments varies between shafts: 32 here and for ShaftA11, 28 for ShaftA6, and 16
                // for ShaftA5, ShaftA1 and ShaftA4. Angle is 360 for all six arcs.
                supercell.Segments = 32;
                supercell.Angle = 360;
                supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\Wormhole_01", 823481);
                supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Deprecated\Wormhole_01", 830685);
                supercell.Name = @"ShaftA13";
                // The long float literals are single-precision position values; X here is about
                // -81.33.
                supercell.Position = new Vector3(-81.3275527954102f, -64.9445114135742f, 80.7221755981445f);
                // A unit quaternion with w = 0.5 is a 120 degree turn, since 2 * acos(0.5) = 120,
                // about the normalised axis (-1, 1, 1), because the xyz part (-0.5, 0.5, 0.5)
                // divided by sin(60) is about (-0.577, 0.577, 0.577). ShaftA11 uses the same
                // rotation.
                supercell.Rotation = new Quaternion(-0.5f, 0.5f, 0.5f, 0.5f);
                supercell.Scale = new Vector3(1, 1, 1);
                supercell.Smoothing = PropSmoothing.Smooth;
                supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\Wormhole_01", 831713);
                supercell.Cleanup();
                collection.Add(supercell);
            }
            {
                var supercell = new ArcSupercell(engine);
                supercell.Segments = 32;
                supercell.Angle = 360;
                supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\Wormhole_01", 831717);
                supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Deprecated\Wormhole_01", 844521);
                supercell.Name = @"ShaftA11";
                // ShaftA11 shares ShaftA13's rotation and segment count and sits about 67 units
                // further along X (-14 versus about -81.33), at nearly the same Y and Z.
                supercell.Position = new Vector3(-14, -65, 80);
                supercell.Rotation = new Quaternion(-0.5f, 0.5f, 0.5f, 0.5f);
                supercell.Scale = new Vector3(1, 1, 1);
                supercell.Smoothing = PropSmoothing.Smooth;
                supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\Wormhole_01", 845549);
                supercell.Cleanup();
                collection.Add(supercell);
            }
            {
                var supercell = new ArcSupercell(engine);
                supercell.Segments = 28;
                supercell.Angle = 360;
                supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\Wormhole_01", 845553);
                supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Deprecated\Wormhole_01", 846957);
                supercell.Name = @"ShaftA6";
                // ShaftA6, ShaftA5 and ShaftA4 share X = -22 and Z = 18 and step 40 units apart in
                // Y: 4, 44 and 84.
                supercell.Position = new Vector3(-22, 4, 18);
                supercell.Rotation = new Quaternion(0, 0, 0, 1);
                supercell.Scale = new Vector3(1, 1, 1);
                supercell.Smoothing = PropSmoothing.Smooth;
                supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\Wormhole_01", 848305);
                supercell.Cleanup();
                collection.Add(supercell);
            }
            {
                var supercell = new ArcSupercell(engine);
                supercell.Segments = 16;
                supercell.Angle = 360;
                supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\Wormhole_01", 848309);
                supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Deprecated\Wormhole_01", 851113);
                supercell.Name = @"ShaftA5";
                supercell.Position = new Vector3(-22, 44, 18);
                supercell.Rotation = new Quaternion(0, 0, 0, 1);
                supercell.Scale = new Vector3(1, 1, 1);
                supercell.Smoothing = PropSmoothing.Smooth;
                supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\Wormhole_01", 851885);
                supercell.Cleanup();
                collection.Add(supercell);
            }
            {
                var supercell = new RoomSupercell(engine);
                supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\Wormhole_01", 851889);
                supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Deprecated\Wormhole_01", 868518);
                supercell.Name = @"RoomA";
                // RoomA sits at the world origin; RoomB further down sits 40 units lower at Y =
                // -40 with the same X and Z.
                supercell.Position = new Vector3(0, 0, 0);
                supercell.Rotation = new Quaternion(0, 0, 0, 1);
                supercell.Scale = new Vector3(1, 1, 1);
                supercell.Smoothing = PropSmoothing.Flat;
                supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\Wormhole_01", 869722);
                supercell.Cleanup();
                collection.Add(supercell);
            }
            {
                var supercell = new RoomSupercell(engine);
                supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\Wormhole_01", 869726);
                supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Deprecated\Wormhole_01", 873080);
                supercell.Name = @"Desktop";
                // Desktop lies at Y = 180, between ShaftA1 at Y = 152 and Room2 at Y = 208.
                supercell.Position = new Vector3(-15, 180, 41);
                supercell.Rotation = new Quaternion(0, 0, 0, 1);
                supercell.Scale = new Vector3(1, 1, 1);
                supercell.Smoothing = PropSmoothing.Flat;
                supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\Wormhole_01", 873404);
                supercell.Cleanup();
                collection.Add(supercell);
            }
            {
                var supercell = new ArcSupercell(engine);
                supercell.Segments = 16;
                supercell.Angle = 360;
                supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\Wormhole_01", 873408);
                supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Deprecated\Wormhole_01", 875037);
                supercell.Name = @"ShaftA1";
                // ShaftA1 keeps the X = -22 column of the other 16-segment shafts, but at Y = 152
                // and Z = 36 instead of Z = 18.
                supercell.Position = new Vector3(-22, 152, 36);
                supercell.Rotation = new Quaternion(0, 0, 0, 1);
                supercell.Scale = new Vector3(1, 1, 1);
                supercell.Smoothing = PropSmoothing.Smooth;
                supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\Wormhole_01", 876305);
                supercell.Cleanup();
                collection.Add(supercell);
            }
            {
                var supercell = new ArcSupercell(engine);
                supercell.Segments = 16;
                supercell.Angle = 360;
                supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\Wormhole_01", 876309);
                supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Deprecated\Wormhole_01", 876813);
                supercell.Name = @"ShaftA4";
                supercell.Position = new Vector3(-22, 84, 18);
                supercell.Rotation = new Quaternion(0, 0, 0, 1);
                supercell.Scale = new Vector3(1, 1, 1);
                supercell.Smoothing = PropSmoothing.Smooth;
                supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\Wormhole_01", 878033);
                supercell.Cleanup();
                collection.Add(supercell);
            }
            {
                var supercell = new RoomSupercell(engine);
                supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\Wormhole_01", 878037);
                supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Deprecated\Wormhole_01", 903041);
                supercell.Name = @"RoomB";
                supercell.Position = new Vector3(0, -40, 0);
                supercell.Rotation = new Quaternion(0, 0, 0, 1);
                supercell.Scale = new Vector3(1, 1, 1);
                supercell.Smoothing = PropSmoothing.Flat;
                supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\Wormhole_01", 903061);
                supercell.Cleanup();
                collection.Add(supercell);
            }
            {
                var supercell = new RoomSupercell(engine);
                supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\Wormhole_01", 903065);
                supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Deprecated\Wormhole_01", 909169);
                supercell.Name = @"Room";
                supercell.Position = new Vector3(39, -59, 82);
                supercell.Rotation = new Quaternion(0, 0, 0, 1);
                supercell.Scale = new Vector3(1, 1, 1);
                supercell.Smoothing = PropSmoothing.Flat;
                supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\Wormhole_01", 909429);
                supercell.Cleanup();
                collection.Add(supercell);
            }
            {
                var supercell = new RoomSupercell(engine);
                supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\Wormhole_01", 909433);
                supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Deprecated\Wormhole_01", 933012);
                supercell.Name = @"Room2";
                supercell.Position = new Vector3(0, 208, 48);
                supercell.Rotation = new Quaternion(0, 0, 0, 1);
                supercell.Scale = new Vector3(1, 1, 1);
                supercell.Smoothing = PropSmoothing.Flat;
                supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\Wormhole_01", 940984);
                supercell.Cleanup();
                collection.Add(supercell);
            }
            {
                // Spline supercells follow the same sequence as the others, with one extra step:
                // their Nodes list is filled before Cleanup. Each of the three uses its own node
                // method.
                var supercell = new SplineSupercell(engine);
                supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\Wormhole_01", 940988);
                supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Deprecated\Wormhole_01", 942867);
                supercell.Name = @"Spline";
                supercell.Position = new Vector3(-21.5500011444092f, 117.38922882080078f, 34.830860137939453f);
                // With x = -0.7071 and w = 0.7071 this is a 90 degree turn about the negative X
                // axis, that is -90 degrees about X. Spline2 uses the opposite sign, which gives
                // +90 degrees about X.
                supercell.Rotation = new Quaternion(-0.70710676908493042f, 0, 0, 0.70710676908493042f);
                supercell.Scale = new Vector3(1, 1, 1);
                supercell.Smoothing = PropSmoothing.Smooth;
                supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\Wormhole_01", 949863);
                // Nodes are added to supercell.Nodes here, before Cleanup, so Cleanup runs with
                // the full node list in place.
                PopulateNodes(supercell.Nodes, engine);
                supercell.Cleanup();
                collection.Add(supercell);
            }
            {
                var supercell = new SplineSupercell(engine);
                supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\Wormhole_01", 949867);
                supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Deprecated\Wormhole_01", 961921);
                supercell.Name = @"Spline2";
                // Spline2 sits at X of about -21.55, near the X = -22 shaft column, and at Z of
                // about 18.02, near the Z = 18 of ShaftA6, ShaftA5 and ShaftA4.
                supercell.Position = new Vector3(-21.5500011444092f, 20.1383171081543f, 18.020900726318359f);
                supercell.Rotation = new Quaternion(0.70710676908493042f, 0, 0, 0.70710676908493042f);
                supercell.Scale = new Vector3(1, 1, 1);
                supercell.Smoothing = PropSmoothing.Smooth;
                supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\Wormhole_01", 971045);
                // Spline2 takes its nodes from PopulateNodes01, not PopulateNodes, so each node
                // method and its supercell stay paired only by these explicit calls.
                PopulateNodes01(supercell.Nodes, engine);
                supercell.Cleanup();
                collection.Add(supercell);
            }
            {
                var supercell = new SplineSupercell(engine);
                supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\Wormhole_01", 971049);
                supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Deprecated\Wormhole_01", 1000103);
                supercell.Name = @"Spline3";
                // Spline3 uses the identity rotation and a whole-number position, unlike the two
                // other splines.
                supercell.Position = new Vector3(163, -65, 62);
                supercell.Rotation = new Quaternion(0, 0, 0, 1);
                supercell.Scale = new Vector3(1, 1, 1);
                supercell.Smoothing = PropSmoothing.Smooth;
                supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\Wormhole_01", 1001083);
                // Spline3's nodes come from PopulateNodes02, following the same
                // fill-before-Cleanup order.
                PopulateNodes02(supercell.Nodes, engine);
                supercell.Cleanup();
                collection.Add(supercell);
            }
        }
        /// <summary>
        /// Adds four nodes named Bottom, Node2, Node4 and Top to the given list, in that order. The
        /// list is not cleared first, so any nodes already in it remain.
        /// </summary>
        public static void PopulateNodes(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            {
                var node = new SplineSupercellNode();
                // All four nodes have X at or near zero (the last is about -0.13), so this path
                // lies almost entirely in the plane X = 0.
                node.Position = new Vector3(0, 18.4064102172852f, -27.961111068725586f);
                // Only the first node has Segments = 0; each later node in this method has 6.
                node.Segments = 0;
                node.Name = @"Bottom";
                collection.Add(node);
            }
            {
                var node = new SplineSupercellNode();
                node.Position = new Vector3(0, 17.3131198883057f, -3.4733045101165771f);
                node.Segments = 6;
                node.Name = @"Node2";
                collection.Add(node);
            }
            {
                var node = new SplineSupercellNode();
                node.Position = new Vector3(0, 0, 21.0670509338379f);
                node.Segments = 6;
                node.Name = @"Node4";
                collection.Add(node);
            }
            {
                var node = new SplineSupercellNode();
                node.Position = new Vector3(-0.132547393441201f, -1.50875890254974f, 50.087459564208984f);
                node.Segments = 6;
                node.Name = @"Top";
                collection.Add(node);
            }
        }
        /// <summary>
        /// Adds ten nodes in this order: Top, A through H, and Bottom. Top comes first and Bottom
        /// last, the reverse of the naming order in PopulateNodes.
        /// </summary>
        public static void PopulateNodes01(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            {
                var node = new SplineSupercellNode();
                // Top is at (0, 0, 0) and has Segments = 0; every later node in this method uses
                // 8.
                node.Position = new Vector3(0, 0, 0);
                node.Segments = 0;
                node.Name = @"Top";
                collection.Add(node);
            }
            {
                var node = new SplineSupercellNode();
                // The Y value of about 2.26E-07 is effectively zero, so node A sits about 2.24
                // units from Top in X and about 28.21 units from it in Z.
                node.Position = new Vector3(-2.24130606651306f, 2.25892058858729E-07f, 28.210159301757812f);
                node.Segments = 8;
                node.Name = @"A";
                collection.Add(node);
            }
            {
                var node = new SplineSupercellNode();
                // From A to B, Z rises by about 16.04 (from 28.21 to 44.25) while X and Y swing to
                // about -16.93 and -22.34.
                node.Position = new Vector3(-16.931030273437504f, -22.335128784179688f, 44.249088287353516f);
                node.Segments = 8;
                node.Name = @"B";
                collection.Add(node);
            }
            {
                var node = new SplineSupercellNode();
                node.Position = new Vector3(-20.806337356567383f, -20.996841430664063f, 63.223411560058594f);
                node.Segments = 8;
                node.Name = @"C";
                collection.Add(node);
            }
            {
                var node = new SplineSupercellNode();
                node.Position = new Vector3(-11.82993507385254f, -13.303970336914063f, 72.440010070800781f);
                node.Segments = 8;
                node.Name = @"D";
                collection.Add(node);
            }
            {
                var node = new SplineSupercellNode();
                node.Position = new Vector3(-1.9654240608215332f, -0.76296019554138184f, 73.955459594726562f);
                node.Segments = 8;
                node.Name = @"E";
                collection.Add(node);
            }
            {
                var node = new SplineSupercellNode();
                node.Position = new Vector3(5.4166831970214844f, 11.343240737915039f, 72.1690521240234375f);
                node.Segments = 8;
                node.Name = @"F";
                collection.Add(node);
            }
            {
                var node = new SplineSupercellNode();
                node.Position = new Vector3(6.3071141242980957f, 28.155689239501953f, 75.10479736328125f);
                node.Segments = 8;
                node.Name = @"G";
                collection.Add(node);
            }
            {
                var node = new SplineSupercellNode();
                node.Position = new Vector3(-5.2831878662109375f, 48.422149658203125f, 83.78902435302734375f);
                node.Segments = 8;
                node.Name = @"H";
                collection.Add(node);
            }
            {
                var node = new SplineSupercellNode();
                // Bottom ends at Z of about 96.95, the largest Z in this method. Z rises from node
                // to node except between E and F, where it falls from about 73.96 to 72.17.
                node.Position = new Vector3(-4.033907413482666f, 67.399490356445312f, 96.952362060546875f);
                node.Segments = 8;
                node.Name = @"Bottom";
                collection.Add(node);
            }
        }
    }
}
