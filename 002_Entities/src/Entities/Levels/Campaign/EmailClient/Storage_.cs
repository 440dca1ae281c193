/*
 * Builds the cells of one layout and appends them to a list the caller supplies: a base room, one
 * spline, and a long run of rooms. Each cell gets a surface list, a set of unclaimed walls and a
 * vertex map, all read from a single resource path through the engine's DataManager. Each then
 * receives a fixed position, rotation and scale. Every cell goes through the same order of steps:
 * construct with the engine, assign data and transform, call Cleanup, then Add, so no cell reaches
 * the list before Cleanup has run on it. The spline alone also gets nodes through PopulateNodes
 * and a non-zero smoothing value, and the method keeps no state besides the list it was given.
 */
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.Levels__.Campaign__.EmailClient__
{
    public partial class Storage_
    {
        /// <summary>
        /// Appends to the list and never clears it, so anything already in it stays ahead of the
        /// new cells. Calling this twice on one list adds a second full set, because nothing checks
        /// for names already present. One call adds 46 cells in the order written: Base first,
        /// Spline second, then the Room cells in build order, which is not numeric order (Room10 is
        /// added before Room3). Neither argument is checked, and a null engine throws on the first
        /// line before anything is added.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            // The DataManager is read once and reused for every GetData call below. Every call
            // passes the same resource path and differs only in the requested type and the numeric
            // key, so a change to the path has to be repeated in every call.
            DataManager data = engine.DataManager;
            // Base gets the neutral transform: zero offset, the identity quaternion and unit
            // scale. Room17 and Room48 near the end are given exactly the same three values.
            RoomSupercell baseCell = new RoomSupercell(engine);
            // Each cell reads three data sets from the resource, always in this order: a Surface
            // list, a set of unclaimed walls, and a Point3-to-Vector3 vertex map. The type
            // argument names what each key is read as, so swapping keys between two cells would
            // give each the other's data.
            baseCell.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2339760L);
            // The set's element type is object, so its members carry no static type here. This
            // method only assigns the set and never looks inside it.
            baseCell.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2379364L);
            // Names are string literals, and within this method no two cells share one. The
            // numeric suffixes of the Room names follow neither build order nor position, so a
            // cell has to be found by its exact name, not by its place in the list.
            baseCell.Name = "Base";
            // An all-zero Vector3 sets no offset. Only Base, Room17 and Room48 are placed at the
            // origin.
            baseCell.Position = new Vector3(0.0f, 0.0f, 0.0f);
            // A Quaternion(x, y, z, w) with w = 1 and the other parts zero is the identity
            // rotation, leaving the cell unrotated.
            baseCell.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
            // Every one of the 46 cells gets unit scale (1, 1, 1), so size differences come only
            // from the loaded data and not from this method.
            baseCell.Scale = new Vector3(1f, 1f, 1f);
            // Smoothing is set by casting an integer to PropSmoothing. Every RoomSupercell here
            // gets 0; the spline is the only cell given 1.
            baseCell.Smoothing = (PropSmoothing)0;
            // The vertex map is the last data set read for each cell and is always assigned before
            // Cleanup.
            baseCell.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2394360L);
            // Cleanup runs after every assignment above it and before the cell is added. A
            // property set after this call would land on a cell Cleanup has already processed, so
            // new assignments belong above this line in every block.
            baseCell.Cleanup();
            // Adding only after Cleanup means the list never holds a cell whose setup is
            // unfinished, even while this method is still running.
            collection.Add(baseCell);
            // The spline differs from the rooms in its type, its smoothing value and its node
            // filling. Its data reads and transform follow the same pattern as every room.
            SplineSupercell spline = new SplineSupercell(engine);
            spline.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2394364L);
            spline.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2415568L);
            spline.Name = "Spline";
            // This is one of the few fractional positions; most rooms sit on whole-number
            // coordinates.
            spline.Position = new Vector3(-39.24755f, 0.0f, -23.49359f);
            // A rotation about Y by angle θ is written (0, sin(θ/2), 0, cos(θ/2)). Here sin 22.5°
            // ≈ 0.3827 and cos 22.5° ≈ 0.9239, so this is a 45° turn. Every rotation in this
            // method has zero X and Z parts, so each cell turns only about the Y axis.
            spline.Rotation = new Quaternion(0.0f, 0.3826835f, 0.0f, 0.9238795f);
            spline.Scale = new Vector3(1f, 1f, 1f);
            // The value 1 appears only on this cell; every room below is cast from 0.
            spline.Smoothing = (PropSmoothing)1;
            spline.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2416052L);
            // Nodes are filled into the spline's own Nodes collection after its data and transform
            // are set and before Cleanup, so Cleanup sees a spline that already has its nodes.
            PopulateNodes(spline.Nodes, engine);
            // As with the rooms, Cleanup follows the last setup step; here that step is
            // PopulateNodes, not the vertex-map assignment.
            spline.Cleanup();
            collection.Add(spline);
            // This first Room shares the spline's 45° rotation, but its position (40, 0, -31) is
            // whole-numbered.
            RoomSupercell room = new RoomSupercell(engine);
            room.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2416056L);
            room.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2417210L);
            room.Name = "Room";
            room.Position = new Vector3(40f, 0.0f, -31f);
            room.Rotation = new Quaternion(0.0f, 0.3826835f, 0.0f, 0.9238795f);
            room.Scale = new Vector3(1f, 1f, 1f);
            room.Smoothing = (PropSmoothing)0;
            room.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2417630L);
            room.Cleanup();
            collection.Add(room);
            // Room2 is built like every other room: its own keys, whole-number position and
            // smoothing 0.
            RoomSupercell room2 = new RoomSupercell(engine);
            room2.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2417634L);
            room2.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2419438L);
            room2.Name = "Room2";
            room2.Position = new Vector3(31f, 0.0f, 4f);
            // A negative Y part turns the other way. (0, -0.3827, 0, 0.9239) is -45°, the mirror
            // of the +45° used for Room and Spline.
            room2.Rotation = new Quaternion(0.0f, -0.3826835f, 0.0f, 0.9238795f);
            room2.Scale = new Vector3(1f, 1f, 1f);
            room2.Smoothing = (PropSmoothing)0;
            room2.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2419442L);
            room2.Cleanup();
            collection.Add(room2);
            RoomSupercell room10 = new RoomSupercell(engine);
            room10.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2419446L);
            room10.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2424125L);
            room10.Name = "Room10";
            // Room10 is the first cell placed below zero in Y, at -88. Room11, Room13, Room15,
            // Room23 and others that follow share that Y value.
            room10.Position = new Vector3(121f, -88f, -66f);
            room10.Rotation = new Quaternion(0.0f, -0.3826835f, 0.0f, 0.9238795f);
            room10.Scale = new Vector3(1f, 1f, 1f);
            room10.Smoothing = (PropSmoothing)0;
            room10.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2424785L);
            room10.Cleanup();
            collection.Add(room10);
            RoomSupercell room11 = new RoomSupercell(engine);
            room11.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2424789L);
            room11.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2424793L);
            room11.Name = "Room11";
            room11.Position = new Vector3(88f, -88f, -48f);
            // The identity quaternion again: Room11 keeps the orientation of its loaded data.
            room11.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
            room11.Scale = new Vector3(1f, 1f, 1f);
            room11.Smoothing = (PropSmoothing)0;
            room11.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2424893L);
            room11.Cleanup();
            collection.Add(room11);
            RoomSupercell room13 = new RoomSupercell(engine);
            room13.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2424897L);
            room13.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2424901L);
            room13.Name = "Room13";
            room13.Position = new Vector3(112f, -88f, -60f);
            // With both non-zero parts equal to 0.7071068 (sin 45° = cos 45°), θ/2 is 45°, so this
            // is a 90° turn about Y.
            room13.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            room13.Scale = new Vector3(1f, 1f, 1f);
            room13.Smoothing = (PropSmoothing)0;
            room13.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2425001L);
            room13.Cleanup();
            collection.Add(room13);
            RoomSupercell room15 = new RoomSupercell(engine);
            room15.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2425005L);
            room15.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2425009L);
            room15.Name = "Room15";
            room15.Position = new Vector3(72f, -88f, -92f);
            // The Y part is negated, so Room15 turns -90°, the reverse of Room13's +90°.
            room15.Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f);
            room15.Scale = new Vector3(1f, 1f, 1f);
            room15.Smoothing = (PropSmoothing)0;
            room15.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2425109L);
            room15.Cleanup();
            collection.Add(room15);
            RoomSupercell room23 = new RoomSupercell(engine);
            room23.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2425113L);
            room23.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2428992L);
            room23.Name = "Room23";
            room23.Position = new Vector3(123f, -88f, -18f);
            // sin 67.5° ≈ 0.9239 and cos 67.5° ≈ 0.3827, so θ/2 = 67.5° and the turn is 135°. The
            // negative Y part makes it -135°.
            room23.Rotation = new Quaternion(0.0f, -0.9238795f, 0.0f, 0.3826834f);
            room23.Scale = new Vector3(1f, 1f, 1f);
            room23.Smoothing = (PropSmoothing)0;
            room23.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2429492L);
            room23.Cleanup();
            collection.Add(room23);
            RoomSupercell room31 = new RoomSupercell(engine);
            room31.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2429496L);
            room31.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2432550L);
            room31.Name = "Room31";
            // Room31 repeats Room23's X, Z and rotation exactly; only Y differs, -124 instead of
            // -88, which is 36 lower.
            room31.Position = new Vector3(123f, -124f, -18f);
            room31.Rotation = new Quaternion(0.0f, -0.9238795f, 0.0f, 0.3826834f);
            room31.Scale = new Vector3(1f, 1f, 1f);
            room31.Smoothing = (PropSmoothing)0;
            room31.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2433210L);
            room31.Cleanup();
            collection.Add(room31);
            RoomSupercell room34 = new RoomSupercell(engine);
            room34.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2433214L);
            room34.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2433968L);
            room34.Name = "Room34";
            // Room34 keeps the -135° turn of Room23 and Room31 but lies at Y -124 with its own X
            // and Z.
            room34.Position = new Vector3(172f, -124f, 46f);
            room34.Rotation = new Quaternion(0.0f, -0.9238795f, 0.0f, 0.3826834f);
            room34.Scale = new Vector3(1f, 1f, 1f);
            room34.Smoothing = (PropSmoothing)0;
            room34.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2433972L);
            room34.Cleanup();
            collection.Add(room34);
            RoomSupercell room24 = new RoomSupercell(engine);
            room24.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2433976L);
            room24.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2436180L);
            room24.Name = "Room24";
            // Room24 and Room30 below form a second stacked pair: same X (162), Z (5) and -45°
            // rotation, with Y at -88 and -124.
            room24.Position = new Vector3(162f, -88f, 5f);
            room24.Rotation = new Quaternion(0.0f, -0.3826835f, 0.0f, 0.9238795f);
            room24.Scale = new Vector3(1f, 1f, 1f);
            room24.Smoothing = (PropSmoothing)0;
            room24.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2436824L);
            room24.Cleanup();
            collection.Add(room24);
            RoomSupercell room30 = new RoomSupercell(engine);
            room30.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2436828L);
            room30.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2441007L);
            room30.Name = "Room30";
            // This is Room24's placement moved down by 36 in Y; the rotation is unchanged.
            room30.Position = new Vector3(162f, -124f, 5f);
            room30.Rotation = new Quaternion(0.0f, -0.3826835f, 0.0f, 0.9238795f);
            room30.Scale = new Vector3(1f, 1f, 1f);
            room30.Smoothing = (PropSmoothing)0;
            room30.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2441763L);
            room30.Cleanup();
            collection.Add(room30);
            RoomSupercell room35 = new RoomSupercell(engine);
            room35.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2441767L);
            room35.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2442521L);
            room35.Name = "Room35";
            // Room35 shares the -45° rotation and the Y of -124, but sits apart from the
            // Room24/Room30 column.
            room35.Position = new Vector3(210f, -124f, 68f);
            room35.Rotation = new Quaternion(0.0f, -0.3826835f, 0.0f, 0.9238795f);
            room35.Scale = new Vector3(1f, 1f, 1f);
            room35.Smoothing = (PropSmoothing)0;
            room35.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2442525L);
            room35.Cleanup();
            collection.Add(room35);
            RoomSupercell room25 = new RoomSupercell(engine);
            room25.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2442529L);
            room25.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2444883L);
            room25.Name = "Room25";
            // Room25 and Room29 below make a third stacked pair at X 185, Z -34, both turned +45°,
            // with Y -88 and -124.
            room25.Position = new Vector3(185f, -88f, -34f);
            room25.Rotation = new Quaternion(0.0f, 0.3826835f, 0.0f, 0.9238795f);
            room25.Scale = new Vector3(1f, 1f, 1f);
            room25.Smoothing = (PropSmoothing)0;
            room25.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2445799L);
            room25.Cleanup();
            collection.Add(room25);
            RoomSupercell room29 = new RoomSupercell(engine);
            room29.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2445803L);
            room29.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2448932L);
            room29.Name = "Room29";
            // This is the lower member of the Room25/Room29 pair, 36 below Room25.
            room29.Position = new Vector3(185f, -124f, -34f);
            room29.Rotation = new Quaternion(0.0f, 0.3826835f, 0.0f, 0.9238795f);
            room29.Scale = new Vector3(1f, 1f, 1f);
            room29.Smoothing = (PropSmoothing)0;
            room29.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2449400L);
            room29.Cleanup();
            collection.Add(room29);
            RoomSupercell room33 = new RoomSupercell(engine);
            room33.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2449404L);
            room33.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2450158L);
            room33.Name = "Room33";
            // Room33 uses the same +45° turn and Y -124 as Room29, at a separate X and Z.
            room33.Position = new Vector3(233f, -124f, 14f);
            room33.Rotation = new Quaternion(0.0f, 0.3826835f, 0.0f, 0.9238795f);
            room33.Scale = new Vector3(1f, 1f, 1f);
            room33.Smoothing = (PropSmoothing)0;
            room33.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2450162L);
            room33.Cleanup();
            collection.Add(room33);
            RoomSupercell room26 = new RoomSupercell(engine);
            room26.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2450166L);
            room26.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2450595L);
            room26.Name = "Room26";
            room26.Position = new Vector3(146f, -88f, -57f);
            // The Y part is positive, so this is the +135° turn. Room26 and Room28 below share it
            // and form a fourth stacked pair at X 146, Z -57.
            room26.Rotation = new Quaternion(0.0f, 0.9238795f, 0.0f, 0.3826834f);
            room26.Scale = new Vector3(1f, 1f, 1f);
            room26.Smoothing = (PropSmoothing)0;
            room26.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2450775L);
            room26.Cleanup();
            collection.Add(room26);
            RoomSupercell room28 = new RoomSupercell(engine);
            room28.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2450779L);
            room28.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2452108L);
            room28.Name = "Room28";
            // Room28 is Room26 lowered from -88 to -124, the same 36-unit step as the other pairs.
            room28.Position = new Vector3(146f, -124f, -57f);
            room28.Rotation = new Quaternion(0.0f, 0.9238795f, 0.0f, 0.3826834f);
            room28.Scale = new Vector3(1f, 1f, 1f);
            room28.Smoothing = (PropSmoothing)0;
            room28.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2452320L);
            room28.Cleanup();
            collection.Add(room28);
            RoomSupercell room20 = new RoomSupercell(engine);
            room20.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2452324L);
            room20.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2452628L);
            room20.Name = "Room20";
            // Room20 has fractional X and Z while keeping Y at -88, with the -90° turn used by
            // Room15.
            room20.Position = new Vector3(103.5305f, -88f, -41.34035f);
            room20.Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f);
            room20.Scale = new Vector3(1f, 1f, 1f);
            room20.Smoothing = (PropSmoothing)0;
            room20.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2452632L);
            room20.Cleanup();
            collection.Add(room20);
            RoomSupercell room21 = new RoomSupercell(engine);
            room21.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2452636L);
            room21.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2452840L);
            room21.Name = "Room21";
            // Room21 is unrotated; its Y of -88 places it with the other cells at that height.
            room21.Position = new Vector3(140f, -88f, -46f);
            room21.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
            room21.Scale = new Vector3(1f, 1f, 1f);
            room21.Smoothing = (PropSmoothing)0;
            room21.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2452876L);
            room21.Cleanup();
            collection.Add(room21);
            RoomSupercell room3 = new RoomSupercell(engine);
            room3.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2452880L);
            room3.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2454684L);
            room3.Name = "Room3";
            // Room3 returns to Y 0, with Base, Spline, Room and Room2, turned +135°.
            room3.Position = new Vector3(5f, 0.0f, -40f);
            room3.Rotation = new Quaternion(0.0f, 0.9238795f, 0.0f, 0.3826834f);
            room3.Scale = new Vector3(1f, 1f, 1f);
            room3.Smoothing = (PropSmoothing)0;
            room3.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2454688L);
            room3.Cleanup();
            collection.Add(room3);
            RoomSupercell room5 = new RoomSupercell(engine);
            room5.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2454692L);
            room5.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2457921L);
            room5.Name = "Room5";
            // Room5 is the first cell above zero, at Y 16. Room7, Room8 and Room6 follow at the
            // same Y, each with its own turn: +135°, -135°, -45° and +45°.
            room5.Position = new Vector3(81f, 16f, -99f);
            room5.Rotation = new Quaternion(0.0f, 0.9238795f, 0.0f, 0.3826834f);
            room5.Scale = new Vector3(1f, 1f, 1f);
            room5.Smoothing = (PropSmoothing)0;
            room5.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2458885L);
            room5.Cleanup();
            collection.Add(room5);
            RoomSupercell room7 = new RoomSupercell(engine);
            room7.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2458889L);
            room7.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2461968L);
            room7.Name = "Room7";
            // Room7 has the same Y as Room5 but the opposite sign of turn, -135° instead of +135°.
            room7.Position = new Vector3(75f, 16f, -59f);
            room7.Rotation = new Quaternion(0.0f, -0.9238795f, 0.0f, 0.3826834f);
            room7.Scale = new Vector3(1f, 1f, 1f);
            room7.Smoothing = (PropSmoothing)0;
            room7.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2463028L);
            room7.Cleanup();
            collection.Add(room7);
            RoomSupercell room8 = new RoomSupercell(engine);
            room8.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2463032L);
            room8.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2466286L);
            room8.Name = "Room8";
            room8.Position = new Vector3(117f, 16f, -55f);
            room8.Rotation = new Quaternion(0.0f, -0.3826835f, 0.0f, 0.9238795f);
            room8.Scale = new Vector3(1f, 1f, 1f);
            room8.Smoothing = (PropSmoothing)0;
            room8.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2467522L);
            room8.Cleanup();
            collection.Add(room8);
            RoomSupercell room6 = new RoomSupercell(engine);
            room6.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2467526L);
            room6.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2470530L);
            room6.Name = "Room6";
            room6.Position = new Vector3(121f, 16f, -93f);
            room6.Rotation = new Quaternion(0.0f, 0.3826835f, 0.0f, 0.9238795f);
            room6.Scale = new Vector3(1f, 1f, 1f);
            room6.Smoothing = (PropSmoothing)0;
            room6.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2471734L);
            room6.Cleanup();
            collection.Add(room6);
            RoomSupercell room4 = new RoomSupercell(engine);
            room4.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2471738L);
            room4.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2489267L);
            room4.Name = "Room4";
            // Room4 is back at Y 0 and unrotated; all of its transform values are whole numbers.
            room4.Position = new Vector3(76f, 0.0f, -84f);
            room4.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
            room4.Scale = new Vector3(1f, 1f, 1f);
            room4.Smoothing = (PropSmoothing)0;
            room4.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2500215L);
            room4.Cleanup();
            collection.Add(room4);
            RoomSupercell room9 = new RoomSupercell(engine);
            room9.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2500219L);
            room9.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2524573L);
            room9.Name = "Room9";
            // Room9 sits at Y -84, a value no other cell in this method uses.
            room9.Position = new Vector3(104f, -84f, -60f);
            room9.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
            room9.Scale = new Vector3(1f, 1f, 1f);
            room9.Smoothing = (PropSmoothing)0;
            room9.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2533553L);
            room9.Cleanup();
            collection.Add(room9);
            RoomSupercell room22 = new RoomSupercell(engine);
            room22.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2533557L);
            room22.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2544011L);
            room22.Name = "Room22";
            // Room22 and Room27 below form the last stacked pair, both unrotated at X 136, Z -44,
            // with Y -88 and -124.
            room22.Position = new Vector3(136f, -88f, -44f);
            room22.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
            room22.Scale = new Vector3(1f, 1f, 1f);
            room22.Smoothing = (PropSmoothing)0;
            room22.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2545839L);
            room22.Cleanup();
            collection.Add(room22);
            RoomSupercell room27 = new RoomSupercell(engine);
            room27.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2545843L);
            room27.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2554047L);
            room27.Name = "Room27";
            // This is Room22's position 36 lower, with the same identity rotation.
            room27.Position = new Vector3(136f, -124f, -44f);
            room27.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
            room27.Scale = new Vector3(1f, 1f, 1f);
            room27.Smoothing = (PropSmoothing)0;
            room27.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2557379L);
            room27.Cleanup();
            collection.Add(room27);
            RoomSupercell room32 = new RoomSupercell(engine);
            room32.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2557383L);
            room32.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2573637L);
            room32.Name = "Room32";
            // Room32 sits at Y -124, unrotated, at X 184 and Z 4.
            room32.Position = new Vector3(184f, -124f, 4f);
            room32.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
            room32.Scale = new Vector3(1f, 1f, 1f);
            room32.Smoothing = (PropSmoothing)0;
            room32.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2574921L);
            room32.Cleanup();
            collection.Add(room32);
            RoomSupercell room36 = new RoomSupercell(engine);
            room36.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2574925L);
            room36.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2576779L);
            room36.Name = "Room36";
            // Room36 shares X 184 with Room32 but sits 4 higher in Y (-120) and 8 further in Z
            // (12). Room37 reuses this Y and Z further along X.
            room36.Position = new Vector3(184f, -120f, 12f);
            room36.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
            room36.Scale = new Vector3(1f, 1f, 1f);
            room36.Smoothing = (PropSmoothing)0;
            room36.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2576783L);
            room36.Cleanup();
            collection.Add(room36);
            RoomSupercell room12 = new RoomSupercell(engine);
            room12.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2576787L);
            room12.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2577541L);
            room12.Name = "Room12";
            // Room12 and Room16 below share Y -77 and Z -138, differ only in X (116 and 69), and
            // are both unrotated.
            room12.Position = new Vector3(116f, -77f, -138f);
            room12.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
            room12.Scale = new Vector3(1f, 1f, 1f);
            room12.Smoothing = (PropSmoothing)0;
            room12.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2577545L);
            room12.Cleanup();
            collection.Add(room12);
            RoomSupercell room16 = new RoomSupercell(engine);
            room16.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2577549L);
            room16.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2578703L);
            room16.Name = "Room16";
            // This is Room12's transform with X moved from 116 to 69; nothing else changes.
            room16.Position = new Vector3(69f, -77f, -138f);
            room16.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
            room16.Scale = new Vector3(1f, 1f, 1f);
            room16.Smoothing = (PropSmoothing)0;
            room16.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2578707L);
            room16.Cleanup();
            collection.Add(room16);
            RoomSupercell room37 = new RoomSupercell(engine);
            room37.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2578711L);
            room37.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2579090L);
            room37.Name = "Room37";
            // Room37 repeats Room36's Y and Z at X 232, with the same identity rotation.
            room37.Position = new Vector3(232f, -120f, 12f);
            room37.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
            room37.Scale = new Vector3(1f, 1f, 1f);
            room37.Smoothing = (PropSmoothing)0;
            room37.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2579622L);
            room37.Cleanup();
            collection.Add(room37);
            RoomSupercell room17 = new RoomSupercell(engine);
            room17.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2579626L);
            room17.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2579630L);
            room17.Name = "Room17";
            // Room17's transform equals Base's exactly: zero offset, identity rotation, unit
            // scale.
            room17.Position = new Vector3(0.0f, 0.0f, 0.0f);
            room17.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
            room17.Scale = new Vector3(1f, 1f, 1f);
            room17.Smoothing = (PropSmoothing)0;
            room17.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2579666L);
            room17.Cleanup();
            collection.Add(room17);
            RoomSupercell room38 = new RoomSupercell(engine);
            room38.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2579670L);
            room38.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2580674L);
            room38.Name = "Room38";
            // Room38 sits at Y -100, a value no other cell here uses, with the -45° turn.
            room38.Position = new Vector3(120f, -100f, -60f);
            room38.Rotation = new Quaternion(0.0f, -0.3826835f, 0.0f, 0.9238795f);
            room38.Scale = new Vector3(1f, 1f, 1f);
            room38.Smoothing = (PropSmoothing)0;
            room38.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2580678L);
            room38.Cleanup();
            collection.Add(room38);
            RoomSupercell room39 = new RoomSupercell(engine);
            room39.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2580682L);
            room39.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2580686L);
            room39.Name = "Room39";
            // Room39 and Room44 below share Y -132, the -45° turn and fractional X and Z. Room40
            // and Room43 also sit at -132 but turn -135°.
            room39.Position = new Vector3(162.2785f, -132f, 7.560453f);
            room39.Rotation = new Quaternion(0.0f, -0.3826835f, 0.0f, 0.9238795f);
            room39.Scale = new Vector3(1f, 1f, 1f);
            room39.Smoothing = (PropSmoothing)0;
            room39.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2580786L);
            room39.Cleanup();
            collection.Add(room39);
            RoomSupercell room44 = new RoomSupercell(engine);
            room44.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2580790L);
            room44.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2580794L);
            room44.Name = "Room44";
            // Room44 is offset from Room39 by about 10.87 in X and 11.04 in Z, at the same Y and
            // rotation.
            room44.Position = new Vector3(173.1508f, -132f, 18.59871f);
            room44.Rotation = new Quaternion(0.0f, -0.3826835f, 0.0f, 0.9238795f);
            room44.Scale = new Vector3(1f, 1f, 1f);
            room44.Smoothing = (PropSmoothing)0;
            room44.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2580894L);
            room44.Cleanup();
            collection.Add(room44);
            RoomSupercell room40 = new RoomSupercell(engine);
            room40.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2580898L);
            room40.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2581402L);
            room40.Name = "Room40";
            // Room40 is whole-numbered at Y -132 and takes the -135° turn used by Room23 and
            // Room31.
            room40.Position = new Vector3(124f, -132f, -16f);
            room40.Rotation = new Quaternion(0.0f, -0.9238795f, 0.0f, 0.3826834f);
            room40.Scale = new Vector3(1f, 1f, 1f);
            room40.Smoothing = (PropSmoothing)0;
            room40.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2581406L);
            room40.Cleanup();
            collection.Add(room40);
            RoomSupercell room49 = new RoomSupercell(engine);
            room49.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2581410L);
            room49.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2581514L);
            room49.Name = "Room49";
            // Room49 sits at Y -96 with fractional X and Z, and shares that Y with Room42 and
            // Room41.
            room49.Position = new Vector3(121.857f, -96f, -19.10184f);
            room49.Rotation = new Quaternion(0.0f, -0.9238795f, 0.0f, 0.3826834f);
            room49.Scale = new Vector3(1f, 1f, 1f);
            room49.Smoothing = (PropSmoothing)0;
            room49.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2581742L);
            room49.Cleanup();
            collection.Add(room49);
            RoomSupercell room43 = new RoomSupercell(engine);
            room43.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2581746L);
            room43.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2581750L);
            room43.Name = "Room43";
            // Room43 keeps the -135° turn at Y -132 with fractional X and Z.
            room43.Position = new Vector3(158.8082f, -132f, -56.22797f);
            room43.Rotation = new Quaternion(0.0f, -0.9238795f, 0.0f, 0.3826834f);
            room43.Scale = new Vector3(1f, 1f, 1f);
            room43.Smoothing = (PropSmoothing)0;
            room43.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2581850L);
            room43.Cleanup();
            collection.Add(room43);
            RoomSupercell room42 = new RoomSupercell(engine);
            room42.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2581854L);
            room42.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2581858L);
            room42.Name = "Room42";
            // Room42 is at Y -96 and turns -45°, unlike Room49 and Room41, which both turn -135°
            // at the same Y.
            room42.Position = new Vector3(161.8857f, -96f, 7.173265f);
            room42.Rotation = new Quaternion(0.0f, -0.3826835f, 0.0f, 0.9238795f);
            room42.Scale = new Vector3(1f, 1f, 1f);
            room42.Smoothing = (PropSmoothing)0;
            room42.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2582246L);
            room42.Cleanup();
            collection.Add(room42);
            RoomSupercell room41 = new RoomSupercell(engine);
            room41.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2582250L);
            room41.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2583129L);
            room41.Name = "Room41";
            // Room41 is whole-numbered at Y -96 with the -135° turn.
            room41.Position = new Vector3(161f, -96f, -53f);
            room41.Rotation = new Quaternion(0.0f, -0.9238795f, 0.0f, 0.3826834f);
            room41.Scale = new Vector3(1f, 1f, 1f);
            room41.Smoothing = (PropSmoothing)0;
            room41.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2583213L);
            room41.Cleanup();
            collection.Add(room41);
            RoomSupercell room47 = new RoomSupercell(engine);
            room47.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2583217L);
            room47.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2593321L);
            room47.Name = "Room47";
            // Room47 sits at Y -136, the lowest Y in this method, and is unrotated.
            room47.Position = new Vector3(122f, -136f, 17f);
            room47.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
            room47.Scale = new Vector3(1f, 1f, 1f);
            room47.Smoothing = (PropSmoothing)0;
            room47.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2596317L);
            room47.Cleanup();
            collection.Add(room47);
            RoomSupercell room48 = new RoomSupercell(engine);
            room48.Surfaces = data.GetData<ExtendedList<Surface>>("Levels\\Campaign\\EmailClient\\Storage", 2596321L);
            room48.UnclaimedWalls = data.GetData<HashSet<object>>("Levels\\Campaign\\EmailClient\\Storage", 2596325L);
            room48.Name = "Room48";
            // Room48, like Base and Room17, sits at the origin with no rotation.
            room48.Position = new Vector3(0.0f, 0.0f, 0.0f);
            room48.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
            room48.Scale = new Vector3(1f, 1f, 1f);
            room48.Smoothing = (PropSmoothing)0;
            room48.VertexMap = data.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\EmailClient\\Storage", 2596393L);
            room48.Cleanup();
            // This last Add completes the method. The collection now ends with Room48, and nothing
            // else is done to any of the cells added.
            collection.Add(room48);
        }
    }
}
