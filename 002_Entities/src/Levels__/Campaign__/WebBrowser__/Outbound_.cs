/*
 * Builds one level's layout by creating twenty-five supercells of three kinds (four rooms,
 * seventeen splines and four arcs) and appending them in a fixed order to a list the caller
 * supplies. Each supercell gets its surfaces, unclaimed walls and vertex map from the engine's
 * DataManager, always with the same asset path and a literal numeric key, and gets its name,
 * position, rotation, scale and smoothing from constants. Spline supercells also have their Nodes
 * filled by a matching PopulateNodes method of this partial class. Every supercell is cleaned up
 * before it is added, and the list is only appended to, never cleared.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Color = Microsoft.Xna.Framework.Color;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    /// <summary>
    /// Provides objects for the Outbound supercell group.
    /// </summary>
    public partial class Outbound_
    {
        /// <summary>
        /// Populates the supercell tree.
        /// </summary>
        /// <param name="collection">The collection.</param>
        /// <param name="engine">The engine that owns this object.</param>
        public static void PopulateSupercells(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Supercell> collection, Zendetix.Paragon.Engine engine)
        {
            // One local is declared per supercell kind and then reused for later blocks of that
            // kind. Each new instance replaces the previous one only after the previous one has
            // been added to the collection, so the collection keeps every instance while the local
            // always points at the newest.
            Zendetix.AntiVirus.Levels.RoomSupercell supercell;
            // Base is the first entry in the collection: a room supercell at the origin with the
            // identity rotation (0, 0, 0, 1) and unit scale.
            supercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            // The three GetData calls in each block use the same asset path and differ only in the
            // key and the type argument. Each type argument matches the declared type of the
            // property the result is assigned to. The keys are literals, so moving or reordering a
            // block does not change which data it receives.
            supercell.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\WebBrowser\\Outbound", 2239486);
            // UnclaimedWalls is typed as a HashSet of object, so this lookup asks for that exact
            // generic type rather than a more specific element type.
            supercell.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Campaign\\WebBrowser\\Outbound", 2253565);
            supercell.Name = "Base";
            supercell.Position = new Vector3(0.0f, 0.0f, 0.0f);
            supercell.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            supercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            // Smoothing is Off here and for Room3 only; the other twenty-three supercells set it
            // to On.
            supercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Off;
            // VertexMap maps Point3 keys to XNA Vector3 values. It is the last data lookup in each
            // block and is assigned before Cleanup.
            supercell.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\WebBrowser\\Outbound", 2256065);
            // Cleanup runs only after every property has been set, and Add comes after Cleanup, so
            // the collection receives the supercell in its configured state. Every block below
            // repeats this order: set properties, then Cleanup, then add.
            supercell.Cleanup();
            collection.Add(supercell);
            Zendetix.AntiVirus.Levels.SplineSupercell supercell2;
            // Spline supercells are configured like rooms, plus one extra step that fills their
            // Nodes before Cleanup.
            supercell2 = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
            supercell2.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\WebBrowser\\Outbound", 2256069);
            supercell2.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Campaign\\WebBrowser\\Outbound", 2257873);
            supercell2.Name = "Spline2";
            // The position is offset from the origin while the rotation is still identity, so this
            // spline is placed by translation alone.
            supercell2.Position = new Vector3(12.0f, 8.0f, 16.0f);
            supercell2.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            supercell2.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            supercell2.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.On;
            supercell2.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\WebBrowser\\Outbound", 2258869);
            // Nodes is filled after all data properties are set and before Cleanup, so Cleanup
            // runs with the node list already in place. Each spline calls its own PopulateNodes
            // variant, running from the unnumbered one here through PopulateNodes16 for Spline17.
            // The numbering follows call order, not the number in the spline's name.
            PopulateNodes(supercell2.Nodes, engine);
            supercell2.Cleanup();
            collection.Add(supercell2);
            // This reuses supercell2; Spline2 is already in the collection, so reassigning the
            // local does not remove it.
            supercell2 = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
            supercell2.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\WebBrowser\\Outbound", 2258873);
            supercell2.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Campaign\\WebBrowser\\Outbound", 2265052);
            supercell2.Name = "Spline";
            supercell2.Position = new Vector3(29.57724f, 12.0f, 85.47813f);
            // The rotation is about the Y axis only, because X and Z are 0. With w = cos(θ/2) =
            // 0.3362736, θ/2 ≈ 70.35°, so θ ≈ 140.7°. The negative Y component makes this a turn
            // of about -140.7°.
            supercell2.Rotation = new Quaternion(0.0f, -0.9417644f, 0.0f, 0.3362736f);
            supercell2.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            supercell2.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.On;
            supercell2.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\WebBrowser\\Outbound", 2267536);
            PopulateNodes01(supercell2.Nodes, engine);
            supercell2.Cleanup();
            collection.Add(supercell2);
            // The second room supercell reuses the local that held Base, after Base was added.
            supercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            supercell.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\WebBrowser\\Outbound", 2267540);
            supercell.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Campaign\\WebBrowser\\Outbound", 2327794);
            supercell.Name = "Room";
            supercell.Position = new Vector3(32.1046f, 8.0f, 88.54144f);
            // Y-only rotation: w = 0.9414706 gives θ/2 ≈ 19.7°, so θ ≈ 39.4°. Spline8 below uses
            // exactly the same quaternion.
            supercell.Rotation = new Quaternion(0.0f, 0.3370953f, 0.0f, 0.9414706f);
            supercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            supercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.On;
            supercell.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\WebBrowser\\Outbound", 2344294);
            supercell.Cleanup();
            collection.Add(supercell);
            supercell2 = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
            supercell2.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\WebBrowser\\Outbound", 2344298);
            supercell2.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Campaign\\WebBrowser\\Outbound", 2346227);
            // Spline4 is created and added before Spline3, so collection order does not follow the
            // numbers in the names.
            supercell2.Name = "Spline4";
            supercell2.Position = new Vector3(94.68479f, 12.0f, 145.8385f);
            // Spline4 and Spline3 share this rotation. Its Y and W are the W and magnitude of
            // Spline's Y swapped, with a positive sign. θ ≈ 2·acos(0.9417644) ≈ 39.3° about Y.
            supercell2.Rotation = new Quaternion(0.0f, 0.3362736f, 0.0f, 0.9417644f);
            supercell2.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            supercell2.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.On;
            supercell2.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\WebBrowser\\Outbound", 2347367);
            PopulateNodes02(supercell2.Nodes, engine);
            supercell2.Cleanup();
            collection.Add(supercell2);
            supercell2 = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
            supercell2.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\WebBrowser\\Outbound", 2347371);
            supercell2.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Campaign\\WebBrowser\\Outbound", 2350400);
            supercell2.Name = "Spline3";
            // Spline3 has the same rotation and height as Spline4 but its own X and Z offset.
            supercell2.Position = new Vector3(88.50922f, 12.0f, 150.9157f);
            supercell2.Rotation = new Quaternion(0.0f, 0.3362736f, 0.0f, 0.9417644f);
            supercell2.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            supercell2.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.On;
            supercell2.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\WebBrowser\\Outbound", 2351796);
            PopulateNodes03(supercell2.Nodes, engine);
            supercell2.Cleanup();
            collection.Add(supercell2);
            supercell2 = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
            supercell2.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\WebBrowser\\Outbound", 2351800);
            supercell2.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Campaign\\WebBrowser\\Outbound", 2355704);
            supercell2.Name = "Spline5";
            // Spline5 sits at height 0, while the preceding splines sit at 12.
            supercell2.Position = new Vector3(127.01f, 0.0f, 238.3681f);
            // A small Y turn: Y = -0.03402735 gives θ/2 ≈ -1.95°, so θ ≈ -3.9°.
            supercell2.Rotation = new Quaternion(0.0f, -0.03402735f, 0.0f, 0.9994209f);
            supercell2.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            supercell2.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.On;
            supercell2.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\WebBrowser\\Outbound", 2356700);
            PopulateNodes04(supercell2.Nodes, engine);
            supercell2.Cleanup();
            collection.Add(supercell2);
            supercell2 = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
            supercell2.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\WebBrowser\\Outbound", 2356704);
            supercell2.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Campaign\\WebBrowser\\Outbound", 2381908);
            supercell2.Name = "Spline6";
            // The Y value 3.99832 is a non-integer height, unlike the rounded heights of most
            // earlier blocks.
            supercell2.Position = new Vector3(104.0654f, 3.99832f, 305.1788f);
            // -0.309017 and 0.9510565 are sin 18° and cos 18°, so this is a turn of exactly -36°
            // about Y.
            supercell2.Rotation = new Quaternion(0.0f, -0.309017f, 0.0f, 0.9510565f);
            supercell2.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            supercell2.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.On;
            supercell2.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\WebBrowser\\Outbound", 2387032);
            PopulateNodes05(supercell2.Nodes, engine);
            supercell2.Cleanup();
            collection.Add(supercell2);
            supercell2 = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
            supercell2.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\WebBrowser\\Outbound", 2387036);
            supercell2.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Campaign\\WebBrowser\\Outbound", 2400065);
            // Spline18 is added between Spline6 and Spline8, again showing that list order is set
            // by block order, not by name.
            supercell2.Name = "Spline18";
            supercell2.Position = new Vector3(85.53546f, 4.0f, 282.8737f);
            // w = 0.295708 gives θ/2 ≈ 72.8°, so θ ≈ 145.6° about Y.
            supercell2.Rotation = new Quaternion(0.0f, 0.9552784f, 0.0f, 0.295708f);
            supercell2.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            supercell2.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.On;
            supercell2.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\WebBrowser\\Outbound", 2404197);
            PopulateNodes06(supercell2.Nodes, engine);
            supercell2.Cleanup();
            collection.Add(supercell2);
            supercell2 = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
            supercell2.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\WebBrowser\\Outbound", 2404201);
            supercell2.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Campaign\\WebBrowser\\Outbound", 2422580);
            supercell2.Name = "Spline8";
            supercell2.Position = new Vector3(55.55547f, 8.0f, 167.5162f);
            // This is the same quaternion as Room, about 39.4° about Y.
            supercell2.Rotation = new Quaternion(0.0f, 0.3370953f, 0.0f, 0.9414706f);
            supercell2.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            supercell2.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.On;
            supercell2.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\WebBrowser\\Outbound", 2426024);
            PopulateNodes07(supercell2.Nodes, engine);
            supercell2.Cleanup();
            collection.Add(supercell2);
            supercell2 = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
            supercell2.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\WebBrowser\\Outbound", 2426028);
            supercell2.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Campaign\\WebBrowser\\Outbound", 2427932);
            supercell2.Name = "Spline10";
            // Spline10 and Spline9 share the negative height -3.991612 and the same rotation,
            // differing only in X and Z.
            supercell2.Position = new Vector3(51.91049f, -3.991612f, 448.868f);
            // Y = 0.146083 gives θ/2 ≈ 8.4°, so θ ≈ 16.8° about Y.
            supercell2.Rotation = new Quaternion(0.0f, 0.146083f, 0.0f, 0.9892724f);
            supercell2.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            supercell2.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.On;
            supercell2.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\WebBrowser\\Outbound", 2429216);
            PopulateNodes08(supercell2.Nodes, engine);
            supercell2.Cleanup();
            collection.Add(supercell2);
            supercell2 = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
            supercell2.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\WebBrowser\\Outbound", 2429220);
            supercell2.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Campaign\\WebBrowser\\Outbound", 2431124);
            supercell2.Name = "Spline9";
            supercell2.Position = new Vector3(74.84942f, -3.991612f, 441.8722f);
            supercell2.Rotation = new Quaternion(0.0f, 0.146083f, 0.0f, 0.9892724f);
            supercell2.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            supercell2.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.On;
            supercell2.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\WebBrowser\\Outbound", 2432408);
            PopulateNodes09(supercell2.Nodes, engine);
            supercell2.Cleanup();
            collection.Add(supercell2);
            supercell2 = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
            supercell2.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\WebBrowser\\Outbound", 2432412);
            supercell2.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Campaign\\WebBrowser\\Outbound", 2448316);
            supercell2.Name = "Spline12";
            supercell2.Position = new Vector3(12.44988f, 12.0f, 115.0508f);
            // Spline12 and Spline11 share this rotation. w = 0.3379167 gives θ/2 ≈ 70.25°, so θ ≈
            // -140.5° about Y, close to Spline's -140.7°.
            supercell2.Rotation = new Quaternion(0.0f, -0.941176f, 0.0f, 0.3379167f);
            supercell2.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            supercell2.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.On;
            supercell2.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\WebBrowser\\Outbound", 2451264);
            PopulateNodes10(supercell2.Nodes, engine);
            supercell2.Cleanup();
            collection.Add(supercell2);
            supercell2 = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
            supercell2.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\WebBrowser\\Outbound", 2451268);
            supercell2.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Campaign\\WebBrowser\\Outbound", 2459322);
            supercell2.Name = "Spline11";
            // Spline11 is added after Spline12, and its position differs from Spline12's by about
            // (6.2, 0, -5.1).
            supercell2.Position = new Vector3(18.63384f, 12.0f, 109.9868f);
            supercell2.Rotation = new Quaternion(0.0f, -0.941176f, 0.0f, 0.3379167f);
            supercell2.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            supercell2.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.On;
            supercell2.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\WebBrowser\\Outbound", 2461822);
            PopulateNodes11(supercell2.Nodes, engine);
            supercell2.Cleanup();
            collection.Add(supercell2);
            // Room2 is the third room. It is raised to a height of about 24, with a negative X
            // offset.
            supercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            supercell.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\WebBrowser\\Outbound", 2461826);
            supercell.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Campaign\\WebBrowser\\Outbound", 2469580);
            supercell.Name = "Room2";
            supercell.Position = new Vector3(-49.99669f, 24.00436f, 2.029306f);
            // Y = 0.2351421 gives θ/2 ≈ 13.6°, so θ ≈ 27.2° about Y.
            supercell.Rotation = new Quaternion(0.0f, 0.2351421f, 0.0f, 0.971961f);
            supercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            supercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.On;
            supercell.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\WebBrowser\\Outbound", 2471152);
            supercell.Cleanup();
            collection.Add(supercell);
            // The arc supercell local is declared here, just before its first use, and is reused
            // for the three later arcs.
            Zendetix.AntiVirus.Levels.ArcSupercell supercell3;
            supercell3 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            // Segments and Angle are set before the data lookups. This arc is the only one that
            // sets Angle (180); the other three arcs leave Angle at whatever value the
            // ArcSupercell constructor gives.
            supercell3.Segments = 8;
            supercell3.Angle = 180.0f;
            supercell3.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\WebBrowser\\Outbound", 2471156);
            supercell3.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Campaign\\WebBrowser\\Outbound", 2471960);
            supercell3.Name = "Arc";
            supercell3.Position = new Vector3(-61.46402f, 28.02487f, 10.09973f);
            // w = 0.8521839 gives θ/2 ≈ 31.55°, so θ ≈ -63.1° about Y.
            supercell3.Rotation = new Quaternion(0.0f, -0.5232424f, 0.0f, 0.8521839f);
            supercell3.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            supercell3.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.On;
            supercell3.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\WebBrowser\\Outbound", 2472476);
            supercell3.Cleanup();
            collection.Add(supercell3);
            supercell2 = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
            supercell2.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\WebBrowser\\Outbound", 2472480);
            supercell2.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Campaign\\WebBrowser\\Outbound", 2473984);
            supercell2.Name = "Spline13";
            // Spline13 and Spline14 share this rotation but sit at different heights (about 27.96
            // and 24.03).
            supercell2.Position = new Vector3(-90.18335f, 27.96069f, -76.20718f);
            // w = 0.2334454 gives θ/2 ≈ 76.5°, so θ ≈ -153° about Y.
            supercell2.Rotation = new Quaternion(0.0f, -0.9723699f, 0.0f, 0.2334454f);
            supercell2.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            supercell2.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.On;
            supercell2.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\WebBrowser\\Outbound", 2475012);
            PopulateNodes12(supercell2.Nodes, engine);
            supercell2.Cleanup();
            collection.Add(supercell2);
            supercell2 = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
            supercell2.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\WebBrowser\\Outbound", 2475016);
            supercell2.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Campaign\\WebBrowser\\Outbound", 2478620);
            supercell2.Name = "Spline14";
            supercell2.Position = new Vector3(-71.27151f, 24.02601f, 12.84997f);
            supercell2.Rotation = new Quaternion(0.0f, -0.9723699f, 0.0f, 0.2334454f);
            supercell2.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            supercell2.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.On;
            supercell2.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\WebBrowser\\Outbound", 2480032);
            PopulateNodes13(supercell2.Nodes, engine);
            supercell2.Cleanup();
            collection.Add(supercell2);
            supercell2 = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
            supercell2.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\WebBrowser\\Outbound", 2480036);
            supercell2.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Campaign\\WebBrowser\\Outbound", 2490090);
            supercell2.Name = "Spline15";
            supercell2.Position = new Vector3(-153.0363f, 24.03327f, -66.32196f);
            // w = 0.3395588 gives θ/2 ≈ 70.15°, so θ ≈ -140.3° about Y.
            supercell2.Rotation = new Quaternion(0.0f, -0.9405848f, 0.0f, 0.3395588f);
            supercell2.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            supercell2.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.On;
            supercell2.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\WebBrowser\\Outbound", 2491406);
            PopulateNodes14(supercell2.Nodes, engine);
            supercell2.Cleanup();
            collection.Add(supercell2);
            supercell2 = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
            supercell2.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\WebBrowser\\Outbound", 2491410);
            supercell2.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Campaign\\WebBrowser\\Outbound", 2491414);
            supercell2.Name = "Spline16";
            // Spline16, like Base, uses the origin and the identity rotation. Its Nodes and vertex
            // map alone determine where it ends up relative to the others.
            supercell2.Position = new Vector3(0.0f, 0.0f, 0.0f);
            supercell2.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            supercell2.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            supercell2.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.On;
            supercell2.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\WebBrowser\\Outbound", 2491418);
            PopulateNodes15(supercell2.Nodes, engine);
            supercell2.Cleanup();
            collection.Add(supercell2);
            supercell2 = new Zendetix.AntiVirus.Levels.SplineSupercell(engine);
            supercell2.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\WebBrowser\\Outbound", 2491422);
            supercell2.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Campaign\\WebBrowser\\Outbound", 2497226);
            supercell2.Name = "Spline17";
            // Spline17 keeps the identity rotation and is offset only in Y (4) and Z (-124).
            supercell2.Position = new Vector3(0.0f, 4.0f, -124.0f);
            supercell2.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            supercell2.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            supercell2.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.On;
            supercell2.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\WebBrowser\\Outbound", 2498958);
            PopulateNodes16(supercell2.Nodes, engine);
            supercell2.Cleanup();
            collection.Add(supercell2);
            supercell3 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            // Ten segments, with Angle not set; compare Arc, which uses 8 segments and sets Angle
            // to 180.
            supercell3.Segments = 10;
            supercell3.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\WebBrowser\\Outbound", 2498962);
            supercell3.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Campaign\\WebBrowser\\Outbound", 2501591);
            supercell3.Name = "Arc3";
            supercell3.Position = new Vector3(66.0f, 20.0f, -90.0f);
            // Y = 1 with w ≈ 0 means θ/2 = 90°, so this is a half turn (180°) about Y. The tiny
            // -4.371139E-08 is float rounding of cos 90°, not an intended tilt.
            supercell3.Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
            supercell3.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            supercell3.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.On;
            supercell3.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\WebBrowser\\Outbound", 2502475);
            supercell3.Cleanup();
            collection.Add(supercell3);
            supercell3 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            supercell3.Segments = 10;
            supercell3.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\WebBrowser\\Outbound", 2502479);
            supercell3.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Campaign\\WebBrowser\\Outbound", 2505158);
            supercell3.Name = "Arc2";
            // Arc2 shares Arc3's X and height and is moved 36 units along Z, from -90 to -54.
            supercell3.Position = new Vector3(66.0f, 20.0f, -54.0f);
            // 0.7071068 is sin 45° and cos 45°, so with a negative Y this is a quarter turn of
            // -90° about Y.
            supercell3.Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f);
            supercell3.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            supercell3.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.On;
            supercell3.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\WebBrowser\\Outbound", 2506010);
            supercell3.Cleanup();
            collection.Add(supercell3);
            supercell3 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            supercell3.Segments = 10;
            supercell3.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\WebBrowser\\Outbound", 2506014);
            supercell3.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Campaign\\WebBrowser\\Outbound", 2509393);
            supercell3.Name = "Arc4";
            // Arc4 is placed high, at a height of about 33.9, well above the rooms and splines
            // near it.
            supercell3.Position = new Vector3(87.24306f, 33.9295f, 77.96606f);
            // This is the only rotation in the method with non-zero X and Z, so its axis is not
            // vertical. w = 0.2418448 gives θ ≈ 2·acos(0.2418) ≈ 152°, about the axis (-0.25,
            // -0.69, -0.69) after dividing by sin(θ/2) ≈ 0.97.
            supercell3.Rotation = new Quaternion(-0.2418448f, -0.664463f, -0.664463f, 0.2418448f);
            supercell3.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            supercell3.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.On;
            supercell3.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\WebBrowser\\Outbound", 2509397);
            supercell3.Cleanup();
            collection.Add(supercell3);
            // Room3 is the last supercell added, so it ends up at the end of the collection after
            // any entries the caller already had.
            supercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            supercell.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Campaign\\WebBrowser\\Outbound", 2509401);
            supercell.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Campaign\\WebBrowser\\Outbound", 2517805);
            supercell.Name = "Room3";
            supercell.Position = new Vector3(88.52509f, 30.71791f, 186.3741f);
            // w = 0.4312986 gives θ/2 ≈ 64.45°, so θ ≈ 128.9° about Y.
            supercell.Rotation = new Quaternion(0.0f, 0.9022092f, 0.0f, 0.4312986f);
            supercell.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            // Smoothing Off, matching Base; every spline, every arc and the other two rooms use
            // On.
            supercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Off;
            supercell.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Campaign\\WebBrowser\\Outbound", 2518257);
            supercell.Cleanup();
            // After this Add the collection holds its previous contents plus these twenty-five
            // supercells in block order. Calling the method again appends a second set with the
            // same names, because nothing here checks for names already in the collection.
            collection.Add(supercell);
        }
    }
}
