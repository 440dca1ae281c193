/*
 * Builds the level whose data sits under "Levels\\Art\\OperatingSystemCore" in the engine's
 * DataManager. GetEntity is the entry point. It creates a Level and sets its haze, sun, ambient
 * and bloom values. It then fills the level's Supercells, Props and Interactives lists through the
 * three Populate methods, registers surface props by numeric id, and calls AssignProps last. The
 * Populate methods only append to the list they are handed, so they rely on GetEntity passing the
 * level's own collections. Surface lists, wall sets, vertex maps and the visibility group are all
 * fetched from the DataManager by integer key rather than built here. GetMetadata stands apart and
 * returns only two empty name lists.
 */
namespace Entities__.Levels__.Art__
{
    using Zendetix.AntiVirus.Interactives;
    using Zendetix.AntiVirus.Levels;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Holds only static methods and no fields, so no state is shared between calls. Each call to
    /// GetEntity builds a fresh Level with new supercells, prop markers and a new spawn; only the
    /// Prop and Material objects come from engine.GetEntity.
    /// </summary>
    public class OperatingSystemCore_
    {
        /// <summary>
        /// Returns a new dictionary with exactly two entries, "FolderNames" and "PropFolderNames",
        /// each an empty List&lt;string&gt;. The engine argument is not read. Dictionary.Add throws
        /// on a repeated key, so any further entry needs a key different from both.
        /// </summary>
        public static Dictionary<string,object> GetMetadata(Engine engine) 
        {
            var temp00 = new Dictionary<string,object>();
            var temp01 = new List<string>();
            // Setting Capacity to 0 is allowed because the list is empty; List<T> only throws when
            // the new capacity is below Count.
            temp01.Capacity = 0;
            // The dictionary holds the list objects themselves, so a caller that adds names to
            // them changes what this dictionary returns.
            temp00.Add("FolderNames",temp01);
                        var temp02 = new List<string>();
            temp02.Capacity = 0;
            temp00.Add("PropFolderNames",temp02);
            return temp00;
        }

