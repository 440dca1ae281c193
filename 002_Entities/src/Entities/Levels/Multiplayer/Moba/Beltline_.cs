/*
 * Builds the level pieces stored under Levels\Multiplayer\Moba\Beltline and appends them to the
 * caller's collection. PopulateSupercells creates each RoomSupercell or ArcSupercell and fills its
 * surfaces, unclaimed walls and vertex map through engine.DataManager.GetData, using that one
 * resource path and a different numeric key for each lookup. It then sets the cell's name and
 * transform, calls Cleanup, and only after that adds the cell. Fifty cells are added in a fixed
 * order. Most come in pairs whose second member is the first turned half a turn about the vertical
 * axis, with x and z mapped so each pair's coordinates sum to (-8, -220). The collection is not
 * cleared first, so a second call appends another fifty cells.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Multiplayer__.Moba__
{
    public partial class Beltline_
    {
        // Methods
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            // Base, the first cell, sits at the origin with the identity quaternion (0, 0, 0, 1),
            // so its local frame matches the world frame. Smoothing is cast from the integer 0, so
            // its meaning depends on how PropSmoothing numbers its members. TileCurvature is not
            // assigned and keeps whatever the constructor leaves. The object initializer runs
            // after the constructor has taken the engine. If engine is null, the first
            // engine.DataManager access in the initializer throws, unless the constructor has
            // already thrown.
            RoomSupercell supercell = new RoomSupercell(engine)
                                          {
                                              Surfaces =
                                                  engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 630870L),
                                              UnclaimedWalls =
                                                  engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 636349L),
                                              Name = "Base",
                                              Position = new Vector3(0f, 0f, 0f),
                                              Rotation = new Quaternion(0f, 0f, 0f, 1f),
                                              Scale = new Vector3(1f, 1f, 1f),
                                              Smoothing = (PropSmoothing) 0,
                                              VertexMap =
                                                  engine.DataManager.GetData
                                                      <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline",
                                                                                    641249L)
                                          };
            // Property assignments in an object initializer take effect only after the constructor
            // returns. Calling Cleanup here, once the initializer has finished, means it sees the
            // loaded Surfaces, UnclaimedWalls and VertexMap rather than the constructor's values.
            // Every cell in this method gets exactly one Cleanup call, and it always comes just
            // before the cell's Add.
            supercell.Cleanup();
            // Cells reach collection in the order they are built here, so anything that reads
            // collection by position depends on this order. Nothing in the method catches
            // exceptions. If a later GetData or Cleanup call throws, the cells already added stay
            // in collection and the rest are never created.
            collection.Add(supercell);
            // Reassigning supercell creates a new object and leaves Base reachable through
            // collection. Base2 is Base's mirrored copy. The rotation (0, 1, 0, -4.371139E-08) has
            // a w that is zero apart from float rounding, so it is a 180 degree turn about Y.
            // Under the map (x, z) -> (-8 - x, -220 - z), with y kept, Base's (0, 0) becomes (-8,
            // -220). Unlike Base, it sets TileCurvature to 1 and casts Smoothing from 2;
            // TileCurvature is only ever set to 1 in this method.
            supercell = new RoomSupercell(engine)
                            {
                                TileCurvature = 1f,
                                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 641253L),
                                UnclaimedWalls =
                                    engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 654282L),
                                Name = "Base2",
                                Position = new Vector3(-8f, 0f, -220f),
                                Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f),
                                Scale = new Vector3(1f, 1f, 1f),
                                Smoothing = (PropSmoothing) 2,
                                VertexMap =
                                    engine.DataManager.GetData
                                        <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 654286L)
                            };
            supercell.Cleanup();
            // After this Add the two base cells are in collection, Base ahead of Base2. Everything
            // after this point follows the same build, Cleanup and Add pattern.
            collection.Add(supercell);
            // Arcs use their own ArcSupercell-typed variable, supercell2, while rooms reuse
            // supercell; the two kinds interleave freely in collection. Arc sits at (6, -4, 10)
            // with the identity rotation. It casts Smoothing from 1, the value every arc that
            // comes first in its pair uses here. Segments is not assigned, so it keeps the
            // constructor's value.
            ArcSupercell supercell2 = new ArcSupercell(engine)
                                          {
                                              Surfaces =
                                                  engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 655802L),
                                              UnclaimedWalls =
                                                  engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 656656L),
                                              Name = "Arc",
                                              Position = new Vector3(6f, -4f, 10f),
                                              Rotation = new Quaternion(0f, 0f, 0f, 1f),
                                              Scale = new Vector3(1f, 1f, 1f),
                                              Smoothing = (PropSmoothing) 1,
                                              VertexMap =
                                                  engine.DataManager.GetData
                                                      <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline",
                                                                                    657172L)
                                          };
            supercell2.Cleanup();
            // ArcSupercell gets the same Cleanup-then-Add step as the rooms, with Cleanup called
            // through the ArcSupercell-typed variable after its initializer finishes.
            collection.Add(supercell2);
            // Arc27 mirrors Arc. Worked through the map, (6, 10) becomes (-8 - 6, -220 - 10) =
            // (-14, -230), and y stays at -4. The rotation goes from the identity to the same
            // half-turn about Y that Base2 uses. As with Base2, TileCurvature becomes 1 and
            // Smoothing is cast from 2.
            supercell2 = new ArcSupercell(engine)
                             {
                                 TileCurvature = 1f,
                                 Surfaces =
                                     engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 657176L),
                                 UnclaimedWalls =
                                     engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 658830L),
                                 Name = "Arc27",
                                 Position = new Vector3(-14f, -4f, -230f),
                                 Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f),
                                 Scale = new Vector3(1f, 1f, 1f),
                                 Smoothing = (PropSmoothing) 2,
                                 VertexMap =
                                     engine.DataManager.GetData
                                         <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 658834L)
                             };
            supercell2.Cleanup();
            // Once Arc27 is added, the reassignment of supercell2 that follows leaves it reachable
            // only through collection.
            collection.Add(supercell2);
            // Arc2 uses the rotation (0, -0.7071068, 0, 0.7071068). Its vector part is sin(θ/2)
            // times the axis and its w is cos(θ/2). Both equal 0.7071068, so θ/2 is 45 degrees and
            // the cell is turned 90 degrees about the -Y axis. Its position (-6, -4, 10) is Arc's
            // position with x negated.
            supercell2 = new ArcSupercell(engine)
                             {
                                 Surfaces =
                                     engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 658934L),
                                 UnclaimedWalls =
                                     engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 659788L),
                                 Name = "Arc2",
                                 Position = new Vector3(-6f, -4f, 10f),
                                 Rotation =
                                     new Quaternion(0f, -0.7071068f, 0f,
                                                    0.7071068f),
                                 Scale = new Vector3(1f, 1f, 1f),
                                 Smoothing = (PropSmoothing) 1,
                                 VertexMap =
                                     engine.DataManager.GetData
                                         <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 660304L)
                             };
            supercell2.Cleanup();
            collection.Add(supercell2);
            // Arc26 mirrors Arc2: (-6, 10) maps to (-8 + 6, -220 - 10) = (-2, -230), with y kept
            // at -4. A half-turn about Y combined with Arc2's -90 degree turn about Y gives +90
            // degrees about Y, which is the (0, 0.7071068, 0, 0.7071068) set here.
            supercell2 = new ArcSupercell(engine)
                             {
                                 TileCurvature = 1f,
                                 Surfaces =
                                     engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 660308L),
                                 UnclaimedWalls =
                                     engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 661962L),
                                 Name = "Arc26",
                                 Position = new Vector3(-2f, -4f, -230f),
                                 Rotation =
                                     new Quaternion(0f, 0.7071068f, 0f,
                                                    0.7071068f),
                                 Scale = new Vector3(1f, 1f, 1f),
                                 Smoothing = (PropSmoothing) 2,
                                 VertexMap =
                                     engine.DataManager.GetData
                                         <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 661966L)
                             };
            supercell2.Cleanup();
            collection.Add(supercell2);
            // Room is a RoomSupercell at (4, -4, 24) with the identity rotation. It casts
            // Smoothing from 0, as each room that comes first in its pair does. All fifty cells
            // keep Scale at (1, 1, 1), so only position and rotation vary between them.
            supercell = new RoomSupercell(engine)
                            {
                                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 662066L),
                                UnclaimedWalls =
                                    engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 662445L),
                                Name = "Room",
                                Position = new Vector3(4f, -4f, 24f),
                                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                                Scale = new Vector3(1f, 1f, 1f),
                                Smoothing = (PropSmoothing) 0,
                                VertexMap =
                                    engine.DataManager.GetData
                                        <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 662753L)
                            };
            supercell.Cleanup();
            collection.Add(supercell);
            // Room15 mirrors Room: (4, 24) maps to (-8 - 4, -220 - 24) = (-12, -244), with y kept
            // at -4. It takes the half-turn about Y, TileCurvature 1 and Smoothing from 2, the
            // same settings Base2 adds to Base.
            supercell = new RoomSupercell(engine)
                            {
                                TileCurvature = 1f,
                                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 662757L),
                                UnclaimedWalls =
                                    engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 663611L),
                                Name = "Room15",
                                Position = new Vector3(-12f, -4f, -244f),
                                Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f),
                                Scale = new Vector3(1f, 1f, 1f),
                                Smoothing = (PropSmoothing) 2,
                                VertexMap =
                                    engine.DataManager.GetData
                                        <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 663615L)
                            };
            supercell.Cleanup();
            collection.Add(supercell);
            // Arc3 is the first arc here turned about a horizontal axis rather than about Y. The
            // rotation (-0.7071068, 0, 0, 0.7071068) is 90 degrees about -X. Its position is (22,
            // -2, 0).
            supercell2 = new ArcSupercell(engine)
                             {
                                 Surfaces =
                                     engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 663619L),
                                 UnclaimedWalls =
                                     engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 663823L),
                                 Name = "Arc3",
                                 Position = new Vector3(22f, -2f, 0f),
                                 Rotation =
                                     new Quaternion(-0.7071068f, 0f, 0f,
                                                    0.7071068f),
                                 Scale = new Vector3(1f, 1f, 1f),
                                 Smoothing = (PropSmoothing) 1,
                                 VertexMap =
                                     engine.DataManager.GetData
                                         <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 664083L)
                             };
            supercell2.Cleanup();
            collection.Add(supercell2);
            // Arc30 mirrors Arc3: (22, 0) maps to (-30, -220), with y kept at -2. Its rotation is
            // the half-turn (0, 1, 0, 0) multiplied by Arc3's (-s, 0, 0, s), where s = 0.7071068.
            // The product has vector part (0, s, s) and w 0, which is a 180 degree turn about (0,
            // 1, 1) divided by the square root of 2. The -3.090862E-08 entries are zero apart from
            // float rounding.
            supercell2 = new ArcSupercell(engine)
                             {
                                 TileCurvature = 1f,
                                 Surfaces =
                                     engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 664087L),
                                 UnclaimedWalls =
                                     engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 664691L),
                                 Name = "Arc30",
                                 Position = new Vector3(-30f, -2f, -220f),
                                 Rotation =
                                     new Quaternion(3.090862E-08f, 0.7071068f,
                                                    0.7071068f,
                                                    -3.090862E-08f),
                                 Scale = new Vector3(1f, 1f, 1f),
                                 Smoothing = (PropSmoothing) 2,
                                 VertexMap =
                                     engine.DataManager.GetData
                                         <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 664695L)
                             };
            supercell2.Cleanup();
            collection.Add(supercell2);
            // Arc4 assigns Segments = 7 instead of taking the constructor's value; only Arc4 and
            // its mirror Arc25 use 7. Its rotation (0.5, -0.5, 0.5, 0.5) has w = 0.5, so the angle
            // is 2 * acos(0.5) = 120 degrees, about the axis (1, -1, 1) divided by the square root
            // of 3. Its position is (24, -6, -18).
            supercell2 = new ArcSupercell(engine)
                             {
                                 Segments = 7,
                                 Surfaces =
                                     engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 664699L),
                                 UnclaimedWalls =
                                     engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 665428L),
                                 Name = "Arc4",
                                 Position = new Vector3(24f, -6f, -18f),
                                 Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f),
                                 Scale = new Vector3(1f, 1f, 1f),
                                 Smoothing = (PropSmoothing) 1,
                                 VertexMap =
                                     engine.DataManager.GetData
                                         <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 666088L)
                             };
            supercell2.Cleanup();
            collection.Add(supercell2);
            // Arc25 keeps Arc4's Segments of 7 and maps (24, -18) to (-32, -202), with y kept at
            // -6. Multiplying the Y half-turn into Arc4's rotation gives the vector part (0.5,
            // 0.5, -0.5) and w = -(v1 · v2) = 0.5, which is the quaternion set here.
            supercell2 = new ArcSupercell(engine)
                             {
                                 Segments = 7,
                                 TileCurvature = 1f,
                                 Surfaces =
                                     engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 666092L),
                                 UnclaimedWalls =
                                     engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 667846L),
                                 Name = "Arc25",
                                 Position = new Vector3(-32f, -6f, -202f),
                                 Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f),
                                 Scale = new Vector3(1f, 1f, 1f),
                                 Smoothing = (PropSmoothing) 2,
                                 VertexMap =
                                     engine.DataManager.GetData
                                         <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 667850L)
                             };
            supercell2.Cleanup();
            collection.Add(supercell2);
            // Arc5 sits at (-22, 0, -18) with the -90 degree turn about Y that Arc2 also uses, and
            // casts Smoothing from 1.
            supercell2 = new ArcSupercell(engine)
                             {
                                 Surfaces =
                                     engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 668022L),
                                 UnclaimedWalls =
                                     engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 668726L),
                                 Name = "Arc5",
                                 Position = new Vector3(-22f, 0f, -18f),
                                 Rotation =
                                     new Quaternion(0f, -0.7071068f, 0f,
                                                    0.7071068f),
                                 Scale = new Vector3(1f, 1f, 1f),
                                 Smoothing = (PropSmoothing) 1,
                                 VertexMap =
                                     engine.DataManager.GetData
                                         <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 669306L)
                             };
            supercell2.Cleanup();
            collection.Add(supercell2);
            // Arc19 mirrors Arc5: (-22, -18) maps to (14, -202), with y kept at 0. The half-turn
            // applied to Arc5's -90 degrees gives +90 degrees about Y, the same pattern as Arc2
            // and Arc26.
            supercell2 = new ArcSupercell(engine)
                             {
                                 TileCurvature = 1f,
                                 Surfaces =
                                     engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 669310L),
                                 UnclaimedWalls =
                                     engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 670889L),
                                 Name = "Arc19",
                                 Position = new Vector3(14f, 0f, -202f),
                                 Rotation =
                                     new Quaternion(0f, 0.7071068f, 0f,
                                                    0.7071068f),
                                 Scale = new Vector3(1f, 1f, 1f),
                                 Smoothing = (PropSmoothing) 2,
                                 VertexMap =
                                     engine.DataManager.GetData
                                         <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 670893L)
                             };
            supercell2.Cleanup();
            collection.Add(supercell2);
            // Room2 sits at (-28, 4, -20). Like every cell, it makes three GetData calls, each
            // with a different key and an explicit type argument. A lookup whose stored data
            // cannot be returned as that type fails inside DataManager, and the failure ends this
            // method.
            supercell = new RoomSupercell(engine)
                            {
                                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 670945L),
                                UnclaimedWalls =
                                    engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 675649L),
                                Name = "Room2",
                                Position = new Vector3(-28f, 4f, -20f),
                                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                                Scale = new Vector3(1f, 1f, 1f),
                                Smoothing = (PropSmoothing) 0,
                                VertexMap =
                                    engine.DataManager.GetData
                                        <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 676885L)
                            };
            supercell.Cleanup();
            collection.Add(supercell);
            // Room10 mirrors Room2: (-28, -20) maps to (20, -200), with y kept at 4. It uses the
            // half-turn about Y, TileCurvature 1 and Smoothing from 2.
            supercell = new RoomSupercell(engine)
                            {
                                TileCurvature = 1f,
                                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 676889L),
                                UnclaimedWalls =
                                    engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 679818L),
                                Name = "Room10",
                                Position = new Vector3(20f, 4f, -200f),
                                Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f),
                                Scale = new Vector3(1f, 1f, 1f),
                                Smoothing = (PropSmoothing) 2,
                                VertexMap =
                                    engine.DataManager.GetData
                                        <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 679822L)
                            };
            supercell.Cleanup();
            collection.Add(supercell);
            // Room4 sits lower than the earlier rooms, at (28, -20, -20), with the identity
            // rotation and Smoothing from 0.
            supercell = new RoomSupercell(engine)
                            {
                                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 680138L),
                                UnclaimedWalls =
                                    engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 681442L),
                                Name = "Room4",
                                Position = new Vector3(28f, -20f, -20f),
                                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                                Scale = new Vector3(1f, 1f, 1f),
                                Smoothing = (PropSmoothing) 0,
                                VertexMap =
                                    engine.DataManager.GetData
                                        <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 682774L)
                            };
            supercell.Cleanup();
            collection.Add(supercell);
            // Room14 mirrors Room4: (28, -20) maps to (-8 - 28, -220 + 20) = (-36, -200), with y
            // kept at -20. It takes the same half-turn, TileCurvature and Smoothing as Room10.
            supercell = new RoomSupercell(engine)
                            {
                                TileCurvature = 1f,
                                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 682778L),
                                UnclaimedWalls =
                                    engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 685957L),
                                Name = "Room14",
                                Position = new Vector3(-36f, -20f, -200f),
                                Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f),
                                Scale = new Vector3(1f, 1f, 1f),
                                Smoothing = (PropSmoothing) 2,
                                VertexMap =
                                    engine.DataManager.GetData
                                        <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 685961L)
                            };
            supercell.Cleanup();
            collection.Add(supercell);
            // Arc6 sits at (16, -18, -34) with the same 120 degree rotation as Arc4. Its Segments
            // is not assigned, so it keeps the constructor's value rather than Arc4's 7.
            supercell2 = new ArcSupercell(engine)
                             {
                                 Surfaces =
                                     engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 686253L),
                                 UnclaimedWalls =
                                     engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 686657L),
                                 Name = "Arc6",
                                 Position = new Vector3(16f, -18f, -34f),
                                 Rotation =
                                     new Quaternion(0.5f, -0.5f, 0.5f,
                                                    0.5f),
                                 Scale = new Vector3(1f, 1f, 1f),
                                 Smoothing = (PropSmoothing) 1,
                                 VertexMap =
                                     engine.DataManager.GetData
                                         <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 686661L)
                             };
            supercell2.Cleanup();
            collection.Add(supercell2);
            // Arc24's position and rotation mirror Arc6: (16, -34) maps to (-24, -186), and the
            // rotation equals Arc25's. Unlike most mirrored copies, it leaves TileCurvature
            // unassigned and casts Smoothing from 1, the same settings as Arc6.
            supercell2 = new ArcSupercell(engine)
                             {
                                 Surfaces =
                                     engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 686665L),
                                 UnclaimedWalls =
                                     engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 687069L),
                                 Name = "Arc24",
                                 Position = new Vector3(-24f, -18f, -186f),
                                 Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f),
                                 Scale = new Vector3(1f, 1f, 1f),
                                 Smoothing = (PropSmoothing) 1,
                                 VertexMap =
                                     engine.DataManager.GetData
                                         <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 687073L)
                             };
            supercell2.Cleanup();
            collection.Add(supercell2);
            // Arc7 sits at (6, -6, -28) and reuses Arc3's 90 degree turn about -X.
            supercell2 = new ArcSupercell(engine)
                             {
                                 Surfaces =
                                     engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 687077L),
                                 UnclaimedWalls =
                                     engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 687481L),
                                 Name = "Arc7",
                                 Position = new Vector3(6f, -6f, -28f),
                                 Rotation =
                                     new Quaternion(-0.7071068f, 0f, 0f,
                                                    0.7071068f),
                                 Scale = new Vector3(1f, 1f, 1f),
                                 Smoothing = (PropSmoothing) 1,
                                 VertexMap =
                                     engine.DataManager.GetData
                                         <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 687485L)
                             };
            supercell2.Cleanup();
            collection.Add(supercell2);
            // Arc28 mirrors Arc7: (6, -28) maps to (-14, -192), with y kept at -6, and it uses the
            // same 180 degree turn about the (0, 1, 1) diagonal as Arc30. Like Arc24, it leaves
            // TileCurvature unassigned and casts Smoothing from 1.
            supercell2 = new ArcSupercell(engine)
                             {
                                 Surfaces =
                                     engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 687489L),
                                 UnclaimedWalls =
                                     engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 687893L),
                                 Name = "Arc28",
                                 Position = new Vector3(-14f, -6f, -192f),
                                 Rotation =
                                     new Quaternion(3.090862E-08f, 0.7071068f,
                                                    0.7071068f,
                                                    -3.090862E-08f),
                                 Scale = new Vector3(1f, 1f, 1f),
                                 Smoothing = (PropSmoothing) 1,
                                 VertexMap =
                                     engine.DataManager.GetData
                                         <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 687897L)
                             };
            supercell2.Cleanup();
            collection.Add(supercell2);
            // Room3 sits at (16, -16, -28), unrotated, with Smoothing from 0.
            supercell = new RoomSupercell(engine)
                            {
                                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 687901L),
                                UnclaimedWalls =
                                    engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 691380L),
                                Name = "Room3",
                                Position = new Vector3(16f, -16f, -28f),
                                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                                Scale = new Vector3(1f, 1f, 1f),
                                Smoothing = (PropSmoothing) 0,
                                VertexMap =
                                    engine.DataManager.GetData
                                        <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 691512L)
                            };
            supercell.Cleanup();
            collection.Add(supercell);
            // Room13 takes Room3's mirrored position, (-24, -16, -192), and the half-turn about Y.
            // Unlike the other mirrored rooms, it leaves TileCurvature unassigned and casts
            // Smoothing from 0, the same as Room3.
            supercell = new RoomSupercell(engine)
                            {
                                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 691516L),
                                UnclaimedWalls =
                                    engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 695045L),
                                Name = "Room13",
                                Position = new Vector3(-24f, -16f, -192f),
                                Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f),
                                Scale = new Vector3(1f, 1f, 1f),
                                Smoothing = (PropSmoothing) 0,
                                VertexMap =
                                    engine.DataManager.GetData
                                        <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 695145L)
                            };
            supercell.Cleanup();
            collection.Add(supercell);
            // Arc8 uses the rotation (-0.5, -0.5, -0.5, 0.5): w = 0.5 again gives 120 degrees,
            // this time about (-1, -1, -1) divided by the square root of 3. Its position is (-28,
            // 6, -26).
            supercell2 = new ArcSupercell(engine)
                             {
                                 Surfaces =
                                     engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 695149L),
                                 UnclaimedWalls =
                                     engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 695453L),
                                 Name = "Arc8",
                                 Position = new Vector3(-28f, 6f, -26f),
                                 Rotation =
                                     new Quaternion(-0.5f, -0.5f, -0.5f,
                                                    0.5f),
                                 Scale = new Vector3(1f, 1f, 1f),
                                 Smoothing = (PropSmoothing) 1,
                                 VertexMap =
                                     engine.DataManager.GetData
                                         <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 695713L)
                             };
            supercell2.Cleanup();
            collection.Add(supercell2);
            // Arc29 mirrors Arc8: (-28, -26) maps to (20, -194), with y kept at 6. With v2 =
            // (-0.5, -0.5, -0.5), the Y half-turn product gives the vector part (-0.5, 0.5, 0.5)
            // and w = 0.5, matching the quaternion here.
            supercell2 = new ArcSupercell(engine)
                             {
                                 TileCurvature = 1f,
                                 Surfaces =
                                     engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 695717L),
                                 UnclaimedWalls =
                                     engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 696421L),
                                 Name = "Arc29",
                                 Position = new Vector3(20f, 6f, -194f),
                                 Rotation =
                                     new Quaternion(-0.5f, 0.5f, 0.5f,
                                                    0.5f),
                                 Scale = new Vector3(1f, 1f, 1f),
                                 Smoothing = (PropSmoothing) 2,
                                 VertexMap =
                                     engine.DataManager.GetData
                                         <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 696425L)
                             };
            supercell2.Cleanup();
            collection.Add(supercell2);
            // Arc9 is the first of four arcs that assign Segments = 6. Its rotation (0.5, 0.5,
            // -0.5, 0.5) is 120 degrees about (1, 1, -1) divided by the square root of 3, and its
            // position is (40, -14, -46).
            supercell2 = new ArcSupercell(engine)
                             {
                                 Segments = 6,
                                 Surfaces =
                                     engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 696429L),
                                 UnclaimedWalls =
                                     engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 697033L),
                                 Name = "Arc9",
                                 Position = new Vector3(40f, -14f, -46f),
                                 Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f),
                                 Scale = new Vector3(1f, 1f, 1f),
                                 Smoothing = (PropSmoothing) 1,
                                 VertexMap =
                                     engine.DataManager.GetData
                                         <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 697421L)
                             };
            supercell2.Cleanup();
            collection.Add(supercell2);
            // Arc23 mirrors Arc9: (40, -46) maps to (-48, -174), and Segments stays 6. The Y
            // half-turn product works out to (-0.5, 0.5, -0.5, -0.5), the exact negative of the
            // quaternion written here. A quaternion q and -q give the same rotation, so either
            // form places the cell identically.
            supercell2 = new ArcSupercell(engine)
                             {
                                 Segments = 6,
                                 TileCurvature = 1f,
                                 Surfaces =
                                     engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 697425L),
                                 UnclaimedWalls =
                                     engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 698629L),
                                 Name = "Arc23",
                                 Position = new Vector3(-48f, -14f, -174f),
                                 Rotation =
                                     new Quaternion(0.5f, -0.5f, 0.5f,
                                                    0.5f),
                                 Scale = new Vector3(1f, 1f, 1f),
                                 Smoothing = (PropSmoothing) 2,
                                 VertexMap =
                                     engine.DataManager.GetData
                                         <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 698633L)
                             };
            supercell2.Cleanup();
            collection.Add(supercell2);
            // Arc10 also assigns Segments = 6. It sits at (40, -14, -70), 24 units further along
            // -Z than Arc9, and reuses Arc8's rotation.
            supercell2 = new ArcSupercell(engine)
                             {
                                 Segments = 6,
                                 Surfaces =
                                     engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 698637L),
                                 UnclaimedWalls =
                                     engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 699241L),
                                 Name = "Arc10",
                                 Position = new Vector3(40f, -14f, -70f),
                                 Rotation =
                                     new Quaternion(-0.5f, -0.5f, -0.5f,
                                                    0.5f),
                                 Scale = new Vector3(1f, 1f, 1f),
                                 Smoothing = (PropSmoothing) 1,
                                 VertexMap =
                                     engine.DataManager.GetData
                                         <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 699629L)
                             };
            supercell2.Cleanup();
            collection.Add(supercell2);
            // Arc21 mirrors Arc10: (40, -70) maps to (-48, -150), with y kept at -14. It reuses
            // Arc29's rotation, keeps Segments 6 and takes TileCurvature 1.
            supercell2 = new ArcSupercell(engine)
                             {
                                 Segments = 6,
                                 TileCurvature = 1f,
                                 Surfaces =
                                     engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 699633L),
                                 UnclaimedWalls =
                                     engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 700837L),
                                 Name = "Arc21",
                                 Position = new Vector3(-48f, -14f, -150f),
                                 Rotation =
                                     new Quaternion(-0.5f, 0.5f, 0.5f,
                                                    0.5f),
                                 Scale = new Vector3(1f, 1f, 1f),
                                 Smoothing = (PropSmoothing) 2,
                                 VertexMap =
                                     engine.DataManager.GetData
                                         <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 700841L)
                             };
            supercell2.Cleanup();
            collection.Add(supercell2);
            // Arc11 sits at (-32, 6, -58) with the same rotation as Arc4. Segments is not
            // assigned.
            supercell2 = new ArcSupercell(engine)
                             {
                                 Surfaces =
                                     engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 700845L),
                                 UnclaimedWalls =
                                     engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 701249L),
                                 Name = "Arc11",
                                 Position = new Vector3(-32f, 6f, -58f),
                                 Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f),
                                 Scale = new Vector3(1f, 1f, 1f),
                                 Smoothing = (PropSmoothing) 1,
                                 VertexMap =
                                     engine.DataManager.GetData
                                         <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 701509L)
                             };
            supercell2.Cleanup();
            collection.Add(supercell2);
            // Arc16 mirrors Arc11: (-32, -58) maps to (24, -162), with y kept at 6. Its rotation
            // is the same one Arc25 gets from the half-turn.
            supercell2 = new ArcSupercell(engine)
                             {
                                 TileCurvature = 1f,
                                 Surfaces =
                                     engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 701513L),
                                 UnclaimedWalls =
                                     engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 702317L),
                                 Name = "Arc16",
                                 Position = new Vector3(24f, 6f, -162f),
                                 Rotation =
                                     new Quaternion(0.5f, 0.5f, -0.5f,
                                                    0.5f),
                                 Scale = new Vector3(1f, 1f, 1f),
                                 Smoothing = (PropSmoothing) 2,
                                 VertexMap =
                                     engine.DataManager.GetData
                                         <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 702321L)
                             };
            supercell2.Cleanup();
            collection.Add(supercell2);
            // Arc12 sits at (2, -4, -66), turned +90 degrees about Y.
            supercell2 = new ArcSupercell(engine)
                             {
                                 Surfaces =
                                     engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 702325L),
                                 UnclaimedWalls =
                                     engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 702529L),
                                 Name = "Arc12",
                                 Position = new Vector3(2f, -4f, -66f),
                                 Rotation =
                                     new Quaternion(0f, 0.7071068f, 0f,
                                                    0.7071068f),
                                 Scale = new Vector3(1f, 1f, 1f),
                                 Smoothing = (PropSmoothing) 1,
                                 VertexMap =
                                     engine.DataManager.GetData
                                         <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 702789L)
                             };
            supercell2.Cleanup();
            collection.Add(supercell2);
            // Arc18 mirrors Arc12: (2, -66) maps to (-10, -154). The half-turn turns Arc12's +90
            // degrees into -90 degrees about Y.
            supercell2 = new ArcSupercell(engine)
                             {
                                 TileCurvature = 1f,
                                 Surfaces =
                                     engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 702793L),
                                 UnclaimedWalls =
                                     engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 703397L),
                                 Name = "Arc18",
                                 Position = new Vector3(-10f, -4f, -154f),
                                 Rotation =
                                     new Quaternion(0f, -0.7071068f, 0f,
                                                    0.7071068f),
                                 Scale = new Vector3(1f, 1f, 1f),
                                 Smoothing = (PropSmoothing) 2,
                                 VertexMap =
                                     engine.DataManager.GetData
                                         <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 703401L)
                             };
            supercell2.Cleanup();
            collection.Add(supercell2);
            // Arc13 sits at (-2, -4, -74), turned -90 degrees about Y, the opposite of Arc12.
            supercell2 = new ArcSupercell(engine)
                             {
                                 Surfaces =
                                     engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 703405L),
                                 UnclaimedWalls =
                                     engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 703609L),
                                 Name = "Arc13",
                                 Position = new Vector3(-2f, -4f, -74f),
                                 Rotation =
                                     new Quaternion(0f, -0.7071068f, 0f,
                                                    0.7071068f),
                                 Scale = new Vector3(1f, 1f, 1f),
                                 Smoothing = (PropSmoothing) 1,
                                 VertexMap =
                                     engine.DataManager.GetData
                                         <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 703869L)
                             };
            supercell2.Cleanup();
            collection.Add(supercell2);
            // Arc17 mirrors Arc13: (-2, -74) maps to (-6, -146), with y kept at -4, and the
            // rotation flips to +90 degrees about Y.
            supercell2 = new ArcSupercell(engine)
                             {
                                 TileCurvature = 1f,
                                 Surfaces =
                                     engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 703873L),
                                 UnclaimedWalls =
                                     engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 704477L),
                                 Name = "Arc17",
                                 Position = new Vector3(-6f, -4f, -146f),
                                 Rotation =
                                     new Quaternion(0f, 0.7071068f, 0f,
                                                    0.7071068f),
                                 Scale = new Vector3(1f, 1f, 1f),
                                 Smoothing = (PropSmoothing) 2,
                                 VertexMap =
                                     engine.DataManager.GetData
                                         <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 704481L)
                             };
            supercell2.Cleanup();
            collection.Add(supercell2);
            // Room5 sits at (0, -4, -76), unrotated, with Smoothing from 0.
            supercell = new RoomSupercell(engine)
                            {
                                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 704485L),
                                UnclaimedWalls =
                                    engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 705764L),
                                Name = "Room5",
                                Position = new Vector3(0f, -4f, -76f),
                                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                                Scale = new Vector3(1f, 1f, 1f),
                                Smoothing = (PropSmoothing) 0,
                                VertexMap =
                                    engine.DataManager.GetData
                                        <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 707208L)
                            };
            supercell.Cleanup();
            collection.Add(supercell);
            // Room11 mirrors Room5: (0, -76) maps to (-8, -144). It takes the half-turn,
            // TileCurvature 1 and Smoothing from 2.
            supercell = new RoomSupercell(engine)
                            {
                                TileCurvature = 1f,
                                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 707212L),
                                UnclaimedWalls =
                                    engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 710541L),
                                Name = "Room11",
                                Position = new Vector3(-8f, -4f, -144f),
                                Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f),
                                Scale = new Vector3(1f, 1f, 1f),
                                Smoothing = (PropSmoothing) 2,
                                VertexMap =
                                    engine.DataManager.GetData
                                        <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 710545L)
                            };
            supercell.Cleanup();
            collection.Add(supercell);
            // Room6 sits at (36, 0, -72), unrotated.
            supercell = new RoomSupercell(engine)
                            {
                                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 710885L),
                                UnclaimedWalls =
                                    engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 712389L),
                                Name = "Room6",
                                Position = new Vector3(36f, 0f, -72f),
                                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                                Scale = new Vector3(1f, 1f, 1f),
                                Smoothing = (PropSmoothing) 0,
                                VertexMap =
                                    engine.DataManager.GetData
                                        <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 713801L)
                            };
            supercell.Cleanup();
            collection.Add(supercell);
            // Room12 mirrors Room6: (36, -72) maps to (-44, -148), with y kept at 0.
            supercell = new RoomSupercell(engine)
                            {
                                TileCurvature = 1f,
                                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 713805L),
                                UnclaimedWalls =
                                    engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 717759L),
                                Name = "Room12",
                                Position = new Vector3(-44f, 0f, -148f),
                                Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f),
                                Scale = new Vector3(1f, 1f, 1f),
                                Smoothing = (PropSmoothing) 2,
                                VertexMap =
                                    engine.DataManager.GetData
                                        <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 717763L)
                            };
            supercell.Cleanup();
            collection.Add(supercell);
            // Arc15 sits at (16, -6, -78) with the same rotation as Arc9. Segments is not
            // assigned.
            supercell2 = new ArcSupercell(engine)
                             {
                                 Surfaces =
                                     engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 718295L),
                                 UnclaimedWalls =
                                     engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 718699L),
                                 Name = "Arc15",
                                 Position = new Vector3(16f, -6f, -78f),
                                 Rotation =
                                     new Quaternion(0.5f, 0.5f, -0.5f,
                                                    0.5f),
                                 Scale = new Vector3(1f, 1f, 1f),
                                 Smoothing = (PropSmoothing) 1,
                                 VertexMap =
                                     engine.DataManager.GetData
                                         <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 718703L)
                             };
            supercell2.Cleanup();
            collection.Add(supercell2);
            // Arc20 mirrors Arc15: (16, -78) maps to (-24, -142). It is written with the negated
            // quaternion form, as Arc23 is. Like Arc24 and Arc28, it leaves TileCurvature
            // unassigned and casts Smoothing from 1.
            supercell2 = new ArcSupercell(engine)
                             {
                                 Surfaces =
                                     engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 718707L),
                                 UnclaimedWalls =
                                     engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 719111L),
                                 Name = "Arc20",
                                 Position = new Vector3(-24f, -6f, -142f),
                                 Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f),
                                 Scale = new Vector3(1f, 1f, 1f),
                                 Smoothing = (PropSmoothing) 1,
                                 VertexMap =
                                     engine.DataManager.GetData
                                         <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 719115L)
                             };
            supercell2.Cleanup();
            collection.Add(supercell2);
            // Room7 sits at (-32, 0, -68), unrotated. It is the last room that comes first in a
            // mirrored pair.
            supercell = new RoomSupercell(engine)
                            {
                                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 719119L),
                                UnclaimedWalls =
                                    engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 720623L),
                                Name = "Room7",
                                Position = new Vector3(-32f, 0f, -68f),
                                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                                Scale = new Vector3(1f, 1f, 1f),
                                Smoothing = (PropSmoothing) 0,
                                VertexMap =
                                    engine.DataManager.GetData
                                        <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 722435L)
                            };
            supercell.Cleanup();
            collection.Add(supercell);
            // Room9 mirrors Room7: (-32, -68) maps to (24, -152). It is the last mirrored pair in
            // the method.
            supercell = new RoomSupercell(engine)
                            {
                                TileCurvature = 1f,
                                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 722439L),
                                UnclaimedWalls =
                                    engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 726768L),
                                Name = "Room9",
                                Position = new Vector3(24f, 0f, -152f),
                                Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f),
                                Scale = new Vector3(1f, 1f, 1f),
                                Smoothing = (PropSmoothing) 2,
                                VertexMap =
                                    engine.DataManager.GetData
                                        <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 726772L)
                            };
            supercell.Cleanup();
            collection.Add(supercell);
            // Room8 and the five rooms after it are not part of a mirrored pair. For Room8 at
            // (-44, -4, -104), the map would give (36, -116), and no cell in this method is placed
            // there.
            supercell = new RoomSupercell(engine)
                            {
                                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 727016L),
                                UnclaimedWalls =
                                    engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 731120L),
                                Name = "Room8",
                                Position = new Vector3(-44f, -4f, -104f),
                                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                                Scale = new Vector3(1f, 1f, 1f),
                                Smoothing = (PropSmoothing) 0,
                                VertexMap =
                                    engine.DataManager.GetData
                                        <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 734420L)
                            };
            supercell.Cleanup();
            collection.Add(supercell);
            // Room16 sits at (24, 0, -180) with the identity rotation and Smoothing from 0,
            // although it lies on the mirrored side of the level where most cells are half-turned.
            supercell = new RoomSupercell(engine)
                            {
                                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 734424L),
                                UnclaimedWalls =
                                    engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 737828L),
                                Name = "Room16",
                                Position = new Vector3(24f, 0f, -180f),
                                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                                Scale = new Vector3(1f, 1f, 1f),
                                Smoothing = (PropSmoothing) 0,
                                VertexMap =
                                    engine.DataManager.GetData
                                        <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 737896L)
                            };
            supercell.Cleanup();
            collection.Add(supercell);
            // Room17 has the lowest y of all fifty cells, at (-24, -24, -184). It is unrotated,
            // with Smoothing from 0.
            supercell = new RoomSupercell(engine)
                            {
                                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 737900L),
                                UnclaimedWalls =
                                    engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 738104L),
                                Name = "Room17",
                                Position = new Vector3(-24f, -24f, -184f),
                                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                                Scale = new Vector3(1f, 1f, 1f),
                                Smoothing = (PropSmoothing) 0,
                                VertexMap =
                                    engine.DataManager.GetData
                                        <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 738108L)
                            };
            supercell.Cleanup();
            collection.Add(supercell);
            // Room18 sits at (-24, 0, -136), unrotated.
            supercell = new RoomSupercell(engine)
                            {
                                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 738112L),
                                UnclaimedWalls =
                                    engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 739116L),
                                Name = "Room18",
                                Position = new Vector3(-24f, 0f, -136f),
                                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                                Scale = new Vector3(1f, 1f, 1f),
                                Smoothing = (PropSmoothing) 0,
                                VertexMap =
                                    engine.DataManager.GetData
                                        <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 739120L)
                            };
            supercell.Cleanup();
            collection.Add(supercell);
            // Room19 is the only unpaired cell that assigns TileCurvature 1 and Smoothing from 2.
            // It keeps the identity rotation and sits at (-52, 4, -116).
            supercell = new RoomSupercell(engine)
                            {
                                TileCurvature = 1f,
                                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 739124L),
                                UnclaimedWalls =
                                    engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 745778L),
                                Name = "Room19",
                                Position = new Vector3(-52f, 4f, -116f),
                                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                                Scale = new Vector3(1f, 1f, 1f),
                                Smoothing = (PropSmoothing) 2,
                                VertexMap =
                                    engine.DataManager.GetData
                                        <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 745798L)
                            };
            supercell.Cleanup();
            collection.Add(supercell);
            // Room20 sits at (32, -4, -76), unrotated. It is the fiftieth and last cell, bringing
            // the method to 22 RoomSupercell and 28 ArcSupercell additions.
            supercell = new RoomSupercell(engine)
                            {
                                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\Moba\Beltline", 746570L),
                                UnclaimedWalls =
                                    engine.DataManager.GetData<HashSet<object>>(@"Levels\Multiplayer\Moba\Beltline", 746724L),
                                Name = "Room20",
                                Position = new Vector3(32f, -4f, -76f),
                                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                                Scale = new Vector3(1f, 1f, 1f),
                                Smoothing = (PropSmoothing) 0,
                                VertexMap =
                                    engine.DataManager.GetData
                                        <Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\Moba\Beltline", 746888L)
                            };
            supercell.Cleanup();
            // The method returns nothing, so callers see its result only through the entries
            // appended to collection.
            collection.Add(supercell);
        }
    }
}
