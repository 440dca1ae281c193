/*
 * Builds one Level entity from literal values and stored data. GetEntity creates the Level and
 * sets its haze, sun, ambient and bloom values. It then passes each of the level's collections to
 * a Populate method, which appends newly built objects to that collection. Supercell geometry is
 * not written out here; it is fetched from engine.DataManager under one shared path. Props,
 * encounters, the level material and surface props are looked up by dotted entity names through
 * engine.GetEntity. The two triggers find their regions through the same name strings that
 * PopulateRegions assigns, so those strings tie the two methods together.
 */
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;

namespace Entities__.Levels__.Deprecated__
{
    /// <summary>
    /// A static container with no fields, so nothing is kept between calls. Each method either
    /// returns a new object or appends new objects to a list it is given, and GetEntity is the
    /// method that calls the Populate methods in turn.
    /// </summary>
    public class Archive_
    {
        /// <summary>
        /// Returns level metadata as a string-keyed dictionary. Every call builds a new dictionary,
        /// so whatever one caller adds to the result is not seen by the next caller.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Nothing is added to the dictionary before it is returned, so callers always get a
            // Count of zero and must handle a missing key for any name they look up.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }

        /// <summary>
        /// Appends nine supercells to the collection, in order: Base, Base2, Base3, Arc, Arc3,
        /// Arc4, Arc5, Arc2 and Room. Four are RoomSupercell and five are ArcSupercell. Every block
        /// follows the same steps: construct with the engine, load Surfaces, UnclaimedWalls and
        /// VertexMap from the DataManager, set name and transform, call Cleanup, then Add. Nothing
        /// already in the collection is removed or checked, so calling this twice on the same list
        /// yields eighteen entries with repeated names.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            // Both locals are reused for every block of their type. Each Add runs before the next
            // new, so the list receives nine distinct objects. If a new were moved above the
            // previous Add, the earlier supercell would never reach the collection.
            RoomSupercell room;
            ArcSupercell arc;

            // Each supercell is built with the engine that the caller passed in, which is the same
            // engine whose DataManager supplies its geometry just below.
            room = new RoomSupercell(engine);
            // All three data loads for a supercell pass the same path string plus a number, and
            // only the number tells one call apart from another. The numbers rise in the order the
            // calls appear and none is repeated, so they must be copied exactly when blocks are
            // moved or duplicated.
            room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\Archive", 418057);
            // UnclaimedWalls is typed as HashSet<object>, so the generic argument here has to stay
            // object for GetData to be asked for the type this property holds.
            room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Deprecated\Archive", 418061);
            room.Name = "Base";
            room.Position = new Vector3(0, 0, 0);
            // Quaternion(0, 0, 0, 1) is the identity rotation, so Base keeps its stored geometry's
            // orientation. With identity rotation, unit scale and a zero position, this first room
            // sits exactly where its data places it.
            room.Rotation = new Quaternion(0, 0, 0, 1);
            room.Scale = new Vector3(1, 1, 1);
            room.Smoothing = PropSmoothing.None;
            // VertexMap maps integer Point3 keys to float Vector3 values, and it is loaded last of
            // the three data items for each supercell. Like the two loads above, it uses its own
            // number under the shared path.
            room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\Archive", 432817);
            // Cleanup runs only after Surfaces, UnclaimedWalls, the transform, Smoothing and
            // VertexMap are all assigned. Any property added to a block should be set above this
            // call so that it is in place when Cleanup runs.
            room.Cleanup();
            collection.Add(room);

            room = new RoomSupercell(engine);
            room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\Archive", 432821);
            room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Deprecated\Archive", 432825);
            room.Name = "Base2";
            // Base2 is offset by (52, -24, 0) from the origin. Base3 below uses the same y and z
            // at x 156, which puts the two rooms 104 units apart along x.
            room.Position = new Vector3(52, -24, 0);
            room.Rotation = new Quaternion(0, 0, 0, 1);
            room.Scale = new Vector3(1, 1, 1);
            room.Smoothing = PropSmoothing.None;
            room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\Archive", 449821);
            room.Cleanup();
            collection.Add(room);

            room = new RoomSupercell(engine);
            room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\Archive", 449825);
            room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Deprecated\Archive", 450129);
            room.Name = "Base3";
            room.Position = new Vector3(156, -24, 0);
            // The w component of 0.5 gives a turn of 2·acos(0.5) = 120°, and dividing the vector
            // part by sin(60°) gives the axis (-1, -1, -1)/√3. Base3 is the only room that is not
            // left at identity rotation.
            room.Rotation = new Quaternion(-0.5f, -0.5f, -0.5f, 0.5f);
            room.Scale = new Vector3(1, 1, 1);
            room.Smoothing = PropSmoothing.None;
            room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\Archive", 465941);
            room.Cleanup();
            collection.Add(room);

            // The arcs differ from the rooms only in two extra settings, Segments and Angle, and
            // in using smooth shading. The rest of each block follows the room pattern exactly.
            arc = new ArcSupercell(engine);
            // All five arcs use 20 segments over 360, so each arc has the same segment count and
            // sweep. A change meant for one arc has to be made in its own block.
            arc.Segments = 20;
            arc.Angle = 360;
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\Archive", 465945);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Deprecated\Archive", 465949);
            arc.Name = "Arc";
            arc.Position = new Vector3(-10, 16, 2);
            arc.Rotation = new Quaternion(0, 0, 0, 1);
            arc.Scale = new Vector3(1, 1, 1);
            // Arcs use PropSmoothing.Smooth, whereas all four rooms use PropSmoothing.None.
            arc.Smoothing = PropSmoothing.Smooth;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\Archive", 468257);
            arc.Cleanup();
            collection.Add(arc);