        /// <summary>
        /// Appends seventeen supercells in a fixed order: sixteen ArcSupercells, then one
        /// RoomSupercell named LevelBase. Each cell goes through the same steps: construct with
        /// engine, set its shape values, fetch Surfaces, UnclaimedWalls and VertexMap, set name and
        /// transform, call Cleanup, then Add. The arcs form four groups of four. Each group shares
        /// one Position on the vertical line x = -2, z = -10, and its members differ only by a
        /// quarter turn of yaw, so together they close a full circle.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine) 
        {
            // First group, centred at (-2, 20, -10), with Conage 8, Domage 1.0, DomeHeight 8 and
            // 14 segments. BinarySanctuary16, 15, 13 and 14 use yaws of +90, 0, -90 and 180
            // degrees about Y.
            var temp00 = new ArcSupercell(engine);
            temp00.Conage = 8.0f;
            temp00.Domage = 1.0f;
            temp00.DomeHeight = 8.0f;
            temp00.Segments = 14;
            // DataManager keys rise through the method in a fixed pattern. Each cell's VertexMap
            // key is its UnclaimedWalls key plus 4, and the next cell's Surfaces key is that
            // VertexMap key plus 4. For example, walls at 8416 give a vertex map at 8420, and
            // BinarySanctuary15's surfaces start at 8424.
            temp00.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemCore", 12);
            temp00.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\OperatingSystemCore", 8416);
            temp00.Name = "BinarySanctuary16";
            temp00.Position = new Vector3(-2.0f, 20.0f, -10.0f);
            // XNA quaternions are (x, y, z, w), with w = cos(angle/2) and the axis scaled by
            // sin(angle/2). Here 0.7071068 is sin 45° = cos 45° on both y and w, which gives a 90°
            // turn about +Y.
            temp00.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            temp00.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            temp00.Smoothing = PropSmoothing.Extended;
            temp00.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\Art\\OperatingSystemCore", 8420);
            // Cleanup runs after every property, VertexMap included, has been assigned, and before
            // the cell joins the collection. Moving it earlier would run it on a cell whose data
            // is only partly set.
            temp00.Cleanup();
            collection.Add(temp00);
            var temp01 = new ArcSupercell(engine);
            temp01.Conage = 8.0f;
            temp01.Domage = 1.0f;
            temp01.DomeHeight = 8.0f;
            temp01.Segments = 14;
            temp01.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemCore", 8424);
            temp01.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\OperatingSystemCore", 16828);
            temp01.Name = "BinarySanctuary15";
            temp01.Position = new Vector3(-2.0f, 20.0f, -10.0f);
            // The identity quaternion (0, 0, 0, 1) leaves this member in the orientation stored in
            // its own data.
            temp01.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            temp01.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            temp01.Smoothing = PropSmoothing.Extended;
            temp01.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\Art\\OperatingSystemCore", 16832);
            temp01.Cleanup();
            collection.Add(temp01);
            var temp02 = new ArcSupercell(engine);
            temp02.Conage = 8.0f;
            temp02.Domage = 1.0f;
            temp02.DomeHeight = 8.0f;
            temp02.Segments = 14;
            temp02.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemCore", 16836);
            temp02.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\OperatingSystemCore", 25240);
            temp02.Name = "BinarySanctuary13";
            temp02.Position = new Vector3(-2.0f, 20.0f, -10.0f);
            // Negating y and w of the 90° turn gives (0, s, 0, -s). Since q and -q are the same
            // rotation, this equals (0, -s, 0, s), a -90° turn about Y.
            temp02.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, -0.7071068f);
            temp02.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            temp02.Smoothing = PropSmoothing.Extended;
            temp02.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\Art\\OperatingSystemCore", 25244);
            temp02.Cleanup();
            collection.Add(temp02);
            // Second group, centred lower at (-2, -48, -10): BinarySanctuary6, 5, 4 and 3. They
            // share a wider Domage of 1.2, a lower DomeHeight of 6, Conage 8 and 13 segments, so
            // these four values differ from the first group's.
            var temp03 = new ArcSupercell(engine);
            temp03.Conage = 8.0f;
            temp03.Domage = 1.2f;
            temp03.DomeHeight = 6.0f;
            temp03.Segments = 13;
            temp03.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemCore", 25248);
            temp03.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\OperatingSystemCore", 29477);
            temp03.Name = "BinarySanctuary6";
            temp03.Position = new Vector3(-2.0f, -48.0f, -10.0f);
            // A half turn about X: x is sin 90° = 1, and w is the float result of cos 90°,
            // -4.371139E-08, rather than exactly 0. Any half turn about a horizontal axis maps +Y
            // to -Y, so every member of this group is upside down compared with an unrotated arc.
            temp03.Rotation = new Quaternion(1.0f, 0.0f, 0.0f, -4.371139E-08f);
            temp03.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            temp03.Smoothing = PropSmoothing.Extended;
            temp03.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\Art\\OperatingSystemCore", 29481);
            temp03.Cleanup();
            collection.Add(temp03);
            var temp04 = new ArcSupercell(engine);
            temp04.Conage = 8.0f;
            temp04.Domage = 1.0f;
            temp04.DomeHeight = 8.0f;
            temp04.Segments = 14;
            temp04.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemCore", 29485);
            temp04.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\OperatingSystemCore", 37889);
            temp04.Name = "BinarySanctuary14";
            temp04.Position = new Vector3(-2.0f, 20.0f, -10.0f);
            // A 180° yaw: y is sin 90° = 1 and w is the rounded cos 90°, so BinarySanctuary14
            // faces opposite to BinarySanctuary15 in the same ring.
            temp04.Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
            temp04.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            temp04.Smoothing = PropSmoothing.Extended;
            temp04.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\Art\\OperatingSystemCore", 37893);
            temp04.Cleanup();
            collection.Add(temp04);
            // Third group, centred at (-2, -12, -10): BinarySanctuary12, 11, 10 and the plain
            // BinarySanctuary near the end of the method. Only DomeHeight and Segments are set, so
            // Conage and Domage keep whatever ArcSupercell's constructor gives. The same holds for
            // the fourth group.
            var temp05 = new ArcSupercell(engine);
            temp05.DomeHeight = 8.0f;
            temp05.Segments = 13;
            temp05.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemCore", 37897);
            temp05.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\OperatingSystemCore", 40501);
            temp05.Name = "BinarySanctuary12";
            temp05.Position = new Vector3(-2.0f, -12.0f, -10.0f);
            temp05.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, -0.7071068f);
            temp05.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            temp05.Smoothing = PropSmoothing.Extended;
            temp05.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\Art\\OperatingSystemCore", 40505);
            temp05.Cleanup();
            collection.Add(temp05);
            var temp06 = new ArcSupercell(engine);
            temp06.DomeHeight = 8.0f;
            temp06.Segments = 13;
            temp06.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemCore", 40509);
            temp06.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\OperatingSystemCore", 43113);
            temp06.Name = "BinarySanctuary11";
            temp06.Position = new Vector3(-2.0f, -12.0f, -10.0f);
            temp06.Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
            temp06.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            temp06.Smoothing = PropSmoothing.Extended;
            temp06.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\Art\\OperatingSystemCore", 43117);
            temp06.Cleanup();
            collection.Add(temp06);
            var temp07 = new ArcSupercell(engine);
            temp07.DomeHeight = 8.0f;
            temp07.Segments = 13;
            temp07.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemCore", 43121);
            temp07.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\OperatingSystemCore", 45725);
            temp07.Name = "BinarySanctuary10";
            temp07.Position = new Vector3(-2.0f, -12.0f, -10.0f);
            temp07.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            temp07.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            temp07.Smoothing = PropSmoothing.Extended;
            temp07.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\Art\\OperatingSystemCore", 45729);
            temp07.Cleanup();
            collection.Add(temp07);
            var temp08 = new ArcSupercell(engine);
            temp08.DomeHeight = 8.0f;
            temp08.Segments = 13;
            temp08.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemCore", 45733);
            temp08.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\OperatingSystemCore", 48337);
            temp08.Name = "BinarySanctuary9";
            // Fourth group, at (-2, -44, -10): BinarySanctuary9, 8, 7 and, further down,
            // BinarySanctuary2. Their yaws are -90, 180, +90 and 0 degrees, the same set as the
            // other rings.
            temp08.Position = new Vector3(-2.0f, -44.0f, -10.0f);
            temp08.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, -0.7071068f);
            temp08.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            temp08.Smoothing = PropSmoothing.Extended;
            temp08.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\Art\\OperatingSystemCore", 48341);
            temp08.Cleanup();
            collection.Add(temp08);
            var temp09 = new ArcSupercell(engine);
            temp09.DomeHeight = 8.0f;
            temp09.Segments = 13;
            temp09.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemCore", 48345);
            temp09.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\OperatingSystemCore", 50949);
            temp09.Name = "BinarySanctuary8";
            temp09.Position = new Vector3(-2.0f, -44.0f, -10.0f);
            temp09.Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
            temp09.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            temp09.Smoothing = PropSmoothing.Extended;
            temp09.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\Art\\OperatingSystemCore", 50953);
            temp09.Cleanup();
            collection.Add(temp09);
            var temp10 = new ArcSupercell(engine);
            temp10.DomeHeight = 8.0f;
            temp10.Segments = 13;
            temp10.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemCore", 50957);
            temp10.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\OperatingSystemCore", 53561);
            temp10.Name = "BinarySanctuary7";
            temp10.Position = new Vector3(-2.0f, -44.0f, -10.0f);
            temp10.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            temp10.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            temp10.Smoothing = PropSmoothing.Extended;
            temp10.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\Art\\OperatingSystemCore", 53565);
            temp10.Cleanup();
            collection.Add(temp10);
            var temp11 = new ArcSupercell(engine);
            temp11.Conage = 8.0f;
            temp11.Domage = 1.2f;
            temp11.DomeHeight = 6.0f;
            temp11.Segments = 13;
            temp11.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemCore", 53569);
            temp11.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\OperatingSystemCore", 57798);
            temp11.Name = "BinarySanctuary5";
            temp11.Position = new Vector3(-2.0f, -48.0f, -10.0f);
            // A half turn about the horizontal axis (1, 0, -1)/√2: sin 90° times that unit axis
            // gives x = 0.7071068 and z = -0.7071068, with w near 0. The -3.090862E-08 terms equal
            // -4.371139E-08 × 0.7071068, the rounded cos 90° carried through a product, and they
            // leave the length at 1.
            temp11.Rotation = new Quaternion(0.7071068f, -3.090862E-08f, -0.7071068f, -3.090862E-08f);
            temp11.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            temp11.Smoothing = PropSmoothing.Extended;
            temp11.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\Art\\OperatingSystemCore", 57802);
            temp11.Cleanup();
            collection.Add(temp11);
            var temp12 = new ArcSupercell(engine);
            temp12.Conage = 8.0f;
            temp12.Domage = 1.2f;
            temp12.DomeHeight = 6.0f;
            temp12.Segments = 13;
            temp12.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemCore", 57806);
            temp12.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\OperatingSystemCore", 62035);
            temp12.Name = "BinarySanctuary4";
            temp12.Position = new Vector3(-2.0f, -48.0f, -10.0f);
            // A half turn about Z (z = -1, w near 0), which also flips this arc. 1.910685E-15 is
            // the square of the rounded cos 90°, 4.371139E-08², and is effectively zero.
            temp12.Rotation = new Quaternion(-4.371139E-08f, -4.371139E-08f, -1.0f, 1.910685E-15f);
            temp12.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            temp12.Smoothing = PropSmoothing.Extended;
            temp12.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\Art\\OperatingSystemCore", 62039);
            temp12.Cleanup();
            collection.Add(temp12);
            var temp13 = new ArcSupercell(engine);
            temp13.Conage = 8.0f;
            temp13.Domage = 1.2f;
            temp13.DomeHeight = 6.0f;
            temp13.Segments = 13;
            temp13.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemCore", 62043);
            temp13.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\OperatingSystemCore", 66272);
            temp13.Name = "BinarySanctuary3";
            temp13.Position = new Vector3(-2.0f, -48.0f, -10.0f);
            // A half turn about (1, 0, 1)/√2, written negated, which is the same rotation. The
            // four flipped members use horizontal axes 45° apart. A half turn about an axis at
            // angle a equals a flip followed by a yaw of 2a, so their yaws end up a quarter turn
            // apart, like the upright rings.
            temp13.Rotation = new Quaternion(-0.7071068f, -3.090862E-08f, -0.7071068f, 3.090862E-08f);
            temp13.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            temp13.Smoothing = PropSmoothing.Extended;
            temp13.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\Art\\OperatingSystemCore", 66276);
            temp13.Cleanup();
            collection.Add(temp13);
            var temp14 = new ArcSupercell(engine);
            temp14.DomeHeight = 8.0f;
            temp14.Segments = 13;
            temp14.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemCore", 66280);
            temp14.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\OperatingSystemCore", 68884);
            temp14.Name = "BinarySanctuary2";
            temp14.Position = new Vector3(-2.0f, -44.0f, -10.0f);
            temp14.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            temp14.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            temp14.Smoothing = PropSmoothing.Extended;
            temp14.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\Art\\OperatingSystemCore", 68888);
            temp14.Cleanup();
            collection.Add(temp14);
            var temp15 = new ArcSupercell(engine);
            temp15.DomeHeight = 8.0f;
            temp15.Segments = 13;
            temp15.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemCore", 68892);
            temp15.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\OperatingSystemCore", 71496);
            temp15.Name = "BinarySanctuary";
            temp15.Position = new Vector3(-2.0f, -12.0f, -10.0f);
            temp15.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            temp15.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            temp15.Smoothing = PropSmoothing.Extended;
            temp15.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\Art\\OperatingSystemCore", 71500);
            temp15.Cleanup();
            collection.Add(temp15);
            // LevelBase is a RoomSupercell, so it gets no Conage, Domage, DomeHeight or Segments.
            // It sits at the origin with identity rotation and unit scale, and uses
            // PropSmoothing.None where every arc uses Extended.
            var temp16 = new RoomSupercell(engine);
            temp16.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\OperatingSystemCore", 71504);
            temp16.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\OperatingSystemCore", 118164);
            temp16.Name = "LevelBase";
            temp16.Position = new Vector3(0.0f, 0.0f, 0.0f);
            temp16.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            temp16.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            temp16.Smoothing = PropSmoothing.None;
            // The keys jump from 71504 to 118164 and 118168 because the walls and VertexMap entries
            // follow the base room's larger Surfaces block.
            temp16.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\Art\\OperatingSystemCore", 118168);
            // Cleanup again comes only after VertexMap is assigned, matching the order used for
            // every arc.
            temp16.Cleanup();
            collection.Add(temp16);
        }

        /// <summary>
        /// Appends ten PropMarkers: eight aisle lamps, one altar and one capped cylinder. For each
        /// marker, the Prop is fetched from engine.GetEntity by name, then Position and, for most,
        /// Rotation are set before the marker is added.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine) 
        {
            var temp00 = new PropMarker();
            temp00.Tags.Name = "Props.OperatingSystem.AisleLampProp";
            temp00.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AisleLampProp");
            // The lamps sit 31 units out from the vertical line x = -2, z = -10, on its four
            // sides. One ring is at y = -41, the other at y = -9 or -10; for example, x = 29 is -2
            // + 31 and z = -41 is -10 - 31. Lamps at z = 21 are yawed 180°, at x = 29 by -90°, and
            // at x = -33 by +90°. The two at z = -41 get no Rotation.
            temp00.Position = new Vector3(-2.0f, -41.0f, 21.0f);
            temp00.Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
            collection.Add(temp00);
            var temp01 = new PropMarker();
            // Only the first lamp's tag uses the prop path; the others are numbered "Prop 1" to
            // "Prop 7". As a result, all ten tag names in this method differ, while eight markers
            // share one prop name.
            temp01.Tags.Name = "Prop 1";
            temp01.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AisleLampProp");
            temp01.Position = new Vector3(29.0f, -9.0f, -10.0f);
            temp01.Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f);
            collection.Add(temp01);
            var temp02 = new PropMarker();
            temp02.Tags.Name = "Prop 2";
            temp02.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AisleLampProp");
            // No Rotation is assigned, so this lamp, like Prop 7, keeps the rotation a new
            // PropMarker starts with.
            temp02.Position = new Vector3(-2.0f, -9.0f, -41.0f);
            collection.Add(temp02);
            var temp03 = new PropMarker();
            temp03.Tags.Name = "Prop 3";
            temp03.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AisleLampProp");
            temp03.Position = new Vector3(-33.0f, -10.0f, -10.0f);
            temp03.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            collection.Add(temp03);
            var temp04 = new PropMarker();
            temp04.Tags.Name = "Prop 4";
            temp04.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AisleLampProp");
            temp04.Position = new Vector3(-2.0f, -10.0f, 21.0f);
            temp04.Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f);
            collection.Add(temp04);
            var temp05 = new PropMarker();
            temp05.Tags.Name = "Prop 5";
            temp05.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AisleLampProp");
            temp05.Position = new Vector3(-33.0f, -41.0f, -10.0f);
            temp05.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            collection.Add(temp05);
            var temp06 = new PropMarker();
            temp06.Tags.Name = "Prop 6";
            temp06.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AisleLampProp");
            temp06.Position = new Vector3(29.0f, -41.0f, -10.0f);
            temp06.Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f);
            collection.Add(temp06);
            var temp07 = new PropMarker();
            temp07.Tags.Name = "Props.OperatingSystem.AltarProp";
            temp07.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AltarProp");
            // The altar stands at y = -70 on the same vertical line x = -2, z = -10, below the
            // flipped arc group at y = -48.
            temp07.Position = new Vector3(-2.0f, -70.0f, -10.0f);
            collection.Add(temp07);
            var temp08 = new PropMarker();
            temp08.Tags.Name = "Props.SuperCellConcept.CylinderRoundedCapProp";
            temp08.Prop = engine.GetEntity<Prop>("Props.SuperCellConcept.CylinderRoundedCapProp");
            temp08.Position = new Vector3(-2.0f, 65.0f, -10.0f);
            // Scale on a PropMarker is a single float, unlike the Vector3 Scale on supercells. The
            // cylinder sits at y = 65, above the top arc group at y = 20.
            temp08.Scale = 20.0f;
            collection.Add(temp08);
            var temp09 = new PropMarker();
            temp09.Tags.Name = "Prop 7";
            temp09.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AisleLampProp");
            temp09.Position = new Vector3(-2.0f, -41.0f, -41.0f);
            collection.Add(temp09);
        }

        /// <summary>
        /// Adds exactly one interactive, a blue-team PlayerSpawn. Each of its fields is written
        /// out, nulls and zeros included, so these values do not depend on PlayerSpawn's defaults.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine) 
        {
            var temp00 = new PlayerSpawn();
            temp00.Tags.Name = "PlayerSpawn 1";
            // TimeSpan(0L) is zero ticks, so the cooldown has zero length.
            temp00.Cooldown = new System.TimeSpan(0L);
            temp00.IsActive = false;
            temp00.IdleParticles = null;
            temp00.BurstParticles = null;
            temp00.Team = Teams.Blue;
            temp00.Size = new Vector3(0.0f, 0.0f, 0.0f);
            temp00.Scale = 1.0f;
            temp00.Position = new Vector3(18.21808f, 10.78181f, -29.39655f);
            // This rotation is not axis-aligned but is still unit length: 0.041517 + 0.632942 +
            // 0.217820 + 0.107722 ≈ 1.000001, the sum of the squared components.
            temp00.Rotation = new Quaternion(-0.203757f, 0.7955765f, 0.4667116f, 0.3282096f);
            temp00.IsScannable = false;
            temp00.ScanDescription = null;
            // XNA Color takes red, green, blue and alpha as bytes, so (64, 64, 255, 255) is a
            // mostly blue, fully opaque scan color, even though IsScannable is false.
            temp00.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(temp00);
        }

        /// <summary>
        /// Builds and returns a new Level. Scalar settings come first. Next, the three Populate
        /// calls fill the level's own lists, and 66 AddSurfaceProp calls register props by id.
        /// AssignProps runs once at the end.
        /// </summary>
        public static Level GetEntity(Engine engine) 
        {
            var temp00 = new Level(engine);
            temp00.Tags.Name = "Room 13";
            temp00.MusicTrack = null;
            // Key 0 is the lowest key this class reads from the data set; the first supercell's
            // Surfaces key starts at 12.
            temp00.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Art\\OperatingSystemCore", 0);
            temp00.Material = engine.GetEntity<Material>("Materials.StoneTile.BasicTile");
            temp00.CameraProp = null;
            // The haze is a dark blue-grey, (22, 25, 36) in bytes, applied at a density of 0.002.
            temp00.HazeColor = new Color(22, 25, 36, 255);
            temp00.HazeDensity = 0.002f;
            // 1012 is one above 1011, the largest id passed to AddSurfaceProp below; the smallest
            // is 889.
            temp00.NextSurfacePropId = 1012;
            temp00.SunEnabled = true;
            temp00.Sun = new Color(0, 0, 0, 255);
            temp00.SunYaw = 0.5f;
            temp00.SunPitch = 1.0f;
            temp00.AmbientEnabled = true;
            temp00.SkyAmbient = new Color(41, 41, 41, 255);
            temp00.GroundAmbient = new Color(41, 41, 41, 255);
            temp00.AmbientYaw = 0.0f;
            temp00.AmbientPitch = 1.57f;
            temp00.BloomIntensity = 4.0f;
            temp00.BloomThreshold = 1.0f;
            temp00.BloomLevelA = 0.5f;
            temp00.BloomLevelB = 0.5f;
            temp00.BloomLevelC = 0.5f;
            temp00.BloomLevelD = 0.5f;
            // These run after the level's settings and before any surface prop is added. By the
            // time AssignProps is reached, the level already holds all seventeen supercells, ten
            // prop markers and the spawn.
            PopulateSupercells(temp00.Supercells, engine);
            PopulateProps(temp00.Props, engine);
            PopulateInteractives(temp00.Interactives, engine);
            // Each of the 66 ids between 889 and 1011 appears exactly once, but one prop can serve
            // several ids; for example, WallWindowAProp is used for both 973 and 961. Registration
            // order differs from numeric order, so finding an id means scanning the whole list.
            temp00.AddSurfaceProp(923, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnHProp"));
            temp00.AddSurfaceProp(946, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentAProp"));
            temp00.AddSurfaceProp(963, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowDProp"));
            temp00.AddSurfaceProp(933, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnFProp"));
            temp00.AddSurfaceProp(944, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentCProp"));
            temp00.AddSurfaceProp(945, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentBProp"));
            temp00.AddSurfaceProp(973, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowAProp"));
            temp00.AddSurfaceProp(962, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowCProp"));
            temp00.AddSurfaceProp(961, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowAProp"));
            temp00.AddSurfaceProp(972, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowCProp"));
            temp00.AddSurfaceProp(927, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentEProp"));
            temp00.AddSurfaceProp(943, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentDProp"));
            temp00.AddSurfaceProp(964, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowEProp"));
            temp00.AddSurfaceProp(934, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnEProp"));
            temp00.AddSurfaceProp(971, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowDProp"));
            temp00.AddSurfaceProp(959, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowBProp"));
            temp00.AddSurfaceProp(918, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnCProp"));
            temp00.AddSurfaceProp(935, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnDProp"));
            temp00.AddSurfaceProp(970, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowEProp"));
            temp00.AddSurfaceProp(942, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentEProp"));
            temp00.AddSurfaceProp(919, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnDProp"));
            temp00.AddSurfaceProp(921, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnFProp"));
            temp00.AddSurfaceProp(932, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnGProp"));
            temp00.AddSurfaceProp(926, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentDProp"));
            temp00.AddSurfaceProp(924, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentBProp"));
            temp00.AddSurfaceProp(965, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowFProp"));
            temp00.AddSurfaceProp(889, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentAProp"));
            temp00.AddSurfaceProp(936, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnCProp"));
            temp00.AddSurfaceProp(925, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentCProp"));
            temp00.AddSurfaceProp(917, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnBProp"));
            temp00.AddSurfaceProp(916, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnAProp"));
            temp00.AddSurfaceProp(920, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnEProp"));
            temp00.AddSurfaceProp(938, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnAProp"));
            temp00.AddSurfaceProp(941, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentFProp"));
            temp00.AddSurfaceProp(922, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnGProp"));
            temp00.AddSurfaceProp(969, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowFProp"));
            temp00.AddSurfaceProp(966, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowGProp"));
            temp00.AddSurfaceProp(968, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowGProp"));
            temp00.AddSurfaceProp(937, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnBProp"));
            temp00.AddSurfaceProp(940, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentGProp"));
            temp00.AddSurfaceProp(939, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentHProp"));
            // Ids 980 down to 974 take WallColumnA through WallColumnG, one letter per id as the
            // id counts down.
            temp00.AddSurfaceProp(980, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnAProp"));
            temp00.AddSurfaceProp(979, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnBProp"));
            temp00.AddSurfaceProp(978, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnCProp"));
            temp00.AddSurfaceProp(977, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnDProp"));
            temp00.AddSurfaceProp(976, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnEProp"));
            temp00.AddSurfaceProp(975, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnFProp"));
            temp00.AddSurfaceProp(974, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnGProp"));
            temp00.AddSurfaceProp(967, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallWindowHProp"));
            // Ids 983 to 987 and again 988 to 992 each take the rotunda props A to E in order.
            // 982, just before them, takes LabWallProp, and 996 reuses rotunda E once more.
            temp00.AddSurfaceProp(983, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaAProp"));
            temp00.AddSurfaceProp(982, engine.GetEntity<Prop>("Surfaces.OperatingSystem.LabWallProp"));
            temp00.AddSurfaceProp(984, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaBProp"));
            temp00.AddSurfaceProp(985, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaCProp"));
            temp00.AddSurfaceProp(986, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaDProp"));
            temp00.AddSurfaceProp(987, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaEProp"));
            temp00.AddSurfaceProp(988, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaAProp"));
            temp00.AddSurfaceProp(989, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaBProp"));
            temp00.AddSurfaceProp(990, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaCProp"));
            temp00.AddSurfaceProp(991, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaDProp"));
            temp00.AddSurfaceProp(992, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaEProp"));
            temp00.AddSurfaceProp(993, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentGProp"));
            temp00.AddSurfaceProp(996, engine.GetEntity<Prop>("Surfaces.OperatingSystem.BinarySanctuaryRotundaEProp"));
            temp00.AddSurfaceProp(1008, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallSegmentAProp"));
            temp00.AddSurfaceProp(1007, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnHProp"));
            // The last two ids, 1010 and 1011, both use a prop from the Surfaces.AntiVirusBase set
            // rather than the OperatingSystem set.
            temp00.AddSurfaceProp(1010, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            temp00.AddSurfaceProp(1011, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            // Called once, after every AddSurfaceProp, so it runs with the full id-to-prop table
            // in place.
            temp00.AssignProps();
            return temp00;
        }
    }
}
