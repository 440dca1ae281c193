/*
 * Builds the level's eight arc-shaped supercells and appends each one to the caller's list after
 * calling Cleanup on it. Every supercell loads its surface list, its set of unclaimed walls and
 * its vertex map from the engine's data manager under one shared asset path, each by its own
 * integer key; the keys rise strictly through the method, from 12 to 36748. All eight share a zero
 * position, scale (5, 0.75, 5) and outline smoothing. They differ in name, segment count, rotation
 * and loaded data.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;

namespace Entities__
{
    namespace Levels__.Art__
    {
        public partial class AntiVirusBaseCellBlock_
        {
            /// <summary>
            /// Only adds: the collection is not cleared first and nothing is returned. Each
            /// ArcSupercell receives the engine through its constructor.
            /// </summary>
            public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
            {
                // Typed as the base Supercell so that each ArcSupercell fits the Supercell list;
                // each assignment builds a new arc.
                Supercell supercell;

                // Arc8 has 10 segments and the rotation (0, -0.7071068, 0, 0.7071068), a 90 degree
                // turn about negative Y. Arc4 below has the same rotation with 19 segments, and
                // each of the other three headings is likewise held by one 10-segment and one
                // 19-segment arc.
                supercell = new Zendetix.AntiVirus.Levels.ArcSupercell(engine)
                {
                    // From Arc8:
                    Segments = 10,
                    Surfaces = engine.DataManager.GetData < ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Art\\AntiVirusBaseCellBlock", 12),
                    UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object>>("Levels\\Art\\AntiVirusBaseCellBlock", 516),

                    // From Supercell:
                    Name = "Arc8",
                    Position =  new Vector3(0, 0, 0),
                    Rotation = new Quaternion(0, -0.7071068F, 0, 0.7071068F),
                    Scale = new Vector3(5, 0.75F, 5),
                    Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Outline,
                    VertexMap = engine.DataManager.GetData < Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Art\\AntiVirusBaseCellBlock", 520)
                    // <end>

                };
                // Cleanup runs only after the whole initializer has finished, so it sees the
                // loaded Surfaces, UnclaimedWalls and VertexMap. It runs before Add, so no arc
                // added here enters the list without it.
                supercell.Cleanup();
                collection.Add(supercell);

                // Arc7 has 10 segments, turned 90 degrees about positive Y, the opposite heading
                // to Arc8.
                supercell = new Zendetix.AntiVirus.Levels.ArcSupercell(engine)
                {
                    // From Arc7:
                    Segments = 10,
                    Surfaces = engine.DataManager.GetData < ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Art\\AntiVirusBaseCellBlock", 524),
                    UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object>>("Levels\\Art\\AntiVirusBaseCellBlock", 1028),

                    // From Supercell:
                    Name = "Arc7",
                    Position =  new Vector3(0, 0, 0),
                    Rotation = new Quaternion(0, 0.7071068F, 0, 0.7071068F),
                    Scale = new Vector3(5, 0.75F, 5),
                    Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Outline,
                    VertexMap = engine.DataManager.GetData < Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Art\\AntiVirusBaseCellBlock", 1032)
                    // <end>

                };
                supercell.Cleanup();
                collection.Add(supercell);

                // Arc6 has 10 segments; its w of -4.371139E-08 is zero to float precision, so (0,
                // 1, 0, w) is a 180 degree turn about Y.
                supercell = new Zendetix.AntiVirus.Levels.ArcSupercell(engine)
                {
                    // From Arc6:
                    Segments = 10,
                    Surfaces = engine.DataManager.GetData < ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Art\\AntiVirusBaseCellBlock", 1036),
                    UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object>>("Levels\\Art\\AntiVirusBaseCellBlock", 1540),

                    // From Supercell:
                    Name = "Arc6",
                    Position =  new Vector3(0, 0, 0),
                    Rotation = new Quaternion(0, 1, 0, -4.371139E-08F),
                    Scale = new Vector3(5, 0.75F, 5),
                    Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Outline,
                    VertexMap = engine.DataManager.GetData < Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Art\\AntiVirusBaseCellBlock", 1544)
                    // <end>

                };
                supercell.Cleanup();
                collection.Add(supercell);

                // Arc5 repeats Arc6's 180 degree rotation with 19 segments instead of 10, and
                // reads its own three data keys under the same path.
                supercell = new Zendetix.AntiVirus.Levels.ArcSupercell(engine)
                {
                    // From Arc5:
                    Segments = 19,
                    Surfaces = engine.DataManager.GetData < ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Art\\AntiVirusBaseCellBlock", 1548),
                    UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object>>("Levels\\Art\\AntiVirusBaseCellBlock", 8677),

                    // From Supercell:
                    Name = "Arc5",
                    Position =  new Vector3(0, 0, 0),
                    Rotation = new Quaternion(0, 1, 0, -4.371139E-08F),
                    Scale = new Vector3(5, 0.75F, 5),
                    Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Outline,
                    VertexMap = engine.DataManager.GetData < Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Art\\AntiVirusBaseCellBlock", 10217)
                    // <end>

                };
                supercell.Cleanup();
                collection.Add(supercell);

                // Arc4 has 19 segments at Arc8's -90 degree Y rotation.
                supercell = new Zendetix.AntiVirus.Levels.ArcSupercell(engine)
                {
                    // From Arc4:
                    Segments = 19,
                    Surfaces = engine.DataManager.GetData < ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Art\\AntiVirusBaseCellBlock", 10221),
                    UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object>>("Levels\\Art\\AntiVirusBaseCellBlock", 17350),

                    // From Supercell:
                    Name = "Arc4",
                    Position =  new Vector3(0, 0, 0),
                    Rotation = new Quaternion(0, -0.7071068F, 0, 0.7071068F),
                    Scale = new Vector3(5, 0.75F, 5),
                    Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Outline,
                    VertexMap = engine.DataManager.GetData < Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Art\\AntiVirusBaseCellBlock", 18890)
                    // <end>

                };
                supercell.Cleanup();
                collection.Add(supercell);

                // Arc3 has 19 segments at Arc7's +90 degree Y rotation.
                supercell = new Zendetix.AntiVirus.Levels.ArcSupercell(engine)
                {
                    // From Arc3:
                    Segments = 19,
                    Surfaces = engine.DataManager.GetData < ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Art\\AntiVirusBaseCellBlock", 18894),
                    UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object>>("Levels\\Art\\AntiVirusBaseCellBlock", 26023),

                    // From Supercell:
                    Name = "Arc3",
                    Position =  new Vector3(0, 0, 0),
                    Rotation = new Quaternion(0, 0.7071068F, 0, 0.7071068F),
                    Scale = new Vector3(5, 0.75F, 5),
                    Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Outline,
                    VertexMap = engine.DataManager.GetData < Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Art\\AntiVirusBaseCellBlock", 27563)
                    // <end>

                };
                supercell.Cleanup();
                collection.Add(supercell);

                // Arc2 has 10 segments and the identity rotation (0, 0, 0, 1), so its loaded data
                // is used unrotated.
                supercell = new Zendetix.AntiVirus.Levels.ArcSupercell(engine)
                {
                    // From Arc2:
                    Segments = 10,
                    Surfaces = engine.DataManager.GetData < ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Art\\AntiVirusBaseCellBlock", 27567),
                    UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object>>("Levels\\Art\\AntiVirusBaseCellBlock", 28071),

                    // From Supercell:
                    Name = "Arc2",
                    Position =  new Vector3(0, 0, 0),
                    Rotation = new Quaternion(0, 0, 0, 1),
                    Scale = new Vector3(5, 0.75F, 5),
                    Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Outline,
                    VertexMap = engine.DataManager.GetData < Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Art\\AntiVirusBaseCellBlock", 28075)
                    // <end>

                };
                supercell.Cleanup();
                collection.Add(supercell);

                // Arc has 19 segments and is also unrotated; its vertex map key, 36748, is the
                // highest key this method reads.
                supercell = new Zendetix.AntiVirus.Levels.ArcSupercell(engine)
                {
                    // From Arc:
                    Segments = 19,
                    Surfaces = engine.DataManager.GetData < ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Art\\AntiVirusBaseCellBlock", 28079),
                    UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object>>("Levels\\Art\\AntiVirusBaseCellBlock", 35208),

                    // From Supercell:
                    Name = "Arc",
                    Position =  new Vector3(0, 0, 0),
                    Rotation = new Quaternion(0, 0, 0, 1),
                    Scale = new Vector3(5, 0.75F, 5),
                    Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Outline,
                    VertexMap = engine.DataManager.GetData < Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Art\\AntiVirusBaseCellBlock", 36748)
                    // <end>

                };
                // Same Cleanup-then-Add order as every arc above.
                supercell.Cleanup();
                collection.Add(supercell);


            }
        }
    }
}
