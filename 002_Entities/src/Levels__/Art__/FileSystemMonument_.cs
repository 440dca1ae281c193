/*
 * Builds a complete Level object from fixed values. GetEntity creates the level and sets its haze,
 * sun, ambient light and bloom. It then fills the Supercells, Props, Lights and Interactives lists
 * by passing each list to the matching Populate method. Supercell geometry and the visibility data
 * come from engine.DataManager.GetData, all under one data path with a different numeric key per
 * call. Props and materials are fetched by entity name through engine.GetEntity. The Populate
 * methods only append and never clear, so running one twice on the same list duplicates its
 * entries; AddSurfaceProp and AssignProps run after all four lists are filled.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;
using Material = Zendetix.Paragon.Graphics.Material;

namespace Entities__.Levels__.Art__
{
    /// <summary>
    /// Holds no state, since every member is static. Each call creates new supercells, markers and
    /// a new Level, so two calls to GetEntity give two separate level objects.
    /// </summary>
    public class FileSystemMonument_
    {
        /// <summary>
        /// Returns a new, empty dictionary on every call and never reads engine. Callers therefore
        /// get no metadata entries and can add to the result without affecting later calls.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            return new Dictionary<string, object>();
        }

        /// <summary>
        /// Appends five supercells in a fixed order: two rooms, two arcs, then a third room. Each
        /// block builds one cell and loads its Surfaces, UnclaimedWalls and VertexMap through
        /// GetData. It then calls Cleanup once those are all set, and only then adds the cell, so
        /// none enters the list before its Cleanup has run. The GetData keys rise in call order,
        /// from 12 up to 190736, and no key is read twice.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Zendetix.AntiVirus.Levels.Supercell> collection, Engine engine)
        {
            {
                // Room2 has a non-uniform scale: x and y are 0.4 but z is 0.55, so it is stretched
                // along z compared with the other cells. The quaternion (0, 0, 0, 1) is the
                // identity and leaves it unrotated. PropSmoothing.None here differs from the
                // SoftGroup used by both arcs.
                var supercell = new RoomSupercell(engine) { Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\FileSystemMonument", 12L), UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\FileSystemMonument", 16L), Name = "Room2", Position = new Microsoft.Xna.Framework.Vector3(-9f, 0f, 44f), Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f), Scale = new Microsoft.Xna.Framework.Vector3(0.4f, 0.4f, 0.55f), Smoothing = PropSmoothing.None };
                // VertexMap is assigned outside the object initializer, after Surfaces and
                // UnclaimedWalls and before Cleanup, which is the same order the arc blocks use.
                supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\FileSystemMonument", 17428L);
                // Cleanup is called only after every property of the cell is assigned, so it works
                // on the loaded surfaces, walls and vertex map rather than on defaults.
                supercell.Cleanup();
                collection.Add(supercell);
            }
            {
                // Arc cells are set up with plain property assignments instead of an object
                // initializer, and Segments and Angle are set before any data is loaded.
                var supercell = new ArcSupercell(engine);
                // Arc uses 48 segments over 360 and Arc2 below uses 6 over the same angle. Apart
                // from position, scale and data keys, that is the only difference in their
                // settings.
                supercell.Segments = 48;
                supercell.Angle = 360f;
                supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\FileSystemMonument", 17432L);
                // UnclaimedWalls is read as a HashSet<object>, so no element type is checked at
                // this point.
                supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\FileSystemMonument", 20536L);
                supercell.Name = "Arc";
                // Both arcs sit at the origin column: Arc at (0, 0, 0) with uniform scale 0.4, and
                // Arc2 one unit lower at (0, -1, 0) with scale 0.5.
                supercell.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
                supercell.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
                supercell.Scale = new Microsoft.Xna.Framework.Vector3(0.4f, 0.4f, 0.4f);
                supercell.Smoothing = PropSmoothing.SoftGroup;
                supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\FileSystemMonument", 143564L);
                supercell.Cleanup();
                collection.Add(supercell);
            }
            {
                var supercell = new ArcSupercell(engine);
                supercell.Segments = 6;
                supercell.Angle = 360f;
                supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\FileSystemMonument", 143568L);
                supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\FileSystemMonument", 143572L);
                supercell.Name = "Arc2";
                supercell.Position = new Microsoft.Xna.Framework.Vector3(0f, -1f, 0f);
                supercell.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
                supercell.Scale = new Microsoft.Xna.Framework.Vector3(0.5f, 0.5f, 0.5f);
                supercell.Smoothing = PropSmoothing.SoftGroup;
                supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\FileSystemMonument", 146360L);
                supercell.Cleanup();
                collection.Add(supercell);
            }
            {
                // Room sits at (-9, -1, 40), one unit below Room2 at (-9, 0, 44) and four units
                // short of it in z, with a uniform scale of 0.5.
                var supercell = new RoomSupercell(engine) { Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\FileSystemMonument", 146364L), UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\FileSystemMonument", 146368L), Name = "Room", Position = new Microsoft.Xna.Framework.Vector3(-9f, -1f, 40f), Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f), Scale = new Microsoft.Xna.Framework.Vector3(0.5f, 0.5f, 0.5f), Smoothing = PropSmoothing.None };
                supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\FileSystemMonument", 155364L);
                supercell.Cleanup();
                collection.Add(supercell);
            }
            {
                // Room3 lies far down the z axis at (0, -2, 109) with uniform scale 0.75. Its
                // VertexMap key, 190736, is the largest key read in this method.
                var supercell = new RoomSupercell(engine) { Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\FileSystemMonument", 155368L), UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\FileSystemMonument", 155372L), Name = "Room3", Position = new Microsoft.Xna.Framework.Vector3(0f, -2f, 109f), Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f), Scale = new Microsoft.Xna.Framework.Vector3(0.75f, 0.75f, 0.75f), Smoothing = PropSmoothing.None };
                supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\FileSystemMonument", 190736L);
                supercell.Cleanup();
                collection.Add(supercell);
            }
        }

        /// <summary>
        /// Appends 31 prop markers in a fixed order. The first marker of each prop type uses the
        /// entity key as its tag name, and later copies are named "Prop 1" to "Prop 22". Tag names
        /// therefore do not show which prop a marker holds; the Prop field does. A marker that sets
        /// no Scale or Rotation keeps PropMarker's own default.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            // Rotation (0, 0.7071068, 0, 0.7071068) has the form (0, sin(θ/2), 0, cos(θ/2)) with
            // sin 45° = 0.7071068, so it turns the prop 90 degrees about the Y axis. Every
            // ventilation and OSCapSmall marker in this list uses it.
            collection.Add(new PropMarker()
            {
                Tags =
                {
                    Name = "Props.EmailClient.VentillationSegmentProp"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.VentillationSegmentProp"),
                Position = new Vector3(-11f, 0.7719221f, 39f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f)
            });
            // Ventilation segments form two rows at height y = 0.7719221. One row is at x = -11
            // with z 39, 49, 60, 70, 80 and 91. The mirrored row is at x = 11 with z 91, 80, 70,
            // 60, 50 and, added later as Prop 17, 40. Steps are 10 or 11 units rather than one
            // fixed spacing.
            collection.Add(new PropMarker()
            {
                Tags =
                {
                    Name = "Prop 1"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.VentillationSegmentProp"),
                Position = new Vector3(-11f, 0.7719221f, 49f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f)
            });
            collection.Add(new PropMarker()
            {
                Tags =
                {
                    Name = "Prop 2"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.VentillationSegmentProp"),
                Position = new Vector3(-11f, 0.7719221f, 60f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f)
            });
            collection.Add(new PropMarker()
            {
                Tags =
                {
                    Name = "Prop 3"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.VentillationSegmentProp"),
                Position = new Vector3(-11f, 0.7719221f, 70f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f)
            });
            collection.Add(new PropMarker()
            {
                Tags =
                {
                    Name = "Prop 4"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.VentillationSegmentProp"),
                Position = new Vector3(-11f, 0.7719221f, 80f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f)
            });
            collection.Add(new PropMarker()
            {
                Tags =
                {
                    Name = "Prop 5"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.VentillationSegmentProp"),
                Position = new Vector3(-11f, 0.7719221f, 91f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f)
            });
            // Prop 6 starts the x = 11 row at the same z = 91 as Prop 5, so the second row is
            // listed from the far end back toward the start.
            collection.Add(new PropMarker()
            {
                Tags =
                {
                    Name = "Prop 6"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.VentillationSegmentProp"),
                Position = new Vector3(11f, 0.7719221f, 91f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f)
            });
            collection.Add(new PropMarker()
            {
                Tags =
                {
                    Name = "Prop 7"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.VentillationSegmentProp"),
                Position = new Vector3(11f, 0.7719221f, 80f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f)
            });
            collection.Add(new PropMarker()
            {
                Tags =
                {
                    Name = "Prop 8"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.VentillationSegmentProp"),
                Position = new Vector3(11f, 0.7719221f, 70f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f)
            });
            collection.Add(new PropMarker()
            {
                Tags =
                {
                    Name = "Prop 9"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.VentillationSegmentProp"),
                Position = new Vector3(11f, 0.7719221f, 60f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f)
            });
            collection.Add(new PropMarker()
            {
                Tags =
                {
                    Name = "Prop 10"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.VentillationSegmentProp"),
                Position = new Vector3(11f, 0.7719221f, 50f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f)
            });
            // OSCapSmall markers are scaled to 0.4 and sit at y = 0 beyond the row ends. Two are
            // at (11, 0, 104) and (-11, 0, 105), past z = 91. Two more, added later, are at (-11,
            // 0, 29) and (11, 0, 29), before z = 39 and 40.
            collection.Add(new PropMarker()
            {
                Tags =
                {
                    Name = "Props.FileSystem.OSCapSmallProp"
                },
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSCapSmallProp"),
                Position = new Vector3(11f, 0f, 104f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                Scale = 0.4f
            });
            collection.Add(new PropMarker()
            {
                Tags =
                {
                    Name = "Prop 11"
                },
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSCapSmallProp"),
                Position = new Vector3(-11f, 0f, 105f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                Scale = 0.4f
            });
            // The three FileSystemMiniature markers share x = -20 and z = 0 but differ in height
            // and size. They have scale 10 at y = -32, scale 6 at y = -1, and later scale 2.9445
            // at y = -1. Here w = 0.1027926 gives a half-angle of about 84.1 degrees, a turn of
            // roughly 168 degrees about Y, negative because y is negative.
            collection.Add(new PropMarker()
            {
                Tags =
                {
                    Name = "Props.FileSystem.FileSystemMiniatureProp"
                },
                Prop = engine.GetEntity<Prop>("Props.FileSystem.FileSystemMiniatureProp"),
                Position = new Vector3(-20f, -32f, 0f),
                Rotation = new Quaternion(0f, -0.9947028f, 0f, 0.1027926f),
                Scale = 10f
            });
            // Prop 12 has the same position (-20, -1, 0) as Prop 21, which is added later; only
            // their rotation and scale differ.
            collection.Add(new PropMarker()
            {
                Tags =
                {
                    Name = "Prop 12"
                },
                Prop = engine.GetEntity<Prop>("Props.FileSystem.FileSystemMiniatureProp"),
                Position = new Vector3(-20f, -1f, 0f),
                Rotation = new Quaternion(0f, -0.8362861f, 0f, 0.5482932f),
                Scale = 6f
            });
            // Rotation (-0.7071068, 0, 0, 0.7071068) turns the brick prop -90 degrees about the X
            // axis. The brick markers at x = -1, y = -9.582058 step 16 units in z: 113, 97, 81, 65
            // and 49. Prop 19, further down the list, continues the series at 33.
            collection.Add(new PropMarker()
            {
                Tags =
                {
                    Name = "Surfaces.FileSystem.BrickComplexBProp"
                },
                Prop = engine.GetEntity<Prop>("Surfaces.FileSystem.BrickComplexBProp"),
                Position = new Vector3(-1f, -9.582058f, 113f),
                Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f),
                Scale = 4f
            });
            collection.Add(new PropMarker()
            {
                Tags =
                {
                    Name = "Prop 13"
                },
                Prop = engine.GetEntity<Prop>("Surfaces.FileSystem.BrickComplexBProp"),
                Position = new Vector3(-1f, -9.582058f, 97f),
                Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f),
                Scale = 4f
            });
            collection.Add(new PropMarker()
            {
                Tags =
                {
                    Name = "Prop 14"
                },
                Prop = engine.GetEntity<Prop>("Surfaces.FileSystem.BrickComplexBProp"),
                Position = new Vector3(-1f, -9.582058f, 81f),
                Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f),
                Scale = 4f
            });
            collection.Add(new PropMarker()
            {
                Tags =
                {
                    Name = "Prop 15"
                },
                Prop = engine.GetEntity<Prop>("Surfaces.FileSystem.BrickComplexBProp"),
                Position = new Vector3(-1f, -9.582058f, 65f),
                Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f),
                Scale = 4f
            });
            collection.Add(new PropMarker()
            {
                Tags =
                {
                    Name = "Prop 16"
                },
                Prop = engine.GetEntity<Prop>("Surfaces.FileSystem.BrickComplexBProp"),
                Position = new Vector3(-1f, -9.582058f, 49f),
                Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f),
                Scale = 4f
            });
            // Prop 17 completes the x = 11 ventilation row at z = 40 even though it is added after
            // the brick markers. List order here does not follow position.
            collection.Add(new PropMarker()
            {
                Tags =
                {
                    Name = "Prop 17"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.VentillationSegmentProp"),
                Position = new Vector3(11f, 0.7719221f, 40f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f)
            });
            // Prop 18 reuses the brick prop 21 units below the origin at (0, -21, 0), scaled to
            // 8.506881 instead of the 4 used by the other brick markers.
            collection.Add(new PropMarker()
            {
                Tags =
                {
                    Name = "Prop 18"
                },
                Prop = engine.GetEntity<Prop>("Surfaces.FileSystem.BrickComplexBProp"),
                Position = new Vector3(0f, -21f, 0f),
                Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f),
                Scale = 8.506881f
            });
            collection.Add(new PropMarker()
            {
                Tags =
                {
                    Name = "Prop 19"
                },
                Prop = engine.GetEntity<Prop>("Surfaces.FileSystem.BrickComplexBProp"),
                Position = new Vector3(-1f, -9.582058f, 33f),
                Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f),
                Scale = 4f
            });
            collection.Add(new PropMarker()
            {
                Tags =
                {
                    Name = "Prop 20"
                },
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSCapSmallProp"),
                Position = new Vector3(-11f, 0f, 29f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                Scale = 0.4f
            });
            // The literal 1.430000019073486f is the same single-precision value as 1.43f, so it
            // adds no precision. This marker sets no Rotation, so it keeps the default.
            collection.Add(new PropMarker()
            {
                Tags =
                {
                    Name = "Props.FileSystem.MonumentProp"
                },
                Prop = engine.GetEntity<Prop>("Props.FileSystem.MonumentProp"),
                Position = new Vector3(0f, 0.5621896f, 10f),
                Scale = 1.430000019073486f
            });
            // This marker has a tag name and a position but a null Prop, and it sets neither
            // Rotation nor Scale.
            collection.Add(new PropMarker()
            {
                Tags =
                {
                    Name = "Prop"
                },
                Prop = null,
                Position = new Vector3(-47.28672f, 56.60229f, -76.39903f)
            });
            // The three Template markers sit far from the rest: (137, -1, -66), (-165, -1, -92)
            // and (-4, 5, 189). Here y = -0.5232424 and w = 0.8521839 give a turn of about -63
            // degrees about Y.
            collection.Add(new PropMarker()
            {
                Tags =
                {
                    Name = "Props.FileSystem.TemplateAntiVirusBaseProp"
                },
                Prop = engine.GetEntity<Prop>("Props.FileSystem.TemplateAntiVirusBaseProp"),
                Position = new Vector3(137f, -1f, -66f),
                Rotation = new Quaternion(0f, -0.5232424f, 0f, 0.8521839f)
            });
            // (0, 0.5, 0, 0.8660254) is (0, sin 30°, 0, cos 30°), which is a 60-degree turn about
            // Y. This marker is also scaled to 0.88.
            collection.Add(new PropMarker()
            {
                Tags =
                {
                    Name = "Props.FileSystem.TemplateControlPanelProp"
                },
                Prop = engine.GetEntity<Prop>("Props.FileSystem.TemplateControlPanelProp"),
                Position = new Vector3(-165f, -1f, -92f),
                Rotation = new Quaternion(0f, 0.5f, 0f, 0.8660254f),
                Scale = 0.88f
            });
            // y = -1 with w = -4.371139E-08 is a 180-degree turn about Y. The tiny w is the
            // single-precision result of cos 90 degrees, which is not exactly zero.
            collection.Add(new PropMarker()
            {
                Tags =
                {
                    Name = "Props.FileSystem.TemplateOperatingSystemProp"
                },
                Prop = engine.GetEntity<Prop>("Props.FileSystem.TemplateOperatingSystemProp"),
                Position = new Vector3(-4f, 5f, 189f),
                Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f),
                Scale = 0.75f
            });
            // 2.944500017166138f is the same float as 2.9445f. The y component 0.04013179 gives a
            // turn of only about 4.6 degrees.
            collection.Add(new PropMarker()
            {
                Tags =
                {
                    Name = "Prop 21"
                },
                Prop = engine.GetEntity<Prop>("Props.FileSystem.FileSystemMiniatureProp"),
                Position = new Vector3(-20f, -1f, 0f),
                Rotation = new Quaternion(0f, 0.04013179f, 0f, 0.9991944f),
                Scale = 2.944500017166138f
            });
            collection.Add(new PropMarker()
            {
                Tags =
                {
                    Name = "Prop 22"
                },
                Prop = engine.GetEntity<Prop>("Props.FileSystem.OSCapSmallProp"),
                Position = new Vector3(11f, 0f, 29f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                Scale = 0.4f
            });
        }

        /// <summary>
        /// Appends four volume lights, each with Boost 1 and Area 1. One has a cooler colour (108,
        /// 134, 167) and scale 75 and sits between the two ventilation rows at (-5, 10, 73). The
        /// other three share a warmer colour (218, 166, 87) and scale 300 and lie far out from the
        /// props.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // Tag names do not follow list order. "Light 5" is added first, then "Light 2", "Light
            // 1" and "Light", so lookup by index and lookup by name see different orders.
            collection.Add(new LightMarker()
            {
                Tags =
                {
                    Name = "Light 5"
                },
                Light = new Color(108, 134, 167, 255),
                Boost = 1f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(-5f, 10f, 73f),
                Scale = 75f
            });
            // Color takes byte components in red, green, blue, alpha order, so the final 255 is
            // full alpha.
            collection.Add(new LightMarker()
            {
                Tags =
                {
                    Name = "Light 2"
                },
                Light = new Color(218, 166, 87, 255),
                Boost = 1f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(-142f, 106f, -93f),
                Scale = 300f
            });
            collection.Add(new LightMarker()
            {
                Tags =
                {
                    Name = "Light 1"
                },
                Light = new Color(218, 166, 87, 255),
                Boost = 1f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(317f, 49f, -51f),
                Scale = 300f
            });
            collection.Add(new LightMarker()
            {
                Tags =
                {
                    Name = "Light"
                },
                Light = new Color(218, 166, 87, 255),
                Boost = 1f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(58f, 44f, 258f),
                Scale = 300f
            });
        }

        /// <summary>
        /// Appends one interactive, the player spawn, and nothing else.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            // Zero-tick Cooldown, IsActive false, null particles, Team None and a zero Size are
            // all set explicitly here. The rotation (0, 1, 0, -4.371139E-08) is a 180-degree turn
            // about Y. The spawn sits 2.1 units up at (-27.27813, 2.1, -0.3886871).
            collection.Add(new PlayerSpawn()
            {
                Tags =
                {
                    Name = "PlayerSpawn 1"
                },
                Cooldown = new TimeSpan(0L),
                IsActive = false,
                IdleParticles = null,
                BurstParticles = null,
                Team = Teams.None,
                Size = new Vector3(0f, 0f, 0f),
                Scale = 1f,
                Position = new Vector3(-27.27813f, 2.1f, -0.3886871f),
                Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255)
            });
        }

        /// <summary>
        /// Sets the level's scalar settings first, then fills its lists, then adds the surface
        /// prop. AssignProps is called last, when every marker and the surface prop are already in
        /// place.
        /// </summary>
        public static Zendetix.AntiVirus.Levels.Level GetEntity(Engine engine)
        {
            var entity = new Zendetix.AntiVirus.Levels.Level(engine);
            entity.Tags.Name = "Level 1";
            entity.MusicTrack = null;
            // Visibility reads key 0 under the same path as the supercells, which is lower than
            // any key used in PopulateSupercells.
            entity.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Art\FileSystemMonument", 0L);
            // The level Material is fetched by a dotted entity name, like the props, while GetData
            // takes a backslash path plus a key.
            entity.Material = engine.GetEntity<Material>("Materials.Concrete.PrecastSmooth");
            entity.CameraProp = null;
            entity.HazeColor = new Color(150, 162, 181, 255);
            entity.HazeDensity = 0.001f;
            // NextSurfacePropId is set to 4. AddSurfaceProp below registers a surface prop under
            // id 3, which is below that counter.
            entity.NextSurfacePropId = 4;
            entity.SunEnabled = true;
            entity.Sun = new Color(99, 84, 67, 255);
            entity.SunYaw = 7.6f;
            entity.SunPitch = 1.010796f;
            entity.AmbientEnabled = true;
            entity.SkyAmbient = new Color(204, 167, 128, 255);
            entity.GroundAmbient = new Color(7, 8, 8, 255);
            entity.AmbientYaw = 0.0f;
            entity.AmbientPitch = 1.57f;
            entity.BloomIntensity = 4f;
            entity.BloomThreshold = 1f;
            entity.BloomLevelA = 0.66f;
            entity.BloomLevelB = 0.5f;
            entity.BloomLevelC = 0f;
            entity.BloomLevelD = 0f;
            // Each Populate call receives one of the level's own lists, so the level is filled in
            // place by appending to whatever the Level constructor left there.
            PopulateSupercells(entity.Supercells, engine);
            PopulateProps(entity.Props, engine);
            PopulateLights(entity.Lights, engine);
            PopulateInteractives(entity.Interactives, engine);
            // Runs after all four lists are filled and before AssignProps. The surface prop is
            // looked up through engine.GetEntity in the same way as the prop markers.
            entity.AddSurfaceProp(3, engine.GetEntity<Prop>("Surfaces.FileSystem.CPFacadeMiddleSmoothProp"));
            // The final step before return, run once every list and the surface prop are set.
            entity.AssignProps();
            return entity;
        }
    }
}