            arc = new ArcSupercell(engine);
            arc.Segments = 20;
            arc.Angle = 360;
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\Archive", 468261);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Deprecated\Archive", 468340);
            arc.Name = "Arc3";
            // Arc3, Arc4 and Arc5 share x 142 and z -2, and their y values are -52, -64 and -76,
            // spaced 12 apart. Their rotations are identity, then a quarter turn, then a half turn
            // about Y.
            arc.Position = new Vector3(142, -52, -2);
            arc.Rotation = new Quaternion(0, 0, 0, 1);
            arc.Scale = new Vector3(1, 1, 1);
            arc.Smoothing = PropSmoothing.Smooth;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\Archive", 470440);
            arc.Cleanup();
            collection.Add(arc);

            arc = new ArcSupercell(engine);
            arc.Segments = 20;
            arc.Angle = 360;
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\Archive", 470444);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Deprecated\Archive", 470523);
            arc.Name = "Arc4";
            arc.Position = new Vector3(142, -64, -2);
            // (0, sin 45°, 0, cos 45°) is a 90° rotation about +Y. The components satisfy 0.7071²
            // + 0.7071² ≈ 1, which is the unit length a pure rotation quaternion needs.
            arc.Rotation = new Quaternion(0, 0.707106769f, 0, 0.707106769f);
            arc.Scale = new Vector3(1, 1, 1);
            arc.Smoothing = PropSmoothing.Smooth;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\Archive", 472623);
            arc.Cleanup();
            collection.Add(arc);

            arc = new ArcSupercell(engine);
            arc.Segments = 20;
            arc.Angle = 360;
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\Archive", 472627);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Deprecated\Archive", 472681);
            arc.Name = "Arc5";
            arc.Position = new Vector3(142, -76, -2);
            // The vector part (0, 1, 0) with w effectively zero gives a 180° turn about Y. The
            // -4.37113883E-08 is the single-precision result of cos(π/2), so it acts as 0.
            arc.Rotation = new Quaternion(0, 1, 0, -4.37113883E-08f);
            arc.Scale = new Vector3(1, 1, 1);
            arc.Smoothing = PropSmoothing.Smooth;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\Archive", 474765);
            arc.Cleanup();
            collection.Add(arc);

            arc = new ArcSupercell(engine);
            arc.Segments = 20;
            arc.Angle = 360;
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\Archive", 474769);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Deprecated\Archive", 474773);
            arc.Name = "Arc2";
            // Arc2 sits 12 units along +y from Arc at (-10, 16, 2). It uses the opposite quarter
            // turn, -90° about Y, from Arc4's +90°.
            arc.Position = new Vector3(-10, 28, 2);
            arc.Rotation = new Quaternion(0, -0.707106769f, 0, 0.707106769f);
            arc.Scale = new Vector3(1, 1, 1);
            arc.Smoothing = PropSmoothing.Smooth;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\Archive", 477113);
            arc.Cleanup();
            collection.Add(arc);

            room = new RoomSupercell(engine);
            room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\Archive", 477117);
            room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Deprecated\Archive", 481396);
            room.Name = "Room";
            // Room is the last supercell added, with identity rotation, at (140, -84, 4). Its
            // geometry loads use the largest numbers in the method.
            room.Position = new Vector3(140, -84, 4);
            room.Rotation = new Quaternion(0, 0, 0, 1);
            room.Scale = new Vector3(1, 1, 1);
            room.Smoothing = PropSmoothing.None;
            room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\Archive", 511480);
            room.Cleanup();
            collection.Add(room);
        }

        /// <summary>
        /// Appends 44 prop markers that all use the ArchiveColumnProp entity, and differ only in
        /// name and position. The positions use y of either -98 (16 markers) or -122 (28 markers).
        /// In every marker z is one of 18, 26, 34, 42 or 50. Most x values are 8 apart, from 110 to
        /// 170, with a 12-unit gap between 126 and 138.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            // One local is reused for every marker. Each block constructs a fresh PropMarker
            // before filling it, so earlier markers already in the collection are not changed.
            PropMarker prototype;

            prototype = new PropMarker();
            // The first marker is named with the prop's full entity name. The remaining 43 are
            // named "Prop 1" to "Prop 43", so the names are not a single numbered run.
            prototype.Tags.Name = "Props.OperatingSystem.ArchiveColumnProp";
            // GetEntity is called with the same entity name in every block, one lookup per marker.
            // Whether these calls return one shared Prop or separate ones depends on the engine.
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            // The y = -98 markers outline a rectangle in the x-z plane with corners (138, 18) and
            // (170, 50). There are five along z 18, four up x 170, three along z 50 and four up x
            // 138.
            prototype.Position = new Vector3(138, -98, 18);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 1";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(146, -98, 18);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 2";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(154, -98, 18);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 3";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(162, -98, 18);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 4";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(170, -98, 18);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 5";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            // Prop 5 starts the column at x 170, y -98. Props 40, 41 and 42 continue it upward at
            // z 34, 42 and 50, 8 units apart.
            prototype.Position = new Vector3(170, -98, 26);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 6";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            // Props 6 to 10 fill x 170, y -122 at z 26, 18, 34, 42 and 50. The list order differs
            // from the height order, which does not matter because only positions are set.
            prototype.Position = new Vector3(170, -122, 26);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 7";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(170, -122, 18);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 8";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(170, -122, 34);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 9";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(170, -122, 42);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 10";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(170, -122, 50);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 11";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(162, -122, 50);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 12";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(162, -122, 18);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 13";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(154, -122, 18);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 14";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(146, -122, 18);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 15";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(138, -122, 18);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 16";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            // Props 16 to 20 form a column at x 126, y -122 covering z 18 to 50. Props 23 to 27
            // form a matching column at x 110.
            prototype.Position = new Vector3(126, -122, 18);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 17";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(126, -122, 26);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 18";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(126, -122, 34);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 19";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(126, -122, 42);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 20";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(126, -122, 50);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 21";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(118, -122, 50);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 22";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(118, -122, 18);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 23";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(110, -122, 18);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 24";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(110, -122, 26);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 25";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(110, -122, 34);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 26";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(110, -122, 42);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 27";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(110, -122, 50);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 28";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            // Props 28, 29, 30 and 33 fill x 138, y -122 from z 26 to 50, above Prop 15 at z 18.
            // Together they make a full column there too.
            prototype.Position = new Vector3(138, -122, 26);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 29";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(138, -122, 34);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 30";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(138, -122, 42);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 31";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(154, -122, 50);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 32";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(146, -122, 50);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 33";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(138, -122, 50);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 34";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            // Props 34 and 35, together with Prop 43 further down, make up the top edge of the y =
            // -98 rectangle at z 50. Props 36 to 39 make up its left edge at x 138.
            prototype.Position = new Vector3(154, -98, 50);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 35";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(146, -98, 50);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 36";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(138, -98, 26);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 37";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(138, -98, 34);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 38";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(138, -98, 42);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 39";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(138, -98, 50);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 40";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(170, -98, 34);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 41";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(170, -98, 42);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 42";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(170, -98, 50);
            collection.Add(prototype);

            prototype = new PropMarker();
            prototype.Tags.Name = "Prop 43";
            prototype.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp");
            prototype.Position = new Vector3(162, -98, 50);
            collection.Add(prototype);
        }

        /// <summary>
        /// Appends 43 light markers, named "Light" and "Light 1" through "Light 42", in an order
        /// unrelated to those numbers. Each light sets a colour, Area, position and scale. Three
        /// lights leave Boost unset, and two leave Volume unset. Those lights keep whatever
        /// defaults LightMarker gives them.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // The same reuse pattern as the other Populate methods applies: a new LightMarker is
            // made for each block and added before the local is pointed at the next one.
            LightMarker prototype;

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 42";
            // The XNA Color constructor takes red, green, blue and alpha bytes, and every light
            // here has alpha 255. Lights 42 and 41 are the only ones using (34, 247, 44).
            prototype.Light = new Color(34, 247, 44, 255);
            // Boost 8 is the highest value in the method. The others range from 0.5 to 4.
            prototype.Boost = 8;
            prototype.Area = 0;
            // Light 42 sits about 1.9 units from the centre of Region 2 (offsets 0.58, 0.51 and
            // 1.77), so it lies inside that 8-radius sphere. Light 41 sits about 0.36 units from
            // Region 1's centre.
            prototype.Position = new Vector3(153.751205f, -121.549133f, -25.3022728f);
            prototype.Scale = 8;
            collection.Add(prototype);

            // Lights 42 and 41 are the only ones here that never set Volume. Every other block
            // sets it to true.
            prototype = new LightMarker();
            prototype.Tags.Name = "Light 41";
            prototype.Light = new Color(34, 247, 44, 255);
            prototype.Boost = 8;
            prototype.Area = 0;
            prototype.Position = new Vector3(-10.8064852f, 29.7592583f, 9.696148f);
            prototype.Scale = 8;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 16";
            prototype.Light = new Color(123, 85, 60, 255);
            prototype.Boost = 1.56f;
            prototype.Area = 0;
            // Volume is set to true for this and every later light, which is 41 of the 43.
            prototype.Volume = true;
            prototype.Position = new Vector3(42, -75, -6);
            prototype.Scale = 10;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 19";
            prototype.Light = new Color(123, 85, 60, 255);
            prototype.Boost = 1.56f;
            prototype.Area = 0;
            prototype.Volume = true;
            prototype.Position = new Vector3(132, -30, -2);
            prototype.Scale = 8.62f;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 28";
            prototype.Light = new Color(246, 184, 114, 255);
            prototype.Boost = 1;
            // Area is either 0 or 1 throughout. The Area-1 lights are Lights 26 to 28 and 31 to
            // 40. All the others use 0.
            prototype.Area = 1;
            prototype.Volume = true;
            prototype.Position = new Vector3(117, -124, 34);
            // Lights 28 and 26 share the scale 15.5390053. Light 27 between them uses 20, and all
            // three use Area 1 at y -124 or -98.
            prototype.Scale = 15.5390053f;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 27";
            prototype.Light = new Color(246, 184, 114, 255);
            prototype.Boost = 1;
            prototype.Area = 1;
            prototype.Volume = true;
            prototype.Position = new Vector3(155, -124, 34);
            prototype.Scale = 20;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 26";
            prototype.Light = new Color(140, 173, 197, 255);
            prototype.Boost = 1;
            prototype.Area = 1;
            prototype.Volume = true;
            prototype.Position = new Vector3(155, -98, 34);
            prototype.Scale = 15.5390053f;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 24";
            prototype.Light = new Color(123, 85, 60, 255);
            prototype.Boost = 4;
            prototype.Area = 0;
            prototype.Volume = true;
            prototype.Position = new Vector3(129, -30, -23);
            prototype.Scale = 12;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 23";
            prototype.Light = new Color(123, 85, 60, 255);
            prototype.Boost = 4;
            prototype.Area = 0;
            prototype.Volume = true;
            prototype.Position = new Vector3(105, -30, 8);
            prototype.Scale = 12;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 22";
            prototype.Light = new Color(123, 85, 60, 255);
            prototype.Boost = 4;
            prototype.Area = 0;
            prototype.Volume = true;
            prototype.Position = new Vector3(81, -30, -22);
            prototype.Scale = 12;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 18";
            prototype.Light = new Color(123, 85, 60, 255);
            prototype.Boost = 1.56f;
            prototype.Area = 0;
            prototype.Volume = true;
            prototype.Position = new Vector3(81, -30, -2);
            prototype.Scale = 8.62f;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 12";
            prototype.Light = new Color(123, 85, 60, 255);
            prototype.Boost = 1.56f;
            prototype.Area = 0;
            prototype.Volume = true;
            prototype.Position = new Vector3(42, -119, -6);
            prototype.Scale = 8.62f;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 40";
            prototype.Light = new Color(140, 173, 197, 255);
            prototype.Boost = 1;
            prototype.Area = 1;
            prototype.Volume = true;
            // Lights 40 to 35 all sit at y -121.604363. Their x-z positions run from about (98,
            // 33) to (182, 31) and from z about 5 to 62, around the y = -122 prop columns.
            prototype.Position = new Vector3(116.511925f, -121.604363f, 6.35258865f);
            prototype.Scale = 12;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 39";
            prototype.Light = new Color(140, 173, 197, 255);
            prototype.Boost = 1;
            prototype.Area = 1;
            prototype.Volume = true;
            prototype.Position = new Vector3(98.1507874f, -121.604363f, 32.6350479f);
            prototype.Scale = 12;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 38";
            prototype.Light = new Color(140, 173, 197, 255);
            prototype.Boost = 1;
            prototype.Area = 1;
            prototype.Volume = true;
            prototype.Position = new Vector3(117.06737f, -121.604363f, 62.0603f);
            prototype.Scale = 12;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 37";
            prototype.Light = new Color(140, 173, 197, 255);
            prototype.Boost = 1;
            prototype.Area = 1;
            prototype.Volume = true;
            prototype.Position = new Vector3(153.918161f, -121.604363f, 61.7874985f);
            prototype.Scale = 12;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 36";
            prototype.Light = new Color(140, 173, 197, 255);
            prototype.Boost = 1;
            prototype.Area = 1;
            prototype.Volume = true;
            prototype.Position = new Vector3(182.083176f, -121.604363f, 30.8373928f);
            prototype.Scale = 12;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 35";
            prototype.Light = new Color(140, 173, 197, 255);
            prototype.Boost = 1;
            prototype.Area = 1;
            prototype.Volume = true;
            prototype.Position = new Vector3(150.978195f, -121.604363f, 5.20935059f);
            prototype.Scale = 12;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 34";
            prototype.Light = new Color(160, 209, 204, 255);
            // Lights 34 to 31 use Boost 0.5, the lowest value in the method, at y -98.6804276.
            // Light 34 repeats Light 35's x and z, about 22.9 units higher in y.
            prototype.Boost = 0.5f;
            prototype.Area = 1;
            prototype.Volume = true;
            prototype.Position = new Vector3(150.978195f, -98.6804276f, 5.20935059f);
            prototype.Scale = 12;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 33";
            prototype.Light = new Color(160, 209, 204, 255);
            prototype.Boost = 0.5f;
            prototype.Area = 1;
            prototype.Volume = true;
            prototype.Position = new Vector3(126.798203f, -98.6804276f, 35.2097168f);
            prototype.Scale = 12;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 32";
            prototype.Light = new Color(160, 209, 204, 255);
            prototype.Boost = 0.5f;
            prototype.Area = 1;
            prototype.Volume = true;
            prototype.Position = new Vector3(153.507019f, -98.6804276f, 63.3184318f);
            prototype.Scale = 12;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 31";
            prototype.Light = new Color(160, 209, 204, 255);
            prototype.Boost = 0.5f;
            prototype.Area = 1;
            prototype.Volume = true;
            prototype.Position = new Vector3(182.851288f, -98.6804276f, 33.4397964f);
            prototype.Scale = 12;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 30";
            prototype.Light = new Color(160, 209, 204, 255);
            prototype.Boost = 2;
            prototype.Area = 0;
            prototype.Volume = true;
            prototype.Position = new Vector3(133.649811f, -76.8572464f, 33.4397964f);
            prototype.Scale = 12;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 29";
            prototype.Light = new Color(160, 209, 204, 255);
            prototype.Boost = 2;
            prototype.Area = 0;
            prototype.Volume = true;
            // Lights 29 and 25 share x 143.972321 and z -3.33197308. Their y values of -76.49 and
            // -55.46 are 21.03 apart.
            prototype.Position = new Vector3(143.972321f, -76.4927673f, -3.33197308f);
            prototype.Scale = 12;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 25";
            prototype.Light = new Color(160, 209, 204, 255);
            prototype.Boost = 2;
            prototype.Area = 0;
            prototype.Volume = true;
            prototype.Position = new Vector3(143.972321f, -55.46001f, -3.33197308f);
            prototype.Scale = 12;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 21";
            prototype.Light = new Color(160, 209, 204, 255);
            prototype.Boost = 2;
            prototype.Area = 0;
            prototype.Volume = true;
            prototype.Position = new Vector3(151, -35, -7);
            prototype.Scale = 12;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 20";
            prototype.Light = new Color(160, 209, 204, 255);
            prototype.Boost = 2;
            prototype.Area = 0;
            prototype.Volume = true;
            prototype.Position = new Vector3(105, -31, -11);
            prototype.Scale = 8;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 11";
            prototype.Light = new Color(160, 209, 204, 255);
            prototype.Boost = 1;
            prototype.Area = 0;
            prototype.Volume = true;
            prototype.Position = new Vector3(46, -31, -6);
            prototype.Scale = 12;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 6";
            prototype.Light = new Color(123, 85, 60, 255);
            prototype.Boost = 1;
            prototype.Area = 0;
            prototype.Volume = true;
            prototype.Position = new Vector3(-2, -27, -6);
            prototype.Scale = 8;
            collection.Add(prototype);

            // Light 17 sets no Boost, so it keeps the LightMarker default instead of one of the
            // values used elsewhere.
            prototype = new LightMarker();
            prototype.Tags.Name = "Light 17";
            prototype.Light = new Color(160, 209, 204, 255);
            prototype.Area = 0;
            prototype.Volume = true;
            prototype.Position = new Vector3(48, -48, -6);
            prototype.Scale = 12;
            collection.Add(prototype);

            // Light 5 also leaves Boost unset, while its neighbours Light 4 and Light 3 set 1 and
            // 2.
            prototype = new LightMarker();
            prototype.Tags.Name = "Light 5";
            prototype.Light = new Color(160, 209, 204, 255);
            prototype.Area = 0;
            prototype.Volume = true;
            prototype.Position = new Vector3(-7, -48, -6);
            prototype.Scale = 12;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 4";
            prototype.Light = new Color(160, 209, 204, 255);
            prototype.Boost = 1;
            prototype.Area = 0;
            prototype.Volume = true;
            prototype.Position = new Vector3(-7, -94, -6);
            prototype.Scale = 8;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 3";
            prototype.Light = new Color(123, 85, 60, 255);
            prototype.Boost = 2;
            prototype.Area = 0;
            prototype.Volume = true;
            prototype.Position = new Vector3(-6, -74, -6);
            prototype.Scale = 12;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 14";
            prototype.Light = new Color(123, 85, 60, 255);
            prototype.Boost = 2;
            prototype.Area = 0;
            prototype.Volume = true;
            prototype.Position = new Vector3(59, -124, -6);
            prototype.Scale = 15;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 13";
            prototype.Light = new Color(123, 85, 60, 255);
            prototype.Boost = 2;
            prototype.Area = 0;
            prototype.Volume = true;
            prototype.Position = new Vector3(59, -75, -6);
            prototype.Scale = 15;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 2";
            prototype.Light = new Color(123, 85, 60, 255);
            prototype.Boost = 2;
            prototype.Area = 0;
            prototype.Volume = true;
            prototype.Position = new Vector3(-6, -63, -6);
            prototype.Scale = 12;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 15";
            prototype.Light = new Color(160, 209, 204, 255);
            prototype.Boost = 1;
            prototype.Area = 0;
            prototype.Volume = true;
            prototype.Position = new Vector3(46, -98, -6);
            prototype.Scale = 10;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 8";
            prototype.Light = new Color(160, 209, 204, 255);
            prototype.Boost = 1;
            prototype.Area = 0;
            prototype.Volume = true;
            prototype.Position = new Vector3(20, -98, -6);
            prototype.Scale = 15;
            collection.Add(prototype);

            // Light 7 is the third and last light that omits Boost. Light 8, at the same z of -6,
            // sets Boost to 1.
            prototype = new LightMarker();
            prototype.Tags.Name = "Light 7";
            prototype.Light = new Color(160, 209, 204, 255);
            prototype.Area = 0;
            prototype.Volume = true;
            prototype.Position = new Vector3(20, -50, -6);
            prototype.Scale = 15;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 10";
            prototype.Light = new Color(123, 85, 60, 255);
            prototype.Boost = 2;
            prototype.Area = 0;
            prototype.Volume = true;
            prototype.Position = new Vector3(-11, 19, 2);
            prototype.Scale = 15;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 9";
            prototype.Light = new Color(123, 85, 60, 255);
            prototype.Boost = 2;
            prototype.Area = 0;
            prototype.Volume = true;
            prototype.Position = new Vector3(-23, -75, -6);
            prototype.Scale = 15;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light 1";
            prototype.Light = new Color(123, 85, 60, 255);
            // Light 1 and the light named only "Light" use Boost 3 with scale 15. Both are at z -6
            // near x -24 to -6.
            prototype.Boost = 3;
            prototype.Area = 0;
            prototype.Volume = true;
            prototype.Position = new Vector3(-24, -27, -6);
            prototype.Scale = 15;
            collection.Add(prototype);

            prototype = new LightMarker();
            prototype.Tags.Name = "Light";
            prototype.Light = new Color(123, 85, 60, 255);
            prototype.Boost = 3;
            prototype.Area = 0;
            prototype.Volume = true;
            prototype.Position = new Vector3(-6, -5, -6);
            prototype.Scale = 15;
            collection.Add(prototype);
        }

        /// <summary>
        /// Appends one player spawn, twelve preset encounters and thirteen pickups to a single
        /// Interactive list, in that order. Every entry sets IsScannable to false, ScanDescription
        /// to null and ScanHeatColor to (64, 64, 255, 255).
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            // Three locals, one per concrete type, are each reused for their own blocks. Each
            // block begins with new, so no entry shares an object with another.
            PlayerSpawn playerSpawn;
            PresetEncounterInteractive interactive;
            Pickup pickup;

            // The player spawn is the first entry added to the collection, ahead of all encounters
            // and pickups.
            playerSpawn = new PlayerSpawn();
            playerSpawn.Tags.Name = "PlayerSpawn 1";
            // new TimeSpan() is a zero-length span, so the spawn has no cooldown.
            playerSpawn.Cooldown = new TimeSpan();
            // The spawn is added with IsActive false and with both particle properties null.
            playerSpawn.IsActive = false;
            playerSpawn.IdleParticles = null;
            playerSpawn.BurstParticles = null;
            playerSpawn.Team = Teams.Player;
            // Size is the zero vector while Scale is 1.
            playerSpawn.Size = new Vector3(0, 0, 0);
            playerSpawn.Scale = 1;
            // The spawn sits about 14.5 units from the centre of Region 1 (offsets 7.45, 5.43 and
            // 11.14), so it starts outside that 6-radius trigger sphere.
            playerSpawn.Position = new Vector3(-18.1549072f, 24.43663f, -1.10878086f);
            // The half-angle is acos(0.9238795) = 22.5°, so this is a 45° turn with axis -Y, or
            // -45° about Y.
            playerSpawn.Rotation = new Quaternion(0, -0.382683516f, 0, 0.9238795f);
            playerSpawn.IsScannable = false;
            playerSpawn.ScanDescription = null;
            playerSpawn.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(playerSpawn);

            // Every preset encounter has scale 20 and refers to the same entity,
            // "Design.Encounters.Tum2Ten2Obs2". They differ only in name, position and rotation.
            interactive = new PresetEncounterInteractive();
            interactive.Tags.Name = "PresetEncounter 1";
            interactive.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
            interactive.Scale = 20;
            // PresetEncounter 1 is the only encounter that never sets Rotation, so it keeps the
            // default of PresetEncounterInteractive.
            interactive.Position = new Vector3(-20.44824f, -26.01837f, -5.015944f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive);

            interactive = new PresetEncounterInteractive();
            interactive.Tags.Name = "PresetEncounter 2";
            interactive.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
            interactive.Scale = 20;
            interactive.Position = new Vector3(18.5413761f, -97.6574f, -8.941887f);
            // With every component at ±0.5, w = 0.5 gives a 120° turn about the axis (1, -1,
            // 1)/√3. Most encounters and pickups from here on reuse this rotation.
            interactive.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive);

            interactive = new PresetEncounterInteractive();
            interactive.Tags.Name = "PresetEncounter 10";
            interactive.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
            interactive.Scale = 20;
            interactive.Position = new Vector3(122.058807f, -99.50336f, 41.37282f);
            interactive.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive);

            interactive = new PresetEncounterInteractive();
            interactive.Tags.Name = "PresetEncounter 11";
            interactive.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
            interactive.Scale = 20;
            interactive.Position = new Vector3(141.8758f, -99.8079071f, 1.325018f);
            interactive.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive);

            interactive = new PresetEncounterInteractive();
            interactive.Tags.Name = "PresetEncounter 12";
            interactive.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
            interactive.Scale = 20;
            interactive.Position = new Vector3(97.8391647f, -123.922302f, 51.21306f);
            interactive.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive);

            interactive = new PresetEncounterInteractive();
            interactive.Tags.Name = "PresetEncounter 7";
            interactive.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
            interactive.Scale = 20;
            interactive.Position = new Vector3(-24.6521587f, -76.82278f, -7.606655f);
            // (0, 1, 0, 0) is an exact half turn about Y. It matches Arc5's rotation except that
            // Arc5's w carries float rounding.
            interactive.Rotation = new Quaternion(0, 1, 0, 0);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive);

            interactive = new PresetEncounterInteractive();
            interactive.Tags.Name = "PresetEncounter 3";
            interactive.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
            interactive.Scale = 20;
            interactive.Position = new Vector3(59.99612f, -98.807579f, -8.941887f);
            interactive.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive);

            interactive = new PresetEncounterInteractive();
            interactive.Tags.Name = "PresetEncounter 4";
            interactive.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
            interactive.Scale = 20;
            interactive.Position = new Vector3(103.568847f, -26.0661659f, -21.94396f);
            interactive.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive);

            interactive = new PresetEncounterInteractive();
            interactive.Tags.Name = "PresetEncounter 8";
            interactive.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
            interactive.Scale = 20;
            interactive.Position = new Vector3(150.4324f, -42.5529289f, -6.267114f);
            // PresetEncounter 8 is turned +90° about Y, the same quaternion used for Arc4.
            interactive.Rotation = new Quaternion(0, 0.707106769f, 0, 0.707106769f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive);

            interactive = new PresetEncounterInteractive();
            interactive.Tags.Name = "PresetEncounter 5";
            interactive.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
            interactive.Scale = 20;
            interactive.Position = new Vector3(152.9434f, -98.0784149f, 29.3036327f);
            interactive.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive);

            interactive = new PresetEncounterInteractive();
            interactive.Tags.Name = "PresetEncounter 6";
            interactive.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
            interactive.Scale = 20;
            // PresetEncounters 5 and 6 share x 152.9434, z 29.3036327 and rotation. Their y values
            // of -98.08 and -125.98 put one in each of the two layers where the columns stand.
            interactive.Position = new Vector3(152.9434f, -125.9831f, 29.3036327f);
            interactive.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive);

            interactive = new PresetEncounterInteractive();
            interactive.Tags.Name = "PresetEncounter 9";
            interactive.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
            interactive.Scale = 20;
            interactive.Position = new Vector3(154.340866f, -122.6664f, -8.078022f);
            interactive.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            interactive.IsScannable = false;
            interactive.ScanDescription = null;
            interactive.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive);

            // The thirteen pickups all display the PlaceboPillProp entity at scale 1 and leave
            // Item null. Only their names, positions and rotations differ.
            pickup = new Pickup();
            pickup.Tags.Name = "Pickup 1";
            // Item is set to null explicitly in every pickup, so the only content each one carries
            // is the Prop assigned below.
            pickup.Item = null;
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PlaceboPillProp");
            pickup.Scale = 1;
            pickup.Position = new Vector3(-28.43995f, -31.8641663f, -14.4470711f);
            // The half-angle is acos(0.8995578) ≈ 25.9°, giving about a 51.8° turn about -Y.
            pickup.Rotation = new Quaternion(0, -0.436801761f, 0, 0.8995578f);
            pickup.IsScannable = false;
            pickup.ScanDescription = null;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(pickup);

            pickup = new Pickup();
            pickup.Tags.Name = "Pickup 7";
            pickup.Item = null;
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PlaceboPillProp");
            pickup.Scale = 1;
            pickup.Position = new Vector3(187.338486f, -99.57457f, 20.05422f);
            pickup.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            pickup.IsScannable = false;
            pickup.ScanDescription = null;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(pickup);

            pickup = new Pickup();
            pickup.Tags.Name = "Pickup 8";
            pickup.Item = null;
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PlaceboPillProp");
            pickup.Scale = 1;
            pickup.Position = new Vector3(139.764938f, -99.14104f, 0.2532749f);
            pickup.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            pickup.IsScannable = false;
            pickup.ScanDescription = null;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(pickup);

            pickup = new Pickup();
            pickup.Tags.Name = "Pickup 9";
            pickup.Item = null;
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PlaceboPillProp");
            pickup.Scale = 1;
            pickup.Position = new Vector3(120.159782f, -99.8998f, 48.41402f);
            pickup.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            pickup.IsScannable = false;
            pickup.ScanDescription = null;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(pickup);

            pickup = new Pickup();
            pickup.Tags.Name = "Pickup 10";
            pickup.Item = null;
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PlaceboPillProp");
            pickup.Scale = 1;
            pickup.Position = new Vector3(187.304794f, -123.5098f, 20.60508f);
            pickup.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            pickup.IsScannable = false;
            pickup.ScanDescription = null;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(pickup);

            pickup = new Pickup();
            pickup.Tags.Name = "Pickup 11";
            pickup.Item = null;
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PlaceboPillProp");
            pickup.Scale = 1;
            pickup.Position = new Vector3(123.64093f, -123.1838f, 67.80257f);
            pickup.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            pickup.IsScannable = false;
            pickup.ScanDescription = null;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(pickup);

            pickup = new Pickup();
            pickup.Tags.Name = "Pickup 12";
            pickup.Item = null;
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PlaceboPillProp");
            pickup.Scale = 1;
            pickup.Position = new Vector3(93.888824f, -123.806f, 50.26119f);
            pickup.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            pickup.IsScannable = false;
            pickup.ScanDescription = null;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(pickup);

            pickup = new Pickup();
            pickup.Tags.Name = "Pickup 2";
            pickup.Item = null;
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PlaceboPillProp");
            pickup.Scale = 1;
            pickup.Position = new Vector3(-27.332922f, -71.84866f, -17.6071091f);
            // Pickups 2 and 3 both use a -90° turn about Y. Pickup 13 uses the +90° turn, the same
            // quaternion as Arc4.
            pickup.Rotation = new Quaternion(0, -0.707106769f, 0, 0.707106769f);
            pickup.IsScannable = false;
            pickup.ScanDescription = null;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(pickup);

            pickup = new Pickup();
            pickup.Tags.Name = "Pickup 3";
            pickup.Item = null;
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PlaceboPillProp");
            pickup.Scale = 1;
            pickup.Position = new Vector3(56.9413528f, -96.63009f, -15.3744783f);
            pickup.Rotation = new Quaternion(0, -0.707106769f, 0, 0.707106769f);
            pickup.IsScannable = false;
            pickup.ScanDescription = null;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(pickup);

            pickup = new Pickup();
            pickup.Tags.Name = "Pickup 13";
            pickup.Item = null;
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PlaceboPillProp");
            pickup.Scale = 1;
            pickup.Position = new Vector3(69.9f, -99.00928f, -6.585433f);
            pickup.Rotation = new Quaternion(0, 0.707106769f, 0, 0.707106769f);
            pickup.IsScannable = false;
            pickup.ScanDescription = null;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(pickup);

            pickup = new Pickup();
            pickup.Tags.Name = "Pickup 4";
            pickup.Item = null;
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PlaceboPillProp");
            pickup.Scale = 1;
            pickup.Position = new Vector3(67.3610916f, -129.11f, 3.741428f);
            // The half-angle is acos(0.907777548) ≈ 24.8°, giving about a 49.6° turn about -Y. The
            // components satisfy 0.4195² + 0.9078² ≈ 1.
            pickup.Rotation = new Quaternion(0, -0.419452071f, 0, 0.907777548f);
            pickup.IsScannable = false;
            pickup.ScanDescription = null;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(pickup);

            pickup = new Pickup();
            pickup.Tags.Name = "Pickup 5";
            pickup.Item = null;
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PlaceboPillProp");
            pickup.Scale = 1;
            pickup.Position = new Vector3(103.725746f, -20.8696117f, -28.6129112f);
            // acos(0.7885478) ≈ 37.95°, so this is about a 75.9° turn about +Y. Pickup 6 repeats
            // this quaternion and the x 103.725746.
            pickup.Rotation = new Quaternion(0, 0.6149735f, 0, 0.7885478f);
            pickup.IsScannable = false;
            pickup.ScanDescription = null;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(pickup);

            pickup = new Pickup();
            pickup.Tags.Name = "Pickup 6";
            pickup.Item = null;
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PlaceboPillProp");
            pickup.Scale = 1;
            pickup.Position = new Vector3(103.725746f, -41.56111f, 16.0788231f);
            pickup.Rotation = new Quaternion(0, 0.6149735f, 0, 0.7885478f);
            pickup.IsScannable = false;
            pickup.ScanDescription = null;
            pickup.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(pickup);
        }

        /// <summary>
        /// Appends two sphere regions. Their Tags.Name values are the strings PopulateTriggers uses
        /// to locate them, so the two methods must be changed together.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            // Only SphereRegion is built here, even though the collection is typed as the wider
            // Region.
            SphereRegion prototype;

            // Region 1 is centred near Arc2 at (-10, 28, 2) with radius 6. Light 41 marks roughly
            // the same point.
            prototype = new SphereRegion();
            prototype.Tags.Name = "Region 1";
            prototype.Position = new Vector3(-10.7078543f, 29.8655205f, 10.0297546f);
            // Radius is in the same units as Position. A radius of 6 around this centre reaches
            // from about y 23.9 to 35.9.
            prototype.Radius = 6;
            collection.Add(prototype);

            prototype = new SphereRegion();
            prototype.Tags.Name = "Region 2";
            // Region 2 lies below the y = -122 layer at z about -27 with radius 8. Light 42 sits
            // inside it.
            prototype.Position = new Vector3(154.3344f, -122.058167f, -27.0742f);
            prototype.Radius = 8;
            collection.Add(prototype);
        }

        /// <summary>
        /// Appends two triggers with the same shape. Each one fires on the player entering one
        /// named region and runs a single LoadLevelOperation. Trigger 1 watches Region 1, and
        /// Trigger 2 watches Region 2. Neither has a Condition.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            // The six locals are reused for the second trigger. Each is given a new object before
            // it is filled, so the two triggers share no event, locator or operation list.
            Trigger prototype;
            ExtendedList<Event> events;
            PlayerEnteredRegionEvent conditionExperimental;
            TagLocator<RegionInstance> polymorphLocator;
            ExtendedList<Operation> operations;
            LoadLevelOperation parameterizedOperation;

            // Trigger 1 is created enabled, so it is active as soon as the level is built.
            prototype = new Trigger();
            prototype.Tags.Name = "Trigger 1";
            // The trigger's own Name is set to the same string as its tag name, and the second
            // trigger does the same.
            prototype.Name = "Trigger 1";
            prototype.Enabled = true;
            // Events and operations are fresh lists per trigger. Reusing one list for both
            // triggers would make any later change to one appear in the other.
            events = new ExtendedList<Event>();
            conditionExperimental = new PlayerEnteredRegionEvent();
            polymorphLocator = new TagLocator<RegionInstance>();
            // The locator looks up a region by a tag made from a category string and a name. The
            // name must equal the Tags.Name given in PopulateRegions. Renaming either side alone
            // leaves the locator pointing at a name no region has.
            polymorphLocator.Tag = EntityTag.Create("Region", "Region 1");
            conditionExperimental.Region = polymorphLocator;
            // RegionEvent.Enter selects entering the region, as opposed to any other event the
            // enum offers.
            conditionExperimental.RegionEvent = RegionEvent.Enter;
            events.Add(conditionExperimental);
            prototype.Events = events;
            // Condition is null, so nothing beyond the enter event is set on the trigger.
            prototype.Condition = null;
            operations = new ExtendedList<Operation>();
            parameterizedOperation = new LoadLevelOperation();
            // The level to load is given by its dotted entity name, not by an object reference, so
            // a renamed level is not caught until this operation runs.
            parameterizedOperation.Level = "Levels.Campaign.OperatingSystem.Cathedral";
            // Layer is left null in both operations.
            parameterizedOperation.Layer = null;
            operations.Add(parameterizedOperation);
            prototype.Operations = operations;
            collection.Add(prototype);

            prototype = new Trigger();
            prototype.Tags.Name = "Trigger 2";
            prototype.Name = "Trigger 2";
            prototype.Enabled = true;
            events = new ExtendedList<Event>();
            conditionExperimental = new PlayerEnteredRegionEvent();
            polymorphLocator = new TagLocator<RegionInstance>();
            polymorphLocator.Tag = EntityTag.Create("Region", "Region 2");
            conditionExperimental.Region = polymorphLocator;
            conditionExperimental.RegionEvent = RegionEvent.Enter;
            events.Add(conditionExperimental);
            prototype.Events = events;
            prototype.Condition = null;
            operations = new ExtendedList<Operation>();
            parameterizedOperation = new LoadLevelOperation();
            // Trigger 2 differs from Trigger 1 only in its names, the watched region and this
            // target level.
            parameterizedOperation.Level = "Levels.Campaign.OperatingSystem.Sanctuary";
            parameterizedOperation.Layer = null;
            operations.Add(parameterizedOperation);
            prototype.Operations = operations;
            collection.Add(prototype);
        }

        /// <summary>
        /// Builds and returns a new Level each time it is called. The order is: set scalar
        /// settings, fill the six collections with the Populate methods, register surface props by
        /// id, then call AssignProps. Every lookup goes through the given engine, so that engine
        /// must already be able to serve the named entities and the stored data path.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            // The Level is constructed with the engine passed in, the same engine that supplies
            // all data and entity lookups below.
            Level level = new Level(engine);

            level.Tags.Name = "Level 1";
            level.MusicTrack = null;
            // Visibility is loaded from the same stored path as the supercell geometry.
            level.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Deprecated\Archive", 0);
            // The level material is looked up by entity name, in the same way as the props and
            // encounters.
            level.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            level.CameraProp = null;
            // Haze colour (21, 43, 41) with density 0.003 is set before any geometry is added.
            level.HazeColor = new Color(21, 43, 41, 255);
            level.HazeDensity = 0.003f;
            // NextSurfacePropId is 33, above every id passed to AddSurfaceProp here, the highest
            // being 31. New surface-prop ids chosen by hand should stay below it unless this value
            // is raised as well.
            level.NextSurfacePropId = 33;
            level.SunEnabled = true;
            // The sun is enabled with a black colour, (0, 0, 0).
            level.Sun = new Color(0, 0, 0, 255);
            level.SunYaw = 0.5f;
            level.SunPitch = 1;
            // Ambient light blends a blue-grey sky colour with a brown ground colour, directed by
            // AmbientYaw and AmbientPitch.
            level.AmbientEnabled = true;
            level.SkyAmbient = new Color(11, 17, 29, 255);
            level.GroundAmbient = new Color(12, 8, 3, 255);
            level.AmbientYaw = 0;
            level.AmbientPitch = 1.57f;
            // The four bloom levels A to D are all 0.5, with intensity 4 and threshold 1.
            level.BloomIntensity = 4;
            level.BloomThreshold = 1;
            level.BloomLevelA = 0.5f;
            level.BloomLevelB = 0.5f;
            level.BloomLevelC = 0.5f;
            level.BloomLevelD = 0.5f;

            // Each Populate call appends into a collection the Level owns, and none of them clears
            // it first. They read no shared state, so their relative order only changes the order
            // of the sub-lists, not what they contain.
            PopulateSupercells(level.Supercells, engine);
            PopulateProps(level.Props, engine);
            PopulateLights(level.Lights, engine);
            PopulateInteractives(level.Interactives, engine);
            PopulateRegions(level.Regions, engine);
            // Triggers are populated after regions, although they refer to regions only by tag
            // name, not by object.
            PopulateTriggers(level.Triggers, engine);

            // Surface prop ids are registered out of numeric order. The ids in use are 6, 7, 13,
            // 15, 16, 18, 21, 26, 29, 30 and 31.
            level.AddSurfaceProp(6, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateProp"));
            level.AddSurfaceProp(7, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            // Ids 16, 13 and 18 all map to the orange loading-dock panel, so one Prop entity
            // serves three ids.
            level.AddSurfaceProp(16, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level.AddSurfaceProp(13, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            level.AddSurfaceProp(15, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            level.AddSurfaceProp(18, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            // Ids 30 and 29 both map to the raised cloister flooring prop. Ids 26 and 31 map to
            // the drain and lowered variants.
            level.AddSurfaceProp(30, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringRaisedProp"));
            level.AddSurfaceProp(21, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterPanelOutProp"));
            level.AddSurfaceProp(26, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringDrainProp"));
            level.AddSurfaceProp(29, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringRaisedProp"));
            level.AddSurfaceProp(31, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // AssignProps runs after all supercells are in Supercells and all AddSurfaceProp
            // entries exist. New surface-prop registrations belong above this call so that they
            // are present when it runs.
            level.AssignProps();

            // The caller receives the fully populated Level. GetEntity keeps no reference to it,
            // so each call's Level is independent of earlier ones.
            return level;
        }
    }
}
