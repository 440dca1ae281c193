/*
 * Builds one complete Level in code. GetEntity creates the Level and sets its haze, sun, ambient
 * and bloom values. It then calls each Populate method to fill the level's own lists with
 * arc-shaped geometry pieces, prop markers, light markers, a player spawn, a wind field and a
 * cylinder region. Geometry and visibility come from engine.DataManager.GetData, always with the
 * same asset path and a different integer key, while props, materials and surface props are
 * fetched by name through engine.GetEntity. The Populate methods only append to the collection
 * they are handed and keep no state, so after they finish, GetEntity registers surface props by id
 * and calls AssignProps last.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Art__
{
    /// <summary>
    /// The class has only static members and no fields, so it keeps no state of its own between
    /// calls; every call to GetEntity or a Populate method constructs new marker and cell objects.
    /// </summary>
    public class FileSystemSector_
    {
        /// <summary>
        /// Returns a new, empty dictionary on every call without reading engine, so a caller that
        /// adds entries changes only the instance it was given.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            return new Dictionary<string, object>();
        }
        /// <summary>
        /// Appends nineteen ArcSupercell pieces in a fixed order: six C pieces, six B pieces,
        /// CenterBuilding, then six A pieces. Every piece sits at the origin with unit scale, so
        /// pieces differ only in segment count, arc angle, rotation and the three data sets loaded
        /// for them. Anything that looks pieces up by list index depends on this order. Within each
        /// set, segment counts follow the ring name: Outter pieces use 120, Middle pieces 66 and
        /// Inner pieces 22.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            // The C pieces use the quaternion (0, -0.8660254, 0, 0.5), a rotation about the Y axis
            // with cos(θ/2) = 0.5 and sin(θ/2) = -0.866, so θ = -120 degrees. The B pieces use
            // +0.8660254 for +120 degrees and the A pieces use identity. Each of these pieces has
            // Angle = 120, so the three sets place the same kind of arc at three turns 120 degrees
            // apart around the vertical axis. Each piece reads three values with keys of its own;
            // no key repeats, and the keys rise down the method.
            ArcSupercell supercell = new ArcSupercell(engine)
            {
                Segments = 120,
                Angle = 120f,
                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\FileSystemSector", 12),
                UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\FileSystemSector", 15766),
                Name = "OutterFloorC",
                Position = new Vector3(0f, 0f, 0f),
                Rotation = new Quaternion(0f, -0.8660254f, 0f, 0.5f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = PropSmoothing.Beveled,
                VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\FileSystemSector", 161914)
            };
            // Cleanup runs only after the object initializer has assigned every property,
            // including Surfaces, UnclaimedWalls and VertexMap. The piece is added to the
            // collection after this call, never before it.
            supercell.Cleanup();
            // Add stores the current reference before the local is reassigned below. Reusing one
            // variable for all nineteen pieces therefore still leaves each list entry pointing at
            // its own object.
            collection.Add(supercell);
            // MiddleFloorC drops to 66 segments from the outer ring's 120 but keeps the same -120
            // degree rotation and Angle as every other C piece.
            supercell = new ArcSupercell(engine)
            {
                Segments = 66,
                Angle = 120f,
                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\FileSystemSector", 161918),
                UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\FileSystemSector", 161922),
                Name = "MiddleFloorC",
                Position = new Vector3(0f, 0f, 0f),
                Rotation = new Quaternion(0f, -0.8660254f, 0f, 0.5f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = PropSmoothing.Beveled,
                VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\FileSystemSector", 172486)
            };
            supercell.Cleanup();
            collection.Add(supercell);
            // MiddleBuildingC pairs with MiddleFloorC: same segment count of 66, same rotation,
            // but its own three data keys.
            supercell = new ArcSupercell(engine)
            {
                Segments = 66,
                Angle = 120f,
                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\FileSystemSector", 172490),
                UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\FileSystemSector", 193694),
                Name = "MiddleBuildingC",
                Position = new Vector3(0f, 0f, 0f),
                Rotation = new Quaternion(0f, -0.8660254f, 0f, 0.5f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = PropSmoothing.Beveled,
                VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\FileSystemSector", 411810)
            };
            supercell.Cleanup();
            collection.Add(supercell);
            // InnerFloorC and InnerBuildingC use 22 segments, the fewest of any arc piece in the
            // three sets.
            supercell = new ArcSupercell(engine)
            {
                Segments = 22,
                Angle = 120f,
                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\FileSystemSector", 411814),
                UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\FileSystemSector", 411818),
                Name = "InnerFloorC",
                Position = new Vector3(0f, 0f, 0f),
                Rotation = new Quaternion(0f, -0.8660254f, 0f, 0.5f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = PropSmoothing.Beveled,
                VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\FileSystemSector", 413582)
            };
            supercell.Cleanup();
            collection.Add(supercell);
            supercell = new ArcSupercell(engine)
            {
                Segments = 22,
                Angle = 120f,
                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\FileSystemSector", 413586),
                UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\FileSystemSector", 436040),
                Name = "InnerBuildingC",
                Position = new Vector3(0f, 0f, 0f),
                Rotation = new Quaternion(0f, -0.8660254f, 0f, 0.5f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = PropSmoothing.Beveled,
                VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\FileSystemSector", 514748)
            };
            supercell.Cleanup();
            collection.Add(supercell);
            // OutterBuildingC closes the C set and matches OutterFloorC's 120 segments, so each
            // Floor piece has a Building piece with the same segment count in its ring.
            supercell = new ArcSupercell(engine)
            {
                Segments = 120,
                Angle = 120f,
                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\FileSystemSector", 514752),
                UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\FileSystemSector", 520456),
                Name = "OutterBuildingC",
                Position = new Vector3(0f, 0f, 0f),
                Rotation = new Quaternion(0f, -0.8660254f, 0f, 0.5f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = PropSmoothing.Beveled,
                VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\FileSystemSector", 800108)
            };
            // Same order as every other piece: the initializer first, then Cleanup, then Add.
            supercell.Cleanup();
            collection.Add(supercell);
            // The B set starts here. The Y component is now +0.8660254 with w = 0.5, which is a
            // +120 degree turn about Y instead of the C set's -120.
            supercell = new ArcSupercell(engine)
            {
                Segments = 120,
                Angle = 120f,
                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\FileSystemSector", 800112),
                UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\FileSystemSector", 815641),
                Name = "OutterFloorB",
                Position = new Vector3(0f, 0f, 0f),
                Rotation = new Quaternion(0f, 0.8660254f, 0f, 0.5f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = PropSmoothing.Beveled,
                VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\FileSystemSector", 956173)
            };
            supercell.Cleanup();
            collection.Add(supercell);
            supercell = new ArcSupercell(engine)
            {
                Segments = 66,
                Angle = 120f,
                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\FileSystemSector", 956177),
                UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\FileSystemSector", 956181),
                Name = "MiddleFloorB",
                Position = new Vector3(0f, 0f, 0f),
                Rotation = new Quaternion(0f, 0.8660254f, 0f, 0.5f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = PropSmoothing.Beveled,
                VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\FileSystemSector", 966745)
            };
            supercell.Cleanup();
            collection.Add(supercell);
            // MiddleBuildingB keeps the Middle ring's 66 segments. Only the rotation and data keys
            // separate it from MiddleBuildingC.
            supercell = new ArcSupercell(engine)
            {
                Segments = 66,
                Angle = 120f,
                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\FileSystemSector", 966749),
                UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\FileSystemSector", 994203),
                Name = "MiddleBuildingB",
                Position = new Vector3(0f, 0f, 0f),
                Rotation = new Quaternion(0f, 0.8660254f, 0f, 0.5f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = PropSmoothing.Beveled,
                VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\FileSystemSector", 1225999)
            };
            supercell.Cleanup();
            collection.Add(supercell);
            supercell = new ArcSupercell(engine)
            {
                Segments = 22,
                Angle = 120f,
                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\FileSystemSector", 1226003),
                UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\FileSystemSector", 1226007),
                Name = "InnerFloorB",
                Position = new Vector3(0f, 0f, 0f),
                Rotation = new Quaternion(0f, 0.8660254f, 0f, 0.5f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = PropSmoothing.Beveled,
                VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\FileSystemSector", 1227771)
            };
            supercell.Cleanup();
            collection.Add(supercell);
            // InnerBuildingB uses the same 22 segments and +120 degree rotation as InnerFloorB
            // above it.
            supercell = new ArcSupercell(engine)
            {
                Segments = 22,
                Angle = 120f,
                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\FileSystemSector", 1227775),
                UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\FileSystemSector", 1258779),
                Name = "InnerBuildingB",
                Position = new Vector3(0f, 0f, 0f),
                Rotation = new Quaternion(0f, 0.8660254f, 0f, 0.5f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = PropSmoothing.Beveled,
                VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\FileSystemSector", 1307983)
            };
            supercell.Cleanup();
            collection.Add(supercell);
            // OutterBuildingB ends the B set with 120 segments, again matching its Floor
            // counterpart.
            supercell = new ArcSupercell(engine)
            {
                Segments = 120,
                Angle = 120f,
                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\FileSystemSector", 1307987),
                UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\FileSystemSector", 1313116),
                Name = "OutterBuildingB",
                Position = new Vector3(0f, 0f, 0f),
                Rotation = new Quaternion(0f, 0.8660254f, 0f, 0.5f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = PropSmoothing.Beveled,
                VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\FileSystemSector", 1558672)
            };
            supercell.Cleanup();
            collection.Add(supercell);
            // CenterBuilding is the only piece with Angle = 360 and 36 segments, and it uses the
            // identity rotation (0, 0, 0, 1). It is a single full-turn piece rather than one of
            // three 120-degree arcs, and it sits between the B and A sets in list order.
            supercell = new ArcSupercell(engine)
            {
                Segments = 36,
                Angle = 360f,
                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\FileSystemSector", 1558676),
                UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\FileSystemSector", 1571855),
                Name = "CenterBuilding",
                Position = new Vector3(0f, 0f, 0f),
                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = PropSmoothing.Beveled,
                VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\FileSystemSector", 1596067)
            };
            supercell.Cleanup();
            collection.Add(supercell);
            // The A set uses the identity quaternion (0, 0, 0, 1), so its arcs stay unturned. The
            // C set at -120 degrees and the B set at +120 degrees are placed relative to these.
            supercell = new ArcSupercell(engine)
            {
                Segments = 120,
                Angle = 120f,
                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\FileSystemSector", 1596071),
                UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\FileSystemSector", 1611050),
                Name = "OutterFloorA",
                Position = new Vector3(0f, 0f, 0f),
                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = PropSmoothing.Beveled,
                VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\FileSystemSector", 1681214)
            };
            supercell.Cleanup();
            collection.Add(supercell);
            supercell = new ArcSupercell(engine)
            {
                Segments = 66,
                Angle = 120f,
                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\FileSystemSector", 1681218),
                UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\FileSystemSector", 1681222),
                Name = "MiddleFloorA",
                Position = new Vector3(0f, 0f, 0f),
                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = PropSmoothing.Beveled,
                VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\FileSystemSector", 1691786)
            };
            supercell.Cleanup();
            collection.Add(supercell);
            // MiddleBuildingA has 66 segments, as do the Middle pieces of the other two sets.
            supercell = new ArcSupercell(engine)
            {
                Segments = 66,
                Angle = 120f,
                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\FileSystemSector", 1691790),
                UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\FileSystemSector", 1714219),
                Name = "MiddleBuildingA",
                Position = new Vector3(0f, 0f, 0f),
                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = PropSmoothing.Beveled,
                VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\FileSystemSector", 1914719)
            };
            supercell.Cleanup();
            collection.Add(supercell);
            supercell = new ArcSupercell(engine)
            {
                Segments = 22,
                Angle = 120f,
                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\FileSystemSector", 1914723),
                UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\FileSystemSector", 1914727),
                Name = "InnerFloorA",
                Position = new Vector3(0f, 0f, 0f),
                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = PropSmoothing.Beveled,
                VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\FileSystemSector", 1916491)
            };
            supercell.Cleanup();
            collection.Add(supercell);
            // InnerBuildingA has 22 segments, matching InnerBuildingB and InnerBuildingC.
            supercell = new ArcSupercell(engine)
            {
                Segments = 22,
                Angle = 120f,
                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\FileSystemSector", 1916495),
                UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\FileSystemSector", 1930474),
                Name = "InnerBuildingA",
                Position = new Vector3(0f, 0f, 0f),
                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = PropSmoothing.Beveled,
                VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\FileSystemSector", 2007662)
            };
            supercell.Cleanup();
            collection.Add(supercell);
            // OutterBuildingA is the last of the nineteen pieces, so it ends up at the final index
            // of the collection.
            supercell = new ArcSupercell(engine)
            {
                Segments = 120,
                Angle = 120f,
                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\FileSystemSector", 2007666),
                UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\FileSystemSector", 2014295),
                Name = "OutterBuildingA",
                Position = new Vector3(0f, 0f, 0f),
                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = PropSmoothing.Beveled,
                VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\FileSystemSector", 2297835)
            };
            supercell.Cleanup();
            collection.Add(supercell);
        }
        /// <summary>
        /// Appends seven prop markers. Each one names its prop twice, once in Tags.Name and once in
        /// the GetEntity lookup, with the identical string, so a rename has to change both. Tags =
        /// { Name = ... } is a nested initializer that sets Name on the Tags object the marker
        /// already holds instead of assigning a new one. This relies on Tags being non-null right
        /// after construction.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            // Scale 7 is the largest prop scale here apart from the locomotive's 20. No Rotation
            // is assigned, so this marker keeps whatever rotation it is constructed with.
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.FileSystem.FileSystemMiniatureProp" },
                Prop = engine.GetEntity<Prop>("Props.FileSystem.FileSystemMiniatureProp"),
                Position = new Vector3(122f, 3.78741479f, -65f),
                Scale = 7f
            });
            // At (500, 63.17, 293) this is the farthest prop from the vertical axis. Like the
            // miniature, it sets a scale but no rotation.
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.FileSystem.TemplateOperatingSystemProp" },
                Prop = engine.GetEntity<Prop>("Props.FileSystem.TemplateOperatingSystemProp"),
                Position = new Vector3(500f, 63.1672955f, 293f),
                Scale = 2f
            });
            // The quaternion (0, -1, 0, -4.371139E-08) has w almost zero, so it is a half turn of
            // 180 degrees about Y. The tiny w is the float value of cos(90 degrees) rather than an
            // exact zero.
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.FileSystem.TemplateControlPanelProp" },
                Prop = engine.GetEntity<Prop>("Props.FileSystem.TemplateControlPanelProp"),
                Position = new Vector3(-290f, 97.6918f, -429f),
                Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f),
                Scale = 2f
            });
            // In (0, -0.1452197, 0, 0.9893994), sin(θ/2) = -0.145 gives θ/2 ≈ -8.35 degrees, so
            // this is a turn of about -16.7 degrees about Y.
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.FileSystem.TemplateAntiVirusBaseProp" },
                Prop = engine.GetEntity<Prop>("Props.FileSystem.TemplateAntiVirusBaseProp"),
                Position = new Vector3(206.8109f, 104.231232f, -502f),
                Rotation = new Quaternion(0f, -0.1452197f, 0f, 0.9893994f),
                Scale = 3f
            });
            // The altar sits on the vertical axis at x = z = 0, where every supercell is also
            // placed. It is the only prop with neither Rotation nor Scale assigned.
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.OperatingSystem.AltarProp" },
                Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AltarProp"),
                Position = new Vector3(0f, 123f, 0f)
            });
            // At y = -54.09 the locomotive sits near the height of the lower rim lights at about
            // -52. Its quaternion has sin(θ/2) = -0.274, a turn of about -31.8 degrees about Y,
            // and Scale 20 is the largest prop scale here.
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.Trains.LocamotiveProp" },
                Prop = engine.GetEntity<Prop>("Props.Trains.LocamotiveProp"),
                Position = new Vector3(-275.128174f, -54.09386f, -243.8001f),
                Rotation = new Quaternion(0f, -0.2739592f, 0f, 0.9617413f),
                Scale = 20f
            });
            // With cos(θ/2) = 0.4848 the half angle is about 61 degrees, so this is a turn of
            // about -122 degrees about Y. The logo sits about 17 units below SkyscraperLightD,
            // which is added in PopulateLights.
            collection.Add(new PropMarker
            {
                Tags = { Name = "Props.FileSystem.LogoProp" },
                Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp"),
                Position = new Vector3(53.08643f, 223.769104f, 32.51875f),
                Rotation = new Quaternion(0f, -0.8746197f, 0f, 0.4848096f),
                Scale = 2f
            });
        }
        /// <summary>
        /// Appends 58 light markers in code order, which is not the order their names suggest:
        /// Light 18 comes first, and AVBaseLightD follows AVBaseLightB. Every color uses the byte
        /// constructor Color(r, g, b, a) with alpha 255. Only markers that set Volume = true touch
        /// that property; the rest leave it at its initial value. Every marker except the one named
        /// "Light" sets Area to 1.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // Lights 18 down to 3 all use color (68, 95, 112) with Volume set. Lights 18 to 11 use
            // Boost 2 and Lights 10 to 3 use Boost 3.
            collection.Add(new LightMarker
            {
                Tags = { Name = "Light 18" },
                Light = new Color(68, 95, 112, 255),
                Boost = 2f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(-78.38971f, 75.718475f, -253.415802f),
                Scale = 46.25676f
            });
            // Lights 17, 16 and 15 share height 72.37063 and Scale 35.07386 and differ only in x
            // and z.
            collection.Add(new LightMarker
            {
                Tags = { Name = "Light 17" },
                Light = new Color(68, 95, 112, 255),
                Boost = 2f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(-225.394699f, 72.37063f, -128.467697f),
                Scale = 35.07386f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "Light 16" },
                Light = new Color(68, 95, 112, 255),
                Boost = 2f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(-237.466599f, 72.37063f, -91.5023804f),
                Scale = 35.07386f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "Light 15" },
                Light = new Color(68, 95, 112, 255),
                Boost = 2f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(-263.0369f, 72.37063f, 13.6843901f),
                Scale = 35.07386f
            });
            // Lights 14 to 11 share Scale 63.4176, almost twice the 35.07386 of Lights 17 to 15,
            // at nearly the same height.
            collection.Add(new LightMarker
            {
                Tags = { Name = "Light 14" },
                Light = new Color(68, 95, 112, 255),
                Boost = 2f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(-162.02159f, 72.37062f, 220.555298f),
                Scale = 63.4176f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "Light 13" },
                Light = new Color(68, 95, 112, 255),
                Boost = 2f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(-46.69688f, 72.37062f, 251.922394f),
                Scale = 63.4176f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "Light 12" },
                Light = new Color(68, 95, 112, 255),
                Boost = 2f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(96.39344f, 72.37062f, 231.108f),
                Scale = 63.4176f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "Light 11" },
                Light = new Color(68, 95, 112, 255),
                Boost = 2f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(158.2774f, 72.37062f, 198.690597f),
                Scale = 63.4176f
            });
            // Lights 10, 9 and 8 sit at y = 47.33 and Lights 7, 6 and 5 at y = 16.67, with x
            // between about 238 and 261. They form two stacked rows 30.66 apart.
            collection.Add(new LightMarker
            {
                Tags = { Name = "Light 10" },
                Light = new Color(68, 95, 112, 255),
                Boost = 3f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(261.0333f, 47.32755f, -39.31767f),
                Scale = 38.52f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "Light 9" },
                Light = new Color(68, 95, 112, 255),
                Boost = 3f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(261.2898f, 47.32754f, 14.66242f),
                Scale = 38.52f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "Light 8" },
                Light = new Color(68, 95, 112, 255),
                Boost = 3f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(249.946f, 47.32755f, 61.1823387f),
                Scale = 38.52f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "Light 7" },
                Light = new Color(68, 95, 112, 255),
                Boost = 3f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(242.294785f, 16.66519f, 51.41728f),
                Scale = 38.52f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "Light 6" },
                Light = new Color(68, 95, 112, 255),
                Boost = 3f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(246.249207f, 16.66519f, -7.32202053f),
                Scale = 38.52f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "Light 5" },
                Light = new Color(68, 95, 112, 255),
                Boost = 3f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(238.221802f, 16.66519f, -62.78334f),
                Scale = 38.52f
            });
            // Light 4 and Light 3 leave that stacked group. Light 3 is the only one of Lights 10
            // to 3 with a scale other than 38.52, at 39.3.
            collection.Add(new LightMarker
            {
                Tags = { Name = "Light 4" },
                Light = new Color(68, 95, 112, 255),
                Boost = 3f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(156.580399f, 30.4765301f, -196.999496f),
                Scale = 38.52f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "Light 3" },
                Light = new Color(68, 95, 112, 255),
                Boost = 3f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(87.30374f, 22.5549107f, -243.433197f),
                Scale = 39.3f
            });
            // The first of the markers in color (125, 160, 196) that leave Volume unset.
            // SkyscraperLightF and SkyscraperLightE share height 214.82 and Scale 20.
            collection.Add(new LightMarker
            {
                Tags = { Name = "SkyscraperLightF" },
                Light = new Color(125, 160, 196, 255),
                Boost = 1f,
                Area = 1f,
                Position = new Vector3(-26.60058f, 214.823395f, -59.7169418f),
                Scale = 20f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "SkyscraperLightE" },
                Light = new Color(125, 160, 196, 255),
                Boost = 1f,
                Area = 1f,
                Position = new Vector3(-42.62274f, 214.823395f, -58.38583f),
                Scale = 20f
            });
            // CPLightLarge and AVBaseLightF are the only lights with Boost below 1, each at 0.5
            // with Scale 150.
            collection.Add(new LightMarker
            {
                Tags = { Name = "CPLightLarge" },
                Light = new Color(196, 161, 125, 255),
                Boost = 0.5f,
                Area = 1f,
                Position = new Vector3(-220.786194f, 260.3608f, -323.7099f),
                Scale = 150f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "AVBaseLightF" },
                Light = new Color(196, 161, 125, 255),
                Boost = 0.5f,
                Area = 1f,
                Position = new Vector3(152.602005f, 277.7058f, -357.6251f),
                Scale = 150f
            });
            // AVBaseLightE keeps the warm color and Scale 150 of the two lights before it but
            // raises Boost to 1.
            collection.Add(new LightMarker
            {
                Tags = { Name = "AVBaseLightE" },
                Light = new Color(196, 161, 125, 255),
                Boost = 1f,
                Area = 1f,
                Position = new Vector3(438.628296f, 331.3151f, 213.8106f),
                Scale = 150f
            });
            // AVBaseLightC, B and D share y = 194.319 and Scale 15. Their x values of 183.9, 165.3
            // and 144.8 step by about 18.6 and then 20.5.
            collection.Add(new LightMarker
            {
                Tags = { Name = "AVBaseLightC" },
                Light = new Color(196, 161, 125, 255),
                Boost = 1f,
                Area = 1f,
                Position = new Vector3(183.912994f, 194.319f, -382.0179f),
                Scale = 15f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "AVBaseLightB" },
                Light = new Color(196, 161, 125, 255),
                Boost = 1f,
                Area = 1f,
                Position = new Vector3(165.2679f, 194.319f, -387.663879f),
                Scale = 15f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "AVBaseLightD" },
                Light = new Color(196, 161, 125, 255),
                Boost = 1f,
                Area = 1f,
                Position = new Vector3(144.803299f, 194.319f, -394.335510f),
                Scale = 15f
            });
            // CPLightF to CPLightB share x ≈ -328 and y = 389.8105 and run along z from -559.5 to
            // -274.5. The gaps between them are about 75.2, 64.9, 69.9 and 75.0.
            collection.Add(new LightMarker
            {
                Tags = { Name = "CPLightF" },
                Light = new Color(196, 161, 125, 255),
                Boost = 1f,
                Area = 1f,
                Position = new Vector3(-329.644012f, 389.8105f, -559.4672f),
                Scale = 20f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "CPLightE" },
                Light = new Color(196, 161, 125, 255),
                Boost = 1f,
                Area = 1f,
                Position = new Vector3(-328.798889f, 389.8105f, -484.308014f),
                Scale = 20f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "CPLightD" },
                Light = new Color(196, 161, 125, 255),
                Boost = 1f,
                Area = 1f,
                Position = new Vector3(-327.8530f, 389.8105f, -419.358185f),
                Scale = 20f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "CPLightC" },
                Light = new Color(196, 161, 125, 255),
                Boost = 1f,
                Area = 1f,
                Position = new Vector3(-327.9244f, 389.8105f, -349.495514f),
                Scale = 20f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "CPLightB" },
                Light = new Color(196, 161, 125, 255),
                Boost = 1f,
                Area = 1f,
                Position = new Vector3(-325.738770f, 389.8105f, -274.484741f),
                Scale = 20f
            });
            // CPLightA, AVBaseLightA and OSLightA share the darker color (49, 59, 79), set Volume,
            // and use large scales of 250, 150 and 200.
            collection.Add(new LightMarker
            {
                Tags = { Name = "CPLightA" },
                Light = new Color(49, 59, 79, 255),
                Boost = 2f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(-263.3162f, 298.3412f, -362.7933f),
                Scale = 250f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "AVBaseLightA" },
                Light = new Color(49, 59, 79, 255),
                Boost = 3f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(146.111404f, 229.3477f, -345.2184f),
                Scale = 150f
            });
            // OSLightA uses Boost 8, the highest boost in this method.
            collection.Add(new LightMarker
            {
                Tags = { Name = "OSLightA" },
                Light = new Color(49, 59, 79, 255),
                Boost = 8f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(443.351807f, 299.163f, 195.8967f),
                Scale = 200f
            });
            // SkyscraperLightD sits close to the logo prop's position, at (55.68, 241.19, 28.40)
            // against the logo's (53.09, 223.77, 32.52).
            collection.Add(new LightMarker
            {
                Tags = { Name = "SkyscraperLightD" },
                Light = new Color(125, 160, 196, 255),
                Boost = 1f,
                Area = 1f,
                Position = new Vector3(55.6757812f, 241.186691f, 28.4020824f),
                Scale = 20f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "SkyscraperLightC" },
                Light = new Color(125, 160, 196, 255),
                Boost = 1f,
                Area = 1f,
                Position = new Vector3(-25.1425877f, 211.872894f, -37.9650192f),
                Scale = 20f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "SkyscraperLightB" },
                Light = new Color(125, 160, 196, 255),
                Boost = 1f,
                Area = 1f,
                Position = new Vector3(-27.9808998f, 240.9879f, -46.50264f),
                Scale = 20f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "SkyscraperLightA" },
                Light = new Color(125, 160, 196, 255),
                Boost = 1f,
                Area = 1f,
                Position = new Vector3(-31.4083691f, 263.0773f, -52.945736f),
                Scale = 20f
            });
            // AntennaLightA is a small volume light with Scale 10 and Boost 1. AntennaLightB and
            // AntennaLightC below it use Scale 39.59 and Boost 2.
            collection.Add(new LightMarker
            {
                Tags = { Name = "AntennaLightA" },
                Light = new Color(196, 161, 125, 255),
                Boost = 1f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(62.4070282f, 282.713776f, 29.7585018f),
                Scale = 10f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "AntennaLightB" },
                Light = new Color(196, 161, 125, 255),
                Boost = 2f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(-41.6316872f, 367.3576f, -60.30297f),
                Scale = 39.59f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "AntennaLightC" },
                Light = new Color(196, 161, 125, 255),
                Boost = 2f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(-65.6434021f, 410.8247f, 34.31555f),
                Scale = 39.59f
            });
            // HighriseLightA uses the same z of 34.31555 as AntennaLightC and sits about 102 units
            // lower.
            collection.Add(new LightMarker
            {
                Tags = { Name = "HighriseLightA" },
                Light = new Color(125, 160, 196, 255),
                Boost = 1f,
                Area = 1f,
                Position = new Vector3(-59.74348f, 308.6838f, 34.31555f),
                Scale = 20f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "HighriseLightB" },
                Light = new Color(125, 160, 196, 255),
                Boost = 1f,
                Area = 1f,
                Position = new Vector3(-42.2366219f, 274.301392f, 24.0721073f),
                Scale = 20f
            });
            // This is the only marker with Area 0. It sits almost at the origin, at y = 2.72, with
            // Scale 125.
            collection.Add(new LightMarker
            {
                Tags = { Name = "Light" },
                Light = new Color(125, 160, 196, 255),
                Boost = 1f,
                Area = 0f,
                Volume = true,
                Position = new Vector3(0f, 2.72424459f, 0f),
                Scale = 125f
            });
            // Light 2, Light 1 and the six LowerRim lights share color (68, 50, 23), Scale 75 and
            // a height near -52. Light 2 at (-146, -349) lies about 378 units from the Y axis. The
            // LowerRim lights lie about 181 to 192 units out; for example, LowerRimE at (0.57,
            // 190.69) is about 190.7 out.
            collection.Add(new LightMarker
            {
                Tags = { Name = "Light 2" },
                Light = new Color(68, 50, 23, 255),
                Boost = 5f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(-146f, -52f, -349f),
                Scale = 75f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "Light 1" },
                Light = new Color(68, 50, 23, 255),
                Boost = 5f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(-367f, -52f, 83f),
                Scale = 75f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "LowerRimF" },
                Light = new Color(68, 50, 23, 255),
                Boost = 5f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(-147.605301f, -52.396038f, 107.002f),
                Scale = 75f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "LowerRimE" },
                Light = new Color(68, 50, 23, 255),
                Boost = 5f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(0.567085326f, -52.39598f, 190.693695f),
                Scale = 75f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "LowerRimD" },
                Light = new Color(68, 50, 23, 255),
                Boost = 5f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(159.655502f, -52.39598f, 87.33801f),
                Scale = 75f
            });
            // LowerRimC and LowerRimA use Boost 7 while the other four LowerRim lights use 5.
            collection.Add(new LightMarker
            {
                Tags = { Name = "LowerRimC" },
                Light = new Color(68, 50, 23, 255),
                Boost = 7f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(167.709198f, -52.39592f, -93.42432f),
                Scale = 75f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "LowerRimB" },
                Light = new Color(68, 50, 23, 255),
                Boost = 5f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(41.82756f, -52.39595f, -176.575806f),
                Scale = 75f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "LowerRimA" },
                Light = new Color(68, 50, 23, 255),
                Boost = 7f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(-163.4898f, -52.39592f, -95.19542f),
                Scale = 75f
            });
            // The subway lights share color (48, 55, 61) and height -17.09. SubwayA lies about 25
            // units from the player spawn: the offsets of 13.4, 15.4 and 14.4 give √(180 + 237 +
            // 207) ≈ 25.
            collection.Add(new LightMarker
            {
                Tags = { Name = "SubwayA" },
                Light = new Color(48, 55, 61, 255),
                Boost = 2f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(-285.3333f, -17.0857849f, -174.1178f),
                Scale = 100f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "SubwayB" },
                Light = new Color(48, 55, 61, 255),
                Boost = 2f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(-240.319107f, -17.0857525f, -241.779602f),
                Scale = 75f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "SubwayC" },
                Light = new Color(48, 55, 61, 255),
                Boost = 2f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(-314.0793f, -17.08574f, -96.97515f),
                Scale = 75f
            });
            // The OutterRim lights share color (28, 25, 19) and Scale 200. OutterRimA alone sits
            // lower, at y = 63.75, with Boost 3, while B to E share y = 75.845 and Boost 2.
            collection.Add(new LightMarker
            {
                Tags = { Name = "OutterRimA" },
                Light = new Color(28, 25, 19, 255),
                Boost = 3f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(-167.776413f, 63.75191f, -110.639f),
                Scale = 200f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "OutterRimB" },
                Light = new Color(28, 25, 19, 255),
                Boost = 2f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(-152.561707f, 75.8450623f, 126.989098f),
                Scale = 200f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "OutterRimC" },
                Light = new Color(28, 25, 19, 255),
                Boost = 2f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(14.619009f, 75.8450623f, 186.471909f),
                Scale = 200f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "OutterRimD" },
                Light = new Color(28, 25, 19, 255),
                Boost = 2f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(189.903793f, 75.8450623f, 36.7451019f),
                Scale = 200f
            });
            collection.Add(new LightMarker
            {
                Tags = { Name = "OutterRimE" },
                Light = new Color(28, 25, 19, 255),
                Boost = 2f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(102.244491f, 75.8450623f, -183.7084f),
                Scale = 200f
            });
        }
        /// <summary>
        /// Appends a single PlayerSpawn. It is added with IsActive false, zero cooldown, no
        /// particle effects and a zero Size vector. IsScannable is false and ScanDescription is
        /// null, yet a ScanHeatColor is still assigned.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            collection.Add(new PlayerSpawn
            {
                Tags = { Name = "PlayerSpawn 1" },
                Cooldown = TimeSpan.Zero,
                IsActive = false,
                IdleParticles = null,
                BurstParticles = null,
                Team = Teams.Software,
                Size = new Vector3(0f, 0f, 0f),
                Scale = 1f,
                Position = new Vector3(-271.922882f, -32.454278f, -159.714996f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255)
            });
        }
        /// <summary>
        /// Appends one WindField. The field refers to its region only through a tag, not through
        /// the region object.
        /// </summary>
        public static void PopulateFields(ExtendedList<Field> collection, Engine engine)
        {
            // Position (0, 150, 0) and Towards (0, 100, 0) both lie on the vertical axis, with
            // Towards 50 units below Position. MaxClamp equals Magnitude at 500, and both MinClamp
            // and MinDistance are 0.
            collection.Add(new WindField
            {
                Tags = { Name = "Field 1" },
                Position = new Vector3(0f, 150f, 0f),
                Towards = new Vector3(0f, 100f, 0f),
                Magnitude = 500f,
                MaxClamp = 500f,
                MinDistance = 0f,
                MinClamp = 0f,
                Attenuation = 2f,
                ApplyToTag = null,
                Region = new TagLocator<RegionInstance>
                {
                    Tag = EntityTag.Create("Region", "Region 1")
                },
                InitiallyActive = true
            });
        }
        /// <summary>
        /// Appends the single region that the wind field names by tag.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            // The base center is at y = 130 and TopOffset adds 45, so the top is at y = 175. The
            // wind field's position at y = 150 lies between the two. Equal top and bottom radii of
            // 300 make this a straight cylinder rather than a tapered one.
            collection.Add(new CylinderRegion
            {
                Tags = { Name = "Region 1" },
                Position = new Vector3(0f, 130f, 0f),
                TopOffset = new Vector3(0f, 45f, 0f),
                TopRadius = 300f,
                BottomRadius = 300f
            });
        }
        /// <summary>
        /// Builds a new Level on each call. Scalar settings come first, then each Populate method
        /// fills one of the level's own collections. After that, surface props are registered by id
        /// and AssignProps runs as the final step before the level is returned.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            Level level = new Level(engine);
            level.Tags.Name = "Level 1";
            level.MusicTrack = null;
            // Visibility reads from the same asset path as every supercell, using key 0, which no
            // supercell uses.
            level.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Art\\FileSystemSector", 0);
            // The material is fetched by name, the same way props are, rather than through
            // DataManager.
            level.Material = engine.GetEntity<Material>("Materials.Tile.VariationC");
            level.CameraProp = null;
            // Haze uses a dark blue-grey color with density 0.0005.
            level.HazeColor = new Color(38, 43, 47, 255);
            level.HazeDensity = 0.0005f;
            // The highest id passed to AddSurfaceProp below is 33, so 34 is one past every id
            // registered here. Adding an id of 34 or higher below would no longer leave this value
            // above all of them.
            level.NextSurfacePropId = 34;
            level.SunEnabled = true;
            // The sun color (3, 4, 5) is very dim next to the light markers' colors.
            level.Sun = new Color(3, 4, 5, 255);
            level.SunYaw = 2.7f;
            level.SunPitch = 0.3307964f;
            level.AmbientEnabled = true;
            // The sky and ground ambient colors differ, with the ground's (7, 7, 4) warmer than
            // the sky's (6, 9, 11).
            level.SkyAmbient = new Color(6, 9, 11, 255);
            level.GroundAmbient = new Color(7, 7, 4, 255);
            level.AmbientYaw = 0f;
            level.AmbientPitch = 1.57f;
            // Bloom intensity is 2 with threshold 0.75. Levels A to D fall from 0.4 to 0.25.
            level.BloomIntensity = 2f;
            level.BloomThreshold = 0.75f;
            level.BloomLevelA = 0.4f;
            level.BloomLevelB = 0.4f;
            level.BloomLevelC = 0.3f;
            level.BloomLevelD = 0.25f;
            // Each call receives a collection owned by the level, so the level holds every marker
            // and cell once these return. The wind field carries only a region tag, so the region
            // does not need to exist yet when PopulateFields runs before PopulateRegions.
            PopulateSupercells(level.Supercells, engine);
            PopulateProps(level.Props, engine);
            PopulateLights(level.Lights, engine);
            PopulateInteractives(level.Interactives, engine);
            PopulateFields(level.Fields, engine);
            PopulateRegions(level.Regions, engine);
            // Twenty surface props are registered. The ids are not in sorted order (11 before 10,
            // 27 before 24) and skip 3 to 6, 8, 9, 15, 16, 20, 21, 23, 26 and 28. Several ids map
            // to the same prop name, and each line makes its own GetEntity call.
            level.AddSurfaceProp(1, engine.GetEntity<Prop>("Surfaces.FileSystem.BuildingExteriorEdgeAProp"));
            level.AddSurfaceProp(2, engine.GetEntity<Prop>("Surfaces.FileSystem.BuildingExteriorEdgeAProp"));
            level.AddSurfaceProp(7, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CeilingAProp"));
            level.AddSurfaceProp(11, engine.GetEntity<Prop>("Surfaces.FileSystem.BuildingExteriorEdgeBProp"));
            level.AddSurfaceProp(10, engine.GetEntity<Prop>("Surfaces.FileSystem.BuildingExteriorEdgeBProp"));
            level.AddSurfaceProp(12, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CeilingAProp"));
            level.AddSurfaceProp(13, engine.GetEntity<Prop>("Surfaces.FileSystem.BuildingExteriorEdgeBProp"));
            level.AddSurfaceProp(14, engine.GetEntity<Prop>("Surfaces.FileSystem.BuildingExteriorEdgeBProp"));
            level.AddSurfaceProp(17, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CeilingAProp"));
            // Ids 18 and 33 both map to CPFacadePanelProp, while BuildingExteriorEdgeBProp is used
            // for ids 10, 11, 13, 14, 19 and 32.
            level.AddSurfaceProp(18, engine.GetEntity<Prop>("Surfaces.FileSystem.CPFacadePanelProp"));
            level.AddSurfaceProp(19, engine.GetEntity<Prop>("Surfaces.FileSystem.BuildingExteriorEdgeBProp"));
            level.AddSurfaceProp(22, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CeilingAProp"));
            // Id 27 is the only one using a WebBrowser ceiling prop. Id 30 below uses the
            // WebBrowser tunnel floor.
            level.AddSurfaceProp(27, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingLightProp"));
            level.AddSurfaceProp(24, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(25, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CeilingAColorProp"));
            level.AddSurfaceProp(29, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickVarietyBlockThinProp"));
            level.AddSurfaceProp(30, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrialFloorProp"));
            level.AddSurfaceProp(31, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickVarietyBlockThinProp"));
            level.AddSurfaceProp(32, engine.GetEntity<Prop>("Surfaces.FileSystem.BuildingExteriorEdgeBProp"));
            level.AddSurfaceProp(33, engine.GetEntity<Prop>("Surfaces.FileSystem.CPFacadePanelProp"));
            // AssignProps runs after every supercell has been added and every surface prop id has
            // been registered. It is the last call before the level is returned.
            level.AssignProps();
            return level;
        }
    }
}
