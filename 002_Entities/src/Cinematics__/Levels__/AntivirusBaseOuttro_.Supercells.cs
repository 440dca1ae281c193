/*
 * Builds the fixed set of level cells for the AntivirusBaseOuttro cinematic and appends them to a
 * caller-supplied list. The one static method creates twenty-one cells: five ArcSupercell and
 * sixteen RoomSupercell instances. Each cell's surfaces, unclaimed-wall set and vertex map are
 * loaded through engine.DataManager.GetData from one asset path, each under its own numeric key.
 * Placement, rotation, scale and smoothing are given as literals. Every cell follows the same
 * three steps: construct with the engine, set properties in an object initializer, call Cleanup,
 * then Add it to the list, so the list order is exactly the order of the blocks below.
 */
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using Zendetix;

namespace Entities__.Cinematics__.Levels__
{
    public partial class AntivirusBaseOuttro_
    {
        /// <summary>
        /// The method keeps no state between calls, and the collection is only appended to, never
        /// cleared. Calling it twice on the same list therefore yields two copies of every cell,
        /// forty-two in all. The engine is passed to each constructor and is also the source of
        /// every DataManager lookup, so it must be ready to serve the AntivirusBaseOuttro asset
        /// before this runs. The 63 GetData keys below are all distinct, so no two cells or
        /// properties look up the same key.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Zendetix.AntiVirus.Levels.Supercell> collection, Zendetix.Paragon.Engine engine)
        {
            // C# runs the object initializer after the constructor and in text order, so the three
            // GetData calls here run in the order Surfaces, UnclaimedWalls, VertexMap. This first
            // arc uses 120 segments against 20 for the other arcs. It sets no Conage, Domage or
            // DomeHeight, so those keep whatever values the ArcSupercell constructor leaves. Angle
            // is written as the integer 360, which converts implicitly to the same value as 360f
            // used elsewhere.
            Zendetix.AntiVirus.Levels.Supercell supercell = new Zendetix.AntiVirus.Levels.ArcSupercell(engine)
                    {
                        Segments = 120,
                        Angle = 360,
                        Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1430960L),
                        InSkyBox = true,
                        UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1444414L),
                        Name = ("Arc"),
                        Position = new Vector3(0f, 0f, 0f),
                        Rotation = new Quaternion(0f, 0f, 0f, 1f),
                        Scale = new Vector3(1f, 1f, 1f),
                        Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Collider,
                        VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1457426L)
                    };
            // Cleanup runs only after every initializer property is assigned, so it sees the
            // loaded surfaces, walls and vertex map as well as the transform. Moving it into or
            // before the initializer would run it on a half-set cell.
            supercell.Cleanup();
            // The cell is added only after Cleanup, so the list never holds a cell that has not
            // gone through it. The local variable is then reused for the next cell; the object
            // already in the list is not affected by the reassignment.
            collection.Add(supercell);
            // The first room and the only one at y = -28. Like every room here it uses
            // PropSmoothing.None and the identity rotation (0, 0, 0, 1), with a scale of 1 on all
            // axes. It leaves InSkyBox unset, as do every room except Room3.
            supercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine)
                    {
                        Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1457430L),
                        UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1567234L),
                        Name = ("Room"),
                        Position = new Vector3(0f, -28f, 0f),
                        Rotation = new Quaternion(0f, 0f, 0f, 1f),
                        Scale = new Vector3(1f, 1f, 1f),
                        Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.None,
                        VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1634566L)
                    };
            // Same order as for the arc: Cleanup on the fully set cell, then Add.
            supercell.Cleanup();
            collection.Add(supercell);
            // Room3 is the only RoomSupercell that sets InSkyBox to true, matching the arcs. Its
            // rotation is a unit quaternion: 0.2705981² ≈ 0.0732 and 0.6532815² ≈ 0.4268, so 2 ×
            // 0.0732 + 2 × 0.4268 ≈ 1.0. All the non-identity room rotations use these two
            // magnitudes with different signs and orderings.
            supercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine)
                    {
                        Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1634570L),
                        InSkyBox = true,
                        UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1644574L),
                        Name = ("Room3"),
                        Position = new Vector3(141f, 36f, -50f),
                        Rotation = new Quaternion(-0.2705981f, -0.6532815f, -0.6532815f, 0.2705981f),
                        Scale = new Vector3(1f, 1f, 1f),
                        Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.None,
                        VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1654434L)
                    };
            // Cleanup then Add, keeping the list order Arc, Room, Room3 so far.
            supercell.Cleanup();
            collection.Add(supercell);
            // Room4 sits at the mirror x of Room3 (-141 against 141) at the same z of -50. Its
            // rotation uses the same two magnitudes in a different order and with different signs,
            // giving a different orientation.
            supercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine)
                    {
                        Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1654438L),
                        UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1665742L),
                        Name = ("Room4"),
                        Position = new Vector3(-141f, -32f, -50f),
                        Rotation = new Quaternion(0.6532815f, -0.2705981f, 0.2705981f, 0.6532815f),
                        Scale = new Vector3(1f, 1f, 1f),
                        Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.None,
                        VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1667778L)
                    };
            // Cleanup then Add; cells are added in block order, not in the numeric order of their
            // names.
            supercell.Cleanup();
            collection.Add(supercell);
            // Room5 is the first of six rooms at y = -72: Room5, Room6, Room7, Room9, Room8 and
            // Room10. Six others sit at y = -48: Room12, Room2, Room14, Room13, Room15 and Room11.
            // The quaternion (0.2705981, 0.6532815, -0.6532815, 0.2705981) is shared by Room5,
            // Room12, Room14, Room13, Room8 and Room10.
            supercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine)
                    {
                        Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1667782L),
                        UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1668486L),
                        Name = ("Room5"),
                        Position = new Vector3(-27f, -72f, 14f),
                        Rotation = new Quaternion(0.2705981f, 0.6532815f, -0.6532815f, 0.2705981f),
                        Scale = new Vector3(1f, 1f, 1f),
                        Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.None,
                        VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1669322L)
                    };
            // Cleanup then Add, as for every cell.
            supercell.Cleanup();
            collection.Add(supercell);
            // Room12 keeps Room5's rotation but is placed at y = -48 instead of -72.
            supercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine)
                    {
                        Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1669326L),
                        UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1669480L),
                        Name = ("Room12"),
                        Position = new Vector3(140f, -48f, 2f),
                        Rotation = new Quaternion(0.2705981f, 0.6532815f, -0.6532815f, 0.2705981f),
                        Scale = new Vector3(1f, 1f, 1f),
                        Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.None,
                        VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1669868L)
                    };
            // Cleanup then Add.
            supercell.Cleanup();
            collection.Add(supercell);
            // Room2 introduces the second shared orientation, (0.2705981, -0.6532815, 0.6532815,
            // 0.2705981), which has the y and z signs flipped against Room5's. It is reused by
            // Room15, Room6, Room11, Room7 and Room9.
            supercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine)
                    {
                        Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1669872L),
                        UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1671126L),
                        Name = ("Room2"),
                        Position = new Vector3(96f, -48f, -102f),
                        Rotation = new Quaternion(0.2705981f, -0.6532815f, 0.6532815f, 0.2705981f),
                        Scale = new Vector3(1f, 1f, 1f),
                        Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.None,
                        VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1671226L)
                    };
            // Cleanup then Add.
            supercell.Cleanup();
            collection.Add(supercell);
            // Room14 and Room13 use the same rotation and y = -48 and differ only in x and z.
            supercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine)
                    {
                        Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1671230L),
                        UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1671734L),
                        Name = ("Room14"),
                        Position = new Vector3(25f, -48f, 22f),
                        Rotation = new Quaternion(0.2705981f, 0.6532815f, -0.6532815f, 0.2705981f),
                        Scale = new Vector3(1f, 1f, 1f),
                        Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.None,
                        VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1672314L)
                    };
            // Cleanup then Add.
            supercell.Cleanup();
            collection.Add(supercell);
            // Room13 sits at (14, -48, 1), close to Room14 at (25, -48, 22).
            supercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine)
                    {
                        Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1672318L),
                        UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1672647L),
                        Name = ("Room13"),
                        Position = new Vector3(14f, -48f, 1f),
                        Rotation = new Quaternion(0.2705981f, 0.6532815f, -0.6532815f, 0.2705981f),
                        Scale = new Vector3(1f, 1f, 1f),
                        Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.None,
                        VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1672955L)
                    };
            // Cleanup then Add.
            supercell.Cleanup();
            collection.Add(supercell);
            // Room15 uses the flipped orientation shared with Room2.
            supercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine)
                    {
                        Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1672959L),
                        UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1673313L),
                        Name = ("Room15"),
                        Position = new Vector3(117f, -48f, -127f),
                        Rotation = new Quaternion(0.2705981f, -0.6532815f, 0.6532815f, 0.2705981f),
                        Scale = new Vector3(1f, 1f, 1f),
                        Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.None,
                        VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1673653L)
                    };
            // Cleanup then Add.
            supercell.Cleanup();
            collection.Add(supercell);
            // Room6 is on the -72 tier with the flipped orientation.
            supercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine)
                    {
                        Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1673657L),
                        UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1674861L),
                        Name = ("Room6"),
                        Position = new Vector3(138f, -72f, -97f),
                        Rotation = new Quaternion(0.2705981f, -0.6532815f, 0.6532815f, 0.2705981f),
                        Scale = new Vector3(1f, 1f, 1f),
                        Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.None,
                        VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1675377L)
                    };
            // Cleanup then Add.
            supercell.Cleanup();
            collection.Add(supercell);
            // Room11 is the only room placed at non-integer x and z; the values are used exactly
            // as written.
            supercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine)
                    {
                        Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1675381L),
                        UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1675960L),
                        Name = ("Room11"),
                        Position = new Vector3(-27.05333f, -48f, -107.7605f),
                        Rotation = new Quaternion(0.2705981f, -0.6532815f, 0.6532815f, 0.2705981f),
                        Scale = new Vector3(1f, 1f, 1f),
                        Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.None,
                        VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1676428L)
                    };
            // Cleanup then Add.
            supercell.Cleanup();
            collection.Add(supercell);
            // Room7 and Room9 share y = -72 and the same rotation and sit side by side at x = 86
            // and x = 101.
            supercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine)
                    {
                        Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1676432L),
                        UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1677661L),
                        Name = ("Room7"),
                        Position = new Vector3(86f, -72f, -69f),
                        Rotation = new Quaternion(0.2705981f, -0.6532815f, 0.6532815f, 0.2705981f),
                        Scale = new Vector3(1f, 1f, 1f),
                        Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.None,
                        VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1678993L)
                    };
            // Cleanup then Add.
            supercell.Cleanup();
            collection.Add(supercell);
            // Room9 differs from Room7 only in position and data keys.
            supercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine)
                    {
                        Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1678997L),
                        UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1679251L),
                        Name = ("Room9"),
                        Position = new Vector3(101f, -72f, -68f),
                        Rotation = new Quaternion(0.2705981f, -0.6532815f, 0.6532815f, 0.2705981f),
                        Scale = new Vector3(1f, 1f, 1f),
                        Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.None,
                        VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1680151L)
                    };
            // Cleanup then Add.
            supercell.Cleanup();
            collection.Add(supercell);
            // Room8 returns to Room5's orientation on the -72 tier.
            supercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine)
                    {
                        Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1680155L),
                        UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1680609L),
                        Name = ("Room8"),
                        Position = new Vector3(9f, -72f, 42f),
                        Rotation = new Quaternion(0.2705981f, 0.6532815f, -0.6532815f, 0.2705981f),
                        Scale = new Vector3(1f, 1f, 1f),
                        Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.None,
                        VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1681381L)
                    };
            // Cleanup then Add.
            supercell.Cleanup();
            collection.Add(supercell);
            // Arc2 is the first arc to set the dome properties (Conage 6, Domage 0.89, DomeHeight
            // 6) and uses 20 segments. Its rotation turns it about the y axis only. With w =
            // cos(θ/2) = 0.976296 and y = sin(θ/2) = 0.2164396, θ/2 ≈ 12.5°, giving a turn of
            // about 25°.
            supercell = new Zendetix.AntiVirus.Levels.ArcSupercell(engine)
                    {
                        Conage = 6f,
                        Domage = 0.89f,
                        DomeHeight = 6f,
                        Segments = 20,
                        Angle = 360f,
                        Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1681385L),
                        InSkyBox = true,
                        UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1687389L),
                        Name = ("Arc2"),
                        Position = new Vector3(1f, 44f, -66f),
                        Rotation = new Quaternion(0f, 0.2164396f, 0f, 0.976296f),
                        Scale = new Vector3(1f, 1f, 1f),
                        Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Collider,
                        VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1687393L)
                    };
            // Cleanup then Add.
            supercell.Cleanup();
            collection.Add(supercell);
            // Arc4 and Arc3 form a pair. Both have DomeHeight 5.42, a uniform scale of 1.5, the
            // identity rotation and PropSmoothing.Detail, and they sit at y = 16 on opposite sides
            // of x = 0 (60.18 and -58.20). Detail smoothing appears only on these two cells; the
            // other arcs use Collider.
            supercell = new Zendetix.AntiVirus.Levels.ArcSupercell(engine)
                    {
                        Conage = 6f,
                        Domage = 0.89f,
                        DomeHeight = 5.42f,
                        Segments = 20,
                        Angle = 360f,
                        Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1687397L),
                        InSkyBox = true,
                        UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1691901L),
                        Name = ("Arc4"),
                        Position = new Vector3(60.18386f, 16f, -103.0264f),
                        Rotation = new Quaternion(0f, 0f, 0f, 1f),
                        Scale = new Vector3(1.5f, 1.5f, 1.5f),
                        Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Detail,
                        VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1692545L)
                    };
            // Cleanup then Add.
            supercell.Cleanup();
            collection.Add(supercell);
            // Room10 shares y and z with Room8 (-72, 42) and is offset by 16 in x.
            supercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine)
                    {
                        Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1692549L),
                        UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1693778L),
                        Name = ("Room10"),
                        Position = new Vector3(25f, -72f, 42f),
                        Rotation = new Quaternion(0.2705981f, 0.6532815f, -0.6532815f, 0.2705981f),
                        Scale = new Vector3(1f, 1f, 1f),
                        Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.None,
                        VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1695110L)
                    };
            // Cleanup then Add.
            supercell.Cleanup();
            collection.Add(supercell);
            // Room16 is the only room turned about the x axis alone. x = sin(θ/2) = 0.1564345 and
            // w = cos(θ/2) = 0.9876884 give θ/2 = 9°, so the turn is 18°. It sits at y = -21.586,
            // above the -48 and -72 tiers.
            supercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine)
                    {
                        Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1695114L),
                        UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1703218L),
                        Name = ("Room16"),
                        Position = new Vector3(0f, -21.586f, 34f),
                        Rotation = new Quaternion(0.1564345f, 0f, 0f, 0.9876884f),
                        Scale = new Vector3(1f, 1f, 1f),
                        Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.None,
                        VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1706294L)
                    };
            // Cleanup then Add.
            supercell.Cleanup();
            collection.Add(supercell);
            // Arc3 matches Arc4 in every literal except position; each loads its own surfaces,
            // walls and vertex map under different keys.
            supercell = new Zendetix.AntiVirus.Levels.ArcSupercell(engine)
                    {
                        Conage = 6f,
                        Domage = 0.89f,
                        DomeHeight = 5.42f,
                        Segments = 20,
                        Angle = 360f,
                        Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1706298L),
                        InSkyBox = true,
                        UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1710802L),
                        Name = ("Arc3"),
                        Position = new Vector3(-58.19608f, 16f, -98.17712f),
                        Rotation = new Quaternion(0f, 0f, 0f, 1f),
                        Scale = new Vector3(1.5f, 1.5f, 1.5f),
                        Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Detail,
                        VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1711446L)
                    };
            // Cleanup then Add.
            supercell.Cleanup();
            collection.Add(supercell);
            // Arc5 copies Arc2's x, z and rotation, but sits 4 units lower (y = 40 against 44).
            // Like the first arc, it sets no dome properties, so those keep the constructor's
            // values.
            supercell = new Zendetix.AntiVirus.Levels.ArcSupercell(engine)
                    {
                        Segments = 20,
                        Angle = 360,
                        Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1711450L),
                        InSkyBox = true,
                        UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1713454L),
                        Name = ("Arc5"),
                        Position = new Vector3(1f, 40f, -66f),
                        Rotation = new Quaternion(0f, 0.2164396f, 0f, 0.976296f),
                        Scale = new Vector3(1f, 1f, 1f),
                        Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Collider,
                        VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Cinematics\\Levels\\AntivirusBaseOuttro", 1713458L)
                    };
            // The last Cleanup and Add. After this, the collection has grown by exactly twenty-one
            // cells, in the order the blocks appear.
            supercell.Cleanup();
            collection.Add(supercell);
        }
    }

}
