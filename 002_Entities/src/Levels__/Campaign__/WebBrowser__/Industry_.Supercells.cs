/*
 * Builds a fixed layout of 33 supercells (eleven room cells, seventeen spline cells and five arc
 * cells) and adds them, in a set order, to a collection the caller passes in. Every cell goes
 * through the same steps. It is constructed with the engine, and its surfaces, unclaimed walls and
 * vertex map are loaded from one data resource through the engine's data manager. Then its name,
 * position, rotation, scale and smoothing mode are set, Cleanup is called and the cell is added.
 * Each spline cell also has its node list filled by its own node-populating method of this partial
 * class, and that happens before Cleanup. The method keeps no state of its own.
 */
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    /// <summary>
    /// A container for the industry level of the web browser campaign.
    /// </summary>
    public partial class Industry_
    {
        /// <summary>
        /// Populates a collection with supercells.
        /// </summary>
        /// <param name="collection"></param>
        /// <param name="engine"></param>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            // One local is reused for every room cell, and likewise for every spline and arc cell.
            // Reassigning it loses nothing, because the earlier instance is already in the
            // collection by then. Nothing checks collection or engine for null, and there is no
            // try block. If any step throws partway, the cells added before it stay in the
            // collection and the rest are never built.
            RoomSupercell room_supercell_0 = new RoomSupercell(engine);
            // Every GetData call in this method names the same resource; each doubled backslash in
            // the literal is one backslash character. The second argument differs on every call.
            // The values rise strictly in call order, from 1766224 here to 2003057 at the last
            // vertex map. A block that is moved or copied must keep its own three values, and the
            // type argument must match what is read into each property.
            room_supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Industry", 1766224);
            // Walls come back as a HashSet of object, so the set holds distinct references; this
            // method never inspects or changes them.
            room_supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Industry", 1786128);
            // Names here are plain strings set per cell and are not generated from a counter, so
            // they do not follow the block order; Arc4 comes before Arc3 further down, for
            // example.
            room_supercell_0.Name = "Base";
            // This first cell sits at the origin, and the later positions are plain world values
            // listed beside it, not offsets computed from it.
            room_supercell_0.Position = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
            // XNA's Quaternion constructor takes x, y, z, w. With 0, 0, 0, 1 this is the identity,
            // so the cell keeps its stored orientation.
            room_supercell_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            // Every cell in this method gets a unit scale on all three axes, so none is stretched
            // or mirrored.
            room_supercell_0.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            // Most room cells use Auto smoothing. Room2 and Room8 use Smooth instead, as does
            // every spline and arc cell.
            room_supercell_0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Auto;
            // The vertex map is keyed by Point3 with XNA Vector3 values; its value is the last of
            // the three per-cell GetData keys, and the next cell's surfaces value follows it
            // closely.
            room_supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Industry", 1790420);
            // Cleanup runs only after every property of the cell has been assigned, so whatever it
            // does sees the loaded data and the final transform. Calling it earlier would run it
            // on a partly set cell.
            room_supercell_0.Cleanup();
            // Cells are added in block order, so the collection ends with this base cell first and
            // Arc5 last. The method never clears or reads the collection, so any entries it
            // already held stay ahead of these.
            collection.Add(room_supercell_0);

            // First spline cell. Spline blocks follow the room pattern but add one step, filling
            // Nodes, between loading the vertex map and calling Cleanup.
            SplineSupercell spline_supercell_0 = new SplineSupercell(engine);
            spline_supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Industry", 1790424);
            spline_supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Industry", 1792128);
            spline_supercell_0.Name = "Spline";
            // Positions are absolute world coordinates; this spline sits 40 along X, 4 down and 12
            // back in Z from the base cell at the origin.
            spline_supercell_0.Position = new Microsoft.Xna.Framework.Vector3(40.0f, -4.0f, -12.0f);
            // A quaternion with only y and w set turns about the Y axis by 2·atan2(y, w). Here y =
            // w = 0.7071068 (√2/2), giving a 90° turn, and y² + w² = 1 keeps it a unit quaternion.
            spline_supercell_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            spline_supercell_0.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            // Smooth is written out explicitly on every spline rather than left to Auto.
            spline_supercell_0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            spline_supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Industry", 1793092);
            // Nodes is filled in place through the cell's own collection. Each spline calls a
            // different populate method, PopulateNodes here and PopulateNodes01 through
            // PopulateNodes16 for the later ones. Each method is passed the engine as well, and
            // all of this runs before Cleanup.
            PopulateNodes(spline_supercell_0.Nodes, engine);
            // Cleanup comes after the nodes are in, so it works on the finished spline rather than
            // an empty node list.
            spline_supercell_0.Cleanup();
            collection.Add(spline_supercell_0);

            // A new RoomSupercell instance replaces the local; the base cell added just above is
            // unaffected.
            room_supercell_0 = new RoomSupercell(engine);
            room_supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Industry", 1793096);
            room_supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Industry", 1809750);
            // This room uses the identity rotation and Auto smoothing, like the base cell.
            room_supercell_0.Name = "Room";
            room_supercell_0.Position = new Microsoft.Xna.Framework.Vector3(90.0f, -20.0f, -44.0f);
            room_supercell_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            room_supercell_0.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            room_supercell_0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Auto;
            room_supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Industry", 1813290);
            room_supercell_0.Cleanup();
            collection.Add(room_supercell_0);

            // Second spline, built the same way as the first but with its own data values and node
            // method.
            spline_supercell_0 = new SplineSupercell(engine);
            spline_supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Industry", 1813294);
            spline_supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Industry", 1816048);
            spline_supercell_0.Name = "Spline2";
            // Same 90° Y rotation as the first spline, placed at a different point.
            spline_supercell_0.Position = new Microsoft.Xna.Framework.Vector3(52.0f, 4.0f, -56.0f);
            spline_supercell_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            spline_supercell_0.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            spline_supercell_0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            spline_supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Industry", 1817188);
            // PopulateNodes01 fills this spline's nodes; swapping node methods between blocks
            // would give a spline another spline's node data.
            PopulateNodes01(spline_supercell_0.Nodes, engine);
            spline_supercell_0.Cleanup();
            collection.Add(spline_supercell_0);

            // Third spline; its rotation is the mirror of the earlier splines' turn.
            spline_supercell_0 = new SplineSupercell(engine);
            spline_supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Industry", 1817192);
            spline_supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Industry", 1818971);
            spline_supercell_0.Name = "Spline3";
            // Spline3 and Spline4 share X and Y and differ only by 4 in Z, with identical
            // rotation, so they run side by side.
            spline_supercell_0.Position = new Microsoft.Xna.Framework.Vector3(-36.0f, 4.0f, -56.0f);
            // y = -0.7071068 with w = 0.7071068 gives a -90° turn about Y, the opposite direction
            // to Spline and Spline2.
            spline_supercell_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f);
            spline_supercell_0.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            spline_supercell_0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            spline_supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Industry", 1819775);
            PopulateNodes02(spline_supercell_0.Nodes, engine);
            spline_supercell_0.Cleanup();
            collection.Add(spline_supercell_0);

            // Fourth spline, paired with Spline3 through the shared rotation and the 4-unit Z
            // offset.
            spline_supercell_0 = new SplineSupercell(engine);
            spline_supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Industry", 1819779);
            spline_supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Industry", 1824283);
            spline_supercell_0.Name = "Spline4";
            // Only Z differs from Spline3 (-60 against -56).
            spline_supercell_0.Position = new Microsoft.Xna.Framework.Vector3(-36.0f, 4.0f, -60.0f);
            spline_supercell_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f);
            spline_supercell_0.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            spline_supercell_0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            spline_supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Industry", 1826223);
            PopulateNodes03(spline_supercell_0.Nodes, engine);
            spline_supercell_0.Cleanup();
            collection.Add(spline_supercell_0);

            // Room2 differs from the other rooms by taking Smooth rather than Auto smoothing.
            room_supercell_0 = new RoomSupercell(engine);
            room_supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Industry", 1826227);
            room_supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Industry", 1837006);
            room_supercell_0.Name = "Room2";
            // Fractional positions such as these are kept at full float precision; rounding them
            // would move the cell relative to its neighbours.
            room_supercell_0.Position = new Microsoft.Xna.Framework.Vector3(-94.40627f, 7.977096f, -30.57975f);
            // Y-only rotation: 2·atan2(-0.2898671, 0.9570669) is about -33.7° about the Y axis.
            room_supercell_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.2898671f, 0.0f, 0.9570669f);
            room_supercell_0.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            // One of only two room cells set to Smooth.
            room_supercell_0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            room_supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Industry", 1840674);
            room_supercell_0.Cleanup();
            collection.Add(room_supercell_0);

            // Fifth spline, turned half a revolution.
            spline_supercell_0 = new SplineSupercell(engine);
            spline_supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Industry", 1840678);
            spline_supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Industry", 1845682);
            spline_supercell_0.Name = "Spline5";
            spline_supercell_0.Position = new Microsoft.Xna.Framework.Vector3(118.0f, -20.0f, -180.0f);
            // y = 1 with w ≈ -4.37e-8 is a 180° turn about Y. The tiny w is single-precision
            // rounding of cos(π/2) and is effectively zero.
            spline_supercell_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
            spline_supercell_0.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            spline_supercell_0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            spline_supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Industry", 1846870);
            PopulateNodes04(spline_supercell_0.Nodes, engine);
            spline_supercell_0.Cleanup();
            collection.Add(spline_supercell_0);

            // Room3 goes back to Auto smoothing.
            room_supercell_0 = new RoomSupercell(engine);
            room_supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Industry", 1846874);
            room_supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Industry", 1849078);
            room_supercell_0.Name = "Room3";
            room_supercell_0.Position = new Microsoft.Xna.Framework.Vector3(60.76923f, -37.00245f, -266.1729f);
            // 2·atan2(0.3040331, 0.9526615) gives about 35.4° about Y.
            room_supercell_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.3040331f, 0.0f, 0.9526615f);
            room_supercell_0.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            room_supercell_0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Auto;
            room_supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Industry", 1849962);
            room_supercell_0.Cleanup();
            collection.Add(room_supercell_0);

            // Spline6 is one of the few cells whose rotation is not about Y alone.
            spline_supercell_0 = new SplineSupercell(engine);
            spline_supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Industry", 1849966);
            spline_supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Industry", 1854695);
            spline_supercell_0.Name = "Spline6";
            spline_supercell_0.Position = new Microsoft.Xna.Framework.Vector3(48.25364f, -25.009f, -276.9048f);
            // All four components are non-zero, so this spline is tilted out of the horizontal
            // plane as well as turned. The components still square and sum to 1 (2·0.394 +
            // 2·0.106), keeping it a unit quaternion. The half-angle from w = 0.628064 is about
            // 51°, a turn of roughly 102°.
            spline_supercell_0.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.628064f, -0.3248624f, -0.3248624f, 0.628064f);
            spline_supercell_0.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            spline_supercell_0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            spline_supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Industry", 1858347);
            PopulateNodes05(spline_supercell_0.Nodes, engine);
            spline_supercell_0.Cleanup();
            collection.Add(spline_supercell_0);

            // Seventh spline; back to a rotation about Y only.
            spline_supercell_0 = new SplineSupercell(engine);
            spline_supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Industry", 1858351);
            spline_supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Industry", 1864080);
            spline_supercell_0.Name = "Spline7";
            spline_supercell_0.Position = new Microsoft.Xna.Framework.Vector3(71.03227f, -41.01428f, -293.0905f);
            // 2·atan2(0.8890172, 0.4578739) gives about 125.5° about Y.
            spline_supercell_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.8890172f, 0.0f, 0.4578739f);
            spline_supercell_0.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            spline_supercell_0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            spline_supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Industry", 1864420);
            PopulateNodes06(spline_supercell_0.Nodes, engine);
            spline_supercell_0.Cleanup();
            collection.Add(spline_supercell_0);

            // Eighth spline, placed close to Spline6 and Spline7 in X and Z.
            spline_supercell_0 = new SplineSupercell(engine);
            spline_supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Industry", 1864424);
            spline_supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Industry", 1869753);
            spline_supercell_0.Name = "Spline8";
            spline_supercell_0.Position = new Microsoft.Xna.Framework.Vector3(42.24027f, -37.0276f, -292.2446f);
            // 2·atan2(-0.9521294, 0.3056954) gives about -144.4° about Y.
            spline_supercell_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.9521294f, 0.0f, 0.3056954f);
            spline_supercell_0.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            spline_supercell_0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            spline_supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Industry", 1871597);
            PopulateNodes07(spline_supercell_0.Nodes, engine);
            spline_supercell_0.Cleanup();
            collection.Add(spline_supercell_0);

            // Room4 is the lowest room so far, with Y near -89.
            room_supercell_0 = new RoomSupercell(engine);
            room_supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Industry", 1871601);
            room_supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Industry", 1879680);
            room_supercell_0.Name = "Room4";
            room_supercell_0.Position = new Microsoft.Xna.Framework.Vector3(-45.46228f, -89.01157f, -349.4765f);
            // 2·atan2(-0.02617695, 0.9996573) gives about -3° about Y.
            room_supercell_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.02617695f, 0.0f, 0.9996573f);
            room_supercell_0.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            room_supercell_0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Auto;
            room_supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Industry", 1880212);
            room_supercell_0.Cleanup();
            collection.Add(room_supercell_0);

            // Arc cells carry two extra settings, Segments and Angle, which are set before any
            // data is loaded.
            ArcSupercell arc_supercell_0 = new ArcSupercell(engine);
            // Only Arc and Arc2 set Segments and Angle here. Arc3, Arc4 and Arc5 leave both at
            // whatever the ArcSupercell constructor gives.
            arc_supercell_0.Segments = 8;
            // A 180° arc split into 8 segments works out to 22.5° per segment.
            arc_supercell_0.Angle = 180.0f;
            arc_supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Industry", 1880216);
            arc_supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Industry", 1882195);
            arc_supercell_0.Name = "Arc";
            arc_supercell_0.Position = new Microsoft.Xna.Framework.Vector3(-70.57628f, -71.02337f, -328.7822f);
            // Non-zero x, y and z tilt this arc out of the horizontal plane. The components square
            // and sum to 1 (2·0.237 + 2·0.263), and w = 0.4867402 gives a half-angle near 60.9°,
            // about a 121.7° turn.
            arc_supercell_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.4867402f, -0.5129172f, 0.5129172f, 0.4867402f);
            arc_supercell_0.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            arc_supercell_0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            arc_supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Industry", 1882791);
            arc_supercell_0.Cleanup();
            collection.Add(arc_supercell_0);

            // Arc2 repeats Arc's 8 segments and 180° span.
            arc_supercell_0 = new ArcSupercell(engine);
            arc_supercell_0.Segments = 8;
            arc_supercell_0.Angle = 180.0f;
            arc_supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Industry", 1882795);
            arc_supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Industry", 1884799);
            arc_supercell_0.Name = "Arc2";
            arc_supercell_0.Position = new Microsoft.Xna.Framework.Vector3(-64.53264f, -71.02337f, -368.4444f);
            // The component magnitudes match Arc's rotation but sit in different slots with
            // different signs, so the arc is oriented differently while staying a unit quaternion.
            arc_supercell_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5129172f, 0.4867402f, -0.4867402f, 0.5129172f);
            arc_supercell_0.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            arc_supercell_0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            arc_supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Industry", 1885379);
            arc_supercell_0.Cleanup();
            collection.Add(arc_supercell_0);

            // Room6 sits between Arc and Room4, with Y around -65.
            room_supercell_0 = new RoomSupercell(engine);
            room_supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Industry", 1885383);
            room_supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Industry", 1888762);
            room_supercell_0.Name = "Room6";
            room_supercell_0.Position = new Microsoft.Xna.Framework.Vector3(-62.48066f, -65.02383f, -330.3154f);
            // Y-only rotation: 2·atan2(0.9996573, 0.02617699) gives about 177°, almost a half
            // turn, nearly opposite Room4's -3°.
            room_supercell_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.9996573f, 0.0f, 0.02617699f);
            room_supercell_0.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            room_supercell_0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Auto;
            room_supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Industry", 1889038);
            room_supercell_0.Cleanup();
            collection.Add(room_supercell_0);

            // Ninth spline, at Room4's depth (Y around -89).
            spline_supercell_0 = new SplineSupercell(engine);
            spline_supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Industry", 1889042);
            spline_supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Industry", 1903046);
            spline_supercell_0.Name = "Spline9";
            spline_supercell_0.Position = new Microsoft.Xna.Framework.Vector3(-97.59077f, -89.00191f, -348.225f);
            // 2·atan2(-0.7259748, 0.6877213) gives about -93.1° about Y.
            spline_supercell_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.7259748f, 0.0f, 0.6877213f);
            spline_supercell_0.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            spline_supercell_0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            spline_supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Industry", 1905322);
            PopulateNodes08(spline_supercell_0.Nodes, engine);
            spline_supercell_0.Cleanup();
            collection.Add(spline_supercell_0);

            // Room7 sits at Y = -75, a level shared by several of the later cells.
            room_supercell_0 = new RoomSupercell(engine);
            room_supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Industry", 1905326);
            room_supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Industry", 1910855);
            room_supercell_0.Name = "Room7";
            room_supercell_0.Position = new Microsoft.Xna.Framework.Vector3(-216.9718f, -75.0f, -308.8295f);
            // 2·atan2(0.3173046, 0.9483237) gives about 37° about Y; Arc3 below uses the same
            // rotation.
            room_supercell_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.3173046f, 0.0f, 0.9483237f);
            room_supercell_0.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            room_supercell_0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Auto;
            room_supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Industry", 1911355);
            room_supercell_0.Cleanup();
            collection.Add(room_supercell_0);

            // Tenth spline, at the same height as Room7.
            spline_supercell_0 = new SplineSupercell(engine);
            spline_supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Industry", 1911359);
            spline_supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Industry", 1918563);
            spline_supercell_0.Name = "Spline10";
            spline_supercell_0.Position = new Microsoft.Xna.Framework.Vector3(-322.65f, -75.0f, -298.0674f);
            // 2·atan2(0.5962248, 0.8028175) gives about 73.2° about Y.
            spline_supercell_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.5962248f, 0.0f, 0.8028175f);
            spline_supercell_0.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            spline_supercell_0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            spline_supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Industry", 1920039);
            PopulateNodes09(spline_supercell_0.Nodes, engine);
            spline_supercell_0.Cleanup();
            collection.Add(spline_supercell_0);

            // Eleventh spline, with a rotation shared with Room8.
            spline_supercell_0 = new SplineSupercell(engine);
            spline_supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Industry", 1920043);
            spline_supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Industry", 1928272);
            spline_supercell_0.Name = "Spline11";
            spline_supercell_0.Position = new Microsoft.Xna.Framework.Vector3(-404.1266f, -71.0f, -319.756f);
            // 2·atan2(0.1452197, 0.9893994) gives about 16.7° about Y; Room8 uses exactly these
            // components.
            spline_supercell_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.1452197f, 0.0f, 0.9893994f);
            spline_supercell_0.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            spline_supercell_0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            spline_supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Industry", 1929620);
            PopulateNodes10(spline_supercell_0.Nodes, engine);
            spline_supercell_0.Cleanup();
            collection.Add(spline_supercell_0);

            // Twelfth spline, a few units from Spline11 and at the same height.
            spline_supercell_0 = new SplineSupercell(engine);
            spline_supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Industry", 1929624);
            spline_supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Industry", 1931578);
            spline_supercell_0.Name = "Spline12";
            spline_supercell_0.Position = new Microsoft.Xna.Framework.Vector3(-411.8779f, -71.0f, -317.5724f);
            // 2·atan2(0.1331213, 0.9910998) gives about 15.3°, slightly less than Spline11's turn.
            spline_supercell_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.1331213f, 0.0f, 0.9910998f);
            spline_supercell_0.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            spline_supercell_0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            spline_supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Industry", 1932366);
            PopulateNodes11(spline_supercell_0.Nodes, engine);
            spline_supercell_0.Cleanup();
            collection.Add(spline_supercell_0);

            // Room8 shares Spline11's rotation, and its position is within about 9 units of it in
            // X.
            room_supercell_0 = new RoomSupercell(engine);
            room_supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Industry", 1932370);
            room_supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Industry", 1948774);
            room_supercell_0.Name = "Room8";
            room_supercell_0.Position = new Microsoft.Xna.Framework.Vector3(-412.9609f, -75.00158f, -321.2864f);
            // Same components as Spline11, about 16.7° about Y.
            room_supercell_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.1452197f, 0.0f, 0.9893994f);
            room_supercell_0.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            // Room8 is the second room set to Smooth instead of Auto.
            room_supercell_0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            room_supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Industry", 1950922);
            room_supercell_0.Cleanup();
            collection.Add(room_supercell_0);

            // Thirteenth spline, facing the opposite way to Spline11 and Room8.
            spline_supercell_0 = new SplineSupercell(engine);
            spline_supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Industry", 1950926);
            spline_supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Industry", 1953930);
            spline_supercell_0.Name = "Spline13";
            spline_supercell_0.Position = new Microsoft.Xna.Framework.Vector3(-418.7027f, -71.0f, -382.2065f);
            // y = -0.9893994 with w = 0.1452197 uses the same pair of magnitudes as Room8 with the
            // roles swapped, giving about -163.3°. That is Room8's 16.7° less 180°.
            spline_supercell_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.9893994f, 0.0f, 0.1452197f);
            spline_supercell_0.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            spline_supercell_0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            spline_supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Industry", 1955022);
            PopulateNodes12(spline_supercell_0.Nodes, engine);
            spline_supercell_0.Cleanup();
            collection.Add(spline_supercell_0);

            // Room9 returns to Auto smoothing.
            room_supercell_0 = new RoomSupercell(engine);
            room_supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Industry", 1955026);
            room_supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Industry", 1963680);
            room_supercell_0.Name = "Room9";
            room_supercell_0.Position = new Microsoft.Xna.Framework.Vector3(-434.8511f, -74.98825f, -255.6744f);
            // 2·atan2(0.2948743, 0.9555361) gives about 34.3° about Y.
            room_supercell_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.2948743f, 0.0f, 0.9555361f);
            room_supercell_0.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            room_supercell_0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Auto;
            room_supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Industry", 1964180);
            room_supercell_0.Cleanup();
            collection.Add(room_supercell_0);

            // Fourteenth spline, close to Room9.
            spline_supercell_0 = new SplineSupercell(engine);
            spline_supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Industry", 1964184);
            spline_supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Industry", 1972113);
            spline_supercell_0.Name = "Spline14";
            spline_supercell_0.Position = new Microsoft.Xna.Framework.Vector3(-459.0198f, -74.98809f, -234.3392f);
            // 2·atan2(-0.4671584, 0.8841736) gives about -55.7° about Y.
            spline_supercell_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.4671584f, 0.0f, 0.8841736f);
            spline_supercell_0.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            spline_supercell_0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            spline_supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Industry", 1973733);
            PopulateNodes13(spline_supercell_0.Nodes, engine);
            spline_supercell_0.Cleanup();
            collection.Add(spline_supercell_0);

            // Fifteenth spline, sitting about 11 units lower than Spline14.
            spline_supercell_0 = new SplineSupercell(engine);
            spline_supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Industry", 1973737);
            spline_supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Industry", 1975891);
            spline_supercell_0.Name = "Spline15";
            spline_supercell_0.Position = new Microsoft.Xna.Framework.Vector3(-492.533f, -85.99358f, -159.182f);
            // 2·atan2(0.04274753, 0.9990859) gives about 4.9°, a slight turn.
            spline_supercell_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.04274753f, 0.0f, 0.9990859f);
            spline_supercell_0.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            spline_supercell_0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            spline_supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Industry", 1976727);
            PopulateNodes14(spline_supercell_0.Nodes, engine);
            spline_supercell_0.Cleanup();
            collection.Add(spline_supercell_0);

            // Room10 is at the same height as Spline15 (Y ≈ -86).
            room_supercell_0 = new RoomSupercell(engine);
            room_supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Industry", 1976731);
            room_supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Industry", 1985935);
            room_supercell_0.Name = "Room10";
            room_supercell_0.Position = new Microsoft.Xna.Framework.Vector3(-454.09f, -85.97691f, -106.1468f);
            // 2·atan2(0.4011486, 0.916013) gives about 47.3° about Y.
            room_supercell_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.4011486f, 0.0f, 0.916013f);
            room_supercell_0.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            room_supercell_0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Auto;
            room_supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Industry", 1986867);
            room_supercell_0.Cleanup();
            collection.Add(room_supercell_0);

            // Sixteenth spline, its rotation within a tenth of a degree of Room10's.
            spline_supercell_0 = new SplineSupercell(engine);
            spline_supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Industry", 1986871);
            spline_supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Industry", 1988475);
            spline_supercell_0.Name = "Spline16";
            spline_supercell_0.Position = new Microsoft.Xna.Framework.Vector3(-410.2374f, -85.97305f, -71.10895f);
            // 2·atan2(0.4003491, 0.9163627) gives about 47.2° about Y.
            spline_supercell_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.4003491f, 0.0f, 0.9163627f);
            spline_supercell_0.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            spline_supercell_0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            spline_supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Industry", 1989439);
            PopulateNodes15(spline_supercell_0.Nodes, engine);
            spline_supercell_0.Cleanup();
            collection.Add(spline_supercell_0);

            // Room11 is placed back near the start of the layout, close in X and Z to Spline2
            // rather than to the cells listed just before it.
            room_supercell_0 = new RoomSupercell(engine);
            room_supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Industry", 1989443);
            room_supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Industry", 1997297);
            room_supercell_0.Name = "Room11";
            room_supercell_0.Position = new Microsoft.Xna.Framework.Vector3(82.42375f, 4.681812f, -57.0f);
            // 2·atan2(0.1702095, 0.9854079) gives about 19.6° about Y.
            room_supercell_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.1702095f, 0.0f, 0.9854079f);
            room_supercell_0.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            room_supercell_0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Auto;
            room_supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Industry", 1997941);
            room_supercell_0.Cleanup();
            collection.Add(room_supercell_0);

            // Segments and Angle are not assigned here, so this arc keeps the constructor's values
            // for both.
            arc_supercell_0 = new ArcSupercell(engine);
            arc_supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Industry", 1997945);
            arc_supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Industry", 1998649);
            arc_supercell_0.Name = "Arc4";
            arc_supercell_0.Position = new Microsoft.Xna.Framework.Vector3(-238.1937f, -66.99675f, -320.3658f);
            // 2·atan2(-0.4461978, 0.8949344) gives about -53° about Y.
            arc_supercell_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.4461978f, 0.0f, 0.8949344f);
            arc_supercell_0.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            arc_supercell_0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            arc_supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Industry", 1998845);
            arc_supercell_0.Cleanup();
            collection.Add(arc_supercell_0);

            // Arc3 is added after Arc4; the collection order follows these blocks, not the numbers
            // in the names.
            arc_supercell_0 = new ArcSupercell(engine);
            arc_supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Industry", 1998849);
            arc_supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Industry", 1999453);
            arc_supercell_0.Name = "Arc3";
            arc_supercell_0.Position = new Microsoft.Xna.Framework.Vector3(-198.1865f, -70.97682f, -300.4818f);
            // Same rotation as Room7, about 37° about Y.
            arc_supercell_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.3173046f, 0.0f, 0.9483237f);
            arc_supercell_0.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            arc_supercell_0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            arc_supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Industry", 1999649);
            arc_supercell_0.Cleanup();
            collection.Add(arc_supercell_0);

            // Seventeenth and last spline, with PopulateNodes16 filling its nodes.
            spline_supercell_0 = new SplineSupercell(engine);
            spline_supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Industry", 1999653);
            spline_supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Industry", 2001857);
            spline_supercell_0.Name = "Spline17";
            spline_supercell_0.Position = new Microsoft.Xna.Framework.Vector3(98.0f, -16.0f, -168.0f);
            spline_supercell_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
            spline_supercell_0.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            spline_supercell_0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            spline_supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Industry", 2002245);
            PopulateNodes16(spline_supercell_0.Nodes, engine);
            spline_supercell_0.Cleanup();
            collection.Add(spline_supercell_0);

            // Arc5 is the last cell added and, like Arc3 and Arc4, keeps the constructor's
            // Segments and Angle.
            arc_supercell_0 = new ArcSupercell(engine);
            arc_supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Campaign\\WebBrowser\\Industry", 2002249);
            arc_supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Campaign\\WebBrowser\\Industry", 2003053);
            arc_supercell_0.Name = "Arc5";
            arc_supercell_0.Position = new Microsoft.Xna.Framework.Vector3(-418.9577f, -53.0f, -342.0342f);
            // All four components are non-zero, so the arc is tilted off the horizontal. The
            // squares sum to 1 (2·0.178 + 2·0.322), and w = 0.4220899 gives a half-angle near 65°,
            // about a 130° turn.
            arc_supercell_0.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.4220899f, 0.5673096f, 0.5673096f, 0.4220899f);
            arc_supercell_0.Scale = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
            arc_supercell_0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            arc_supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Campaign\\WebBrowser\\Industry", 2003057);
            arc_supercell_0.Cleanup();
            // Adding Arc5 completes the collection; the method returns nothing, so the caller
            // reads the results from the collection it passed in.
            collection.Add(arc_supercell_0);
        }
    }
}
