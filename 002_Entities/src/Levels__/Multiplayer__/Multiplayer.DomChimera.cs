/*
 * Builds one multiplayer level for the Deathmatch and Domination layers by assembling a Level
 * object in code. GetEntity creates the Level with its lighting, haze and asset references, then
 * calls the Populate methods in turn to fill the filter, supercell, prop, light, interactive,
 * region and layer collections. It then registers surface props by integer index and calls
 * AssignProps last. Supercell geometry, wall sets, vertex maps and the visibility group are read
 * from engine.DataManager under the one data path Levels\Multiplayer\DomChimera, while props,
 * doors, items and materials are fetched by name through engine.GetEntity. The color filters,
 * capture regions and team medallions form two sides tied together by the strings "Point A" and
 * "Point B". GetMetadata stands apart: it returns only the layer list and builds no Level.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Multiplayer__
{
    /// <summary>Data for the DomChimera level.</summary>
    public class DomChimera_
    {
        /// <summary>Generates the level's meta data.</summary>
        /// <param name="engine">Current game engine.</param>
        /// <returns>Level meta data.</returns>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            // The dictionary holds a single entry, "Layers", whose value is a List<String>;
            // callers must cast the Object value back to that list type to read it.
            Dictionary<String, Object> v_meta = new Dictionary<string, object>();
            // Capacity 2 matches the two layer names added below, so the list never has to grow.
            List<String> v_tagList = new List<string>(2);
            // The list is stored before it is filled; this works because the dictionary keeps a
            // reference to the same list, so the two Adds that follow are visible through v_meta.
            v_meta.Add("Layers", v_tagList);
            // These two names match the ones PopulateLayers02 puts on the Level itself, so
            // metadata and level agree on which layers exist; a layer added in one place should be
            // added in the other.
            v_tagList.Add("Deathmatch");
            v_tagList.Add("Domination");
            return v_meta;
        }

        /// <summary>
        /// Adds two region-bound keyed color filters, one per capture point, each with its own
        /// layer set filled by a separate helper. v_01 is typed as IColorFilter, so each use is
        /// cast to KeyedColorFilter. That cast throws InvalidCastException at runtime unless
        /// RegionColorFilter is a KeyedColorFilter.
        /// </summary>
        public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine)
        {
            // The first filter keys on pure blue (0, 0, 255, 255) and is bound through its
            // RegionTag to the region named "Point B", the same string PopulateRegions gives the
            // Point B box; renaming either breaks the link. Apart from the key color and the
            // region, its margins and replacement values are identical to the second filter's.
            IColorFilter v_01 = new RegionColorFilter
            {
                RegionTag = EntityTag.Create("Region", "Point B"),
                Name = "Keyed Color Filter",
                Key = new Color(0, 0, 255, 255),
                HueMargin = 0.1f,
                SaturationMargin = 0.9f,
                LightnessMargin = 1f,
                HueReplace = 1f,
                SaturationReplace = 1f,
                LightnessReplace = 0f,
            };
            // The filter's Layers set is filled through the helper before the filter is added to
            // the level's list, so the object is complete when it enters the collection.
            PopulateLayers(((KeyedColorFilter)v_01).Layers, engine);
            collection.Add((KeyedColorFilter)v_01);
            // The variable is reused: the second filter keys on pure red (255, 0, 0, 255) and is
            // bound to "Point A", mirroring the blue filter for the other side.
            v_01 = new RegionColorFilter
            {
                RegionTag = EntityTag.Create("Region", "Point A"),
                Name = "Keyed Color Filter",
                Key = new Color(255, 0, 0, 255),
                HueMargin = 0.1f,
                SaturationMargin = 0.9f,
                LightnessMargin = 1f,
                HueReplace = 1f,
                SaturationReplace = 1f,
                LightnessReplace = 0f,
            };
            // The second filter gets its layers from PopulateLayers01, not PopulateLayers, so each
            // filter's layer set can be edited on its own even though both currently hold the same
            // single name.
            PopulateLayers01(((KeyedColorFilter)v_01).Layers, engine);
            collection.Add((KeyedColorFilter)v_01);
        }
        /// <summary>
        /// Layer set for the Point B filter. Being a HashSet, adding "Domination" twice would leave
        /// one entry. The filter is therefore limited to the Domination layer and is not listed for
        /// Deathmatch.
        /// </summary>
        public static void PopulateLayers(HashSet<String> collection, Engine engine)
        {
            collection.Add("Domination");
        }
        /// <summary>
        /// Layer set for the Point A filter, with the same single "Domination" entry as
        /// PopulateLayers.
        /// </summary>
        public static void PopulateLayers01(HashSet<String> collection, Engine engine)
        {
            collection.Add("Domination");
        }
        /// <summary>
        /// Adds two supercells whose surfaces, unclaimed walls and vertex maps are all loaded from
        /// the level's data path by distinct Int64 keys. Each key selects one stored object of the
        /// requested generic type, so a key must stay paired with the type it was saved as.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            // Base room at (4, 0, 0) with the identity rotation (0, 0, 0, 1) and unit scale, using
            // default smoothing.
            RoomSupercell v_01 = new RoomSupercell(engine)
            {
                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\DomChimera", (Int64)130841),
                UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>(@"Levels\Multiplayer\DomChimera", (Int64)146945),
                Name = "Base",
                Position = new Vector3(4f, 0f, 0f),
                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = PropSmoothing.Default,
                VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\DomChimera", (Int64)149189),
            };
            // Cleanup runs only after the object initializer has assigned every property, so it
            // operates on the loaded surfaces, walls and vertex map rather than on empty defaults.
            // The supercell is added to the level only after this call.
            v_01.Cleanup();
            collection.Add((RoomSupercell)v_01);
            // Arc supercell with 24 segments over an Angle of 180, which is 180 / 24 = 7.5 per
            // segment. Its rotation (0, 0.7071068, 0, 0.7071068) is a 90-degree turn about the Y
            // axis, since 0.7071068 is both sin 45° and cos 45°. It uses smooth rather than
            // default smoothing.
            ArcSupercell v_02 = new ArcSupercell(engine)
            {
                Segments = 24,
                Angle = 180f,
                Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Multiplayer\DomChimera", (Int64)149193),
                UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>(@"Levels\Multiplayer\DomChimera", (Int64)161347),
                Name = "Arc",
                Position = new Vector3(-30f, 4f, -18f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = PropSmoothing.Smooth,
                VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Multiplayer\DomChimera", (Int64)162375),
            };
            // Same order as the room: Cleanup runs on the fully initialized arc before it joins
            // the collection.
            v_02.Cleanup();
            collection.Add((ArcSupercell)v_02);
        }
        /// <summary>
        /// Places static prop markers, each resolved by name through engine.GetEntity&lt;Prop&gt;
        /// and tagged with that same name. The `Tags = { Name = ... }` form is a nested
        /// initializer: it sets Name on the Tags object the marker already owns instead of
        /// assigning a new one, so PropMarker must create Tags itself.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            // The quaternion (0.5, 0.5, 0.5, 0.5) is a 120-degree turn about the (1, 1, 1)
            // diagonal, which cycles the X, Y and Z axes into one another. Markers with this
            // rotation share one orientation.
            PropMarker v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.PipeMailBrokenBProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp"),
                Position = new Vector3(-64f, -16f, 12f),
                Rotation = new Quaternion(0.5f, 0.5f, 0.5f, 0.5f),
            };
            collection.Add((PropMarker)v_01);
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.PipeMailBrokenBProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp"),
                Position = new Vector3(-56f, -16f, 12f),
                Rotation = new Quaternion(-0.5f, -0.5f, 0.5f, 0.5f),
            };
            collection.Add((PropMarker)v_01);
            // (0.7071068, 0, 0, 0.7071068) is a 90-degree turn about the X axis. This pipe sits at
            // x = -40, z = 12, in line with the other pipes and the door placed at that x and z.
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.PipeMailEProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
                Position = new Vector3(-40f, 4f, 12f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
            };
            collection.Add((PropMarker)v_01);
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.PipeMailEProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
                Position = new Vector3(-52f, -16f, 12f),
                Rotation = new Quaternion(0.5f, 0.5f, 0.5f, 0.5f),
            };
            collection.Add((PropMarker)v_01);
            // Components such as 3.090862E-08 are float rounding residue that is effectively zero.
            // This value is a 180-degree turn about an axis close to (0, 1, 1) normalized.
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.PipeMailBProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(-40f, -10f, 12f),
                Rotation = new Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f),
            };
            collection.Add((PropMarker)v_01);
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.PipeMailBProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp"),
                Position = new Vector3(8f, 14f, 16f),
                Rotation = new Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f),
            };
            collection.Add((PropMarker)v_01);
            // This broken pipe and the next two pieces share x = 8, z = 16 and differ only in
            // height (-4, 2, 8), so they form one vertical run. Moving one piece means moving the
            // others with it.
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.PipeMailBrokenBProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp"),
                Position = new Vector3(8f, -4f, 16f),
                Rotation = new Quaternion(-0.113053f, 0.6980107f, 0.6980107f, 0.113053f),
            };
            collection.Add((PropMarker)v_01);
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.PipeMailBrokenAProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenAProp"),
                Position = new Vector3(8f, 2f, 16f),
                Rotation = new Quaternion(0.1132108f, 0.6979849f, -0.6979849f, 0.1132108f),
            };
            collection.Add((PropMarker)v_01);
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.PipeMailEProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailEProp"),
                Position = new Vector3(8f, 8f, 16f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
            };
            collection.Add((PropMarker)v_01);
            // Two PipeMailAProp markers at y = 20, z = 16 (x = -14 and x = -6) share the
            // 120-degree diagonal rotation and lie near Door 1 at (-18, 20, 16).
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.PipeMailAProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(-14f, 20f, 16f),
                Rotation = new Quaternion(0.5f, 0.5f, 0.5f, 0.5f),
            };
            collection.Add((PropMarker)v_01);
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.PipeMailAProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(-40f, -2f, 12f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
            };
            collection.Add((PropMarker)v_01);
            // The off-grid positions from here on (for example -32.22081) come with non-axis
            // rotations, unlike the whole-number placements above.
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.PipeMailAProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(2.099195f, -3.999998f, -32.22081f),
                Rotation = new Quaternion(0.5732726f, 0.5732726f, 0.4139544f, 0.4139544f),
            };
            collection.Add((PropMarker)v_01);
            // This marker and the next share x, z and rotation and differ only in y: 1.924987 -
            // (-6.077228) is about 8.0, so they stack vertically. The pair at x = -51.9511 below
            // differs by 1.428624 - (-6.585849), about 8.01.
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.PipeMailAProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(-13.08628f, 1.924987f, -42.46185f),
                Rotation = new Quaternion(0.6457229f, 0.2881699f, -0.2881699f, 0.6457229f),
            };
            collection.Add((PropMarker)v_01);
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.PipeMailAProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(-13.08628f, -6.077228f, -42.46185f),
                Rotation = new Quaternion(0.6457229f, 0.2881699f, -0.2881699f, 0.6457229f),
            };
            collection.Add((PropMarker)v_01);
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.PipeMailAProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(-51.9511f, 1.428624f, -38.43347f),
                Rotation = new Quaternion(-0.2430041f, -0.66404f, 0.66404f, -0.2430041f),
            };
            collection.Add((PropMarker)v_01);
            // (0, 0.8779704, 0, -0.478713) is a pure rotation about the Y axis. The next marker
            // reuses it, and the following two use another Y-only rotation, (0, 0.9396499, 0,
            // -0.3421354).
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.PipeMailAProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(-53.33044f, -3.999994f, -31.04168f),
                Rotation = new Quaternion(0f, 0.8779704f, 0f, -0.478713f),
            };
            collection.Add((PropMarker)v_01);
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.PipeMailAProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(-60.08102f, -3.999998f, -35.37405f),
                Rotation = new Quaternion(0f, 0.8779704f, 0f, -0.478713f),
            };
            collection.Add((PropMarker)v_01);
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.PipeMailAProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(-52.16368f, -4f, -46.05138f),
                Rotation = new Quaternion(0f, 0.9396499f, 0f, -0.3421354f),
            };
            collection.Add((PropMarker)v_01);
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.PipeMailAProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(-47.03281f, -4f, -40.0001f),
                Rotation = new Quaternion(0f, 0.9396499f, 0f, -0.3421354f),
            };
            collection.Add((PropMarker)v_01);
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.PipeMailAProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(-51.9511f, -6.585849f, -38.43347f),
                Rotation = new Quaternion(-0.2430041f, -0.66404f, 0.66404f, -0.2430041f),
            };
            collection.Add((PropMarker)v_01);
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.PipeMailAProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(-5.725672f, -3.905741f, -43.38876f),
                Rotation = new Quaternion(0.6604244f, 0.6604244f, 0.2526641f, 0.2526641f),
            };
            collection.Add((PropMarker)v_01);
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.PipeMailAProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(-11.05036f, -3.890771f, -37.4759f),
                Rotation = new Quaternion(0.6604244f, 0.6604244f, 0.2526641f, 0.2526641f),
            };
            collection.Add((PropMarker)v_01);
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.PipeMailAProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(-5.448296f, -3.999999f, -29.65753f),
                Rotation = new Quaternion(0.5732726f, 0.5732726f, 0.4139544f, 0.4139544f),
            };
            collection.Add((PropMarker)v_01);
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.PipeMailAProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"),
                Position = new Vector3(-6f, 20f, 16f),
                Rotation = new Quaternion(0.5f, 0.5f, 0.5f, 0.5f),
            };
            collection.Add((PropMarker)v_01);
            // Six half-scale circular mailboxes form a column at x = -40, z = 0, stepping down 2
            // units in y from 16 to 6. Rotation is not set, so each keeps PropMarker's default
            // rotation.
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.MailBoxCircularProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailBoxCircularProp"),
                Position = new Vector3(-40f, 16f, 0f),
                Scale = 0.5f,
            };
            collection.Add((PropMarker)v_01);
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.MailBoxCircularProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailBoxCircularProp"),
                Position = new Vector3(-40f, 14f, 0f),
                Scale = 0.5f,
            };
            collection.Add((PropMarker)v_01);
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.MailBoxCircularProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailBoxCircularProp"),
                Position = new Vector3(-40f, 12f, 0f),
                Scale = 0.5f,
            };
            collection.Add((PropMarker)v_01);
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.MailBoxCircularProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailBoxCircularProp"),
                Position = new Vector3(-40f, 10f, 0f),
                Scale = 0.5f,
            };
            collection.Add((PropMarker)v_01);
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.MailBoxCircularProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailBoxCircularProp"),
                Position = new Vector3(-40f, 8f, 0f),
                Scale = 0.5f,
            };
            collection.Add((PropMarker)v_01);
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.MailBoxCircularProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailBoxCircularProp"),
                Position = new Vector3(-40f, 6f, 0f),
                Scale = 0.5f,
            };
            collection.Add((PropMarker)v_01);
            // A second column of six half-scale mailboxes at x = -24, z = 28, stepping 2 units
            // from y = 24 down to 14.
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.MailBoxCircularProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailBoxCircularProp"),
                Position = new Vector3(-24f, 24f, 28f),
                Scale = 0.5f,
            };
            collection.Add((PropMarker)v_01);
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.MailBoxCircularProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailBoxCircularProp"),
                Position = new Vector3(-24f, 22f, 28f),
                Scale = 0.5f,
            };
            collection.Add((PropMarker)v_01);
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.MailBoxCircularProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailBoxCircularProp"),
                Position = new Vector3(-24f, 20f, 28f),
                Scale = 0.5f,
            };
            collection.Add((PropMarker)v_01);
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.MailBoxCircularProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailBoxCircularProp"),
                Position = new Vector3(-24f, 18f, 28f),
                Scale = 0.5f,
            };
            collection.Add((PropMarker)v_01);
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.MailBoxCircularProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailBoxCircularProp"),
                Position = new Vector3(-24f, 16f, 28f),
                Scale = 0.5f,
            };
            collection.Add((PropMarker)v_01);
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.EmailClient.MailBoxCircularProp",
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailBoxCircularProp"),
                Position = new Vector3(-24f, 14f, 28f),
                Scale = 0.5f,
            };
            collection.Add((PropMarker)v_01);
            // The two refinery pipe grids share y and z and are 59.92739 apart in x (-0.03023529
            // versus -59.95762). Neither sets Rotation or Scale, so both keep the marker defaults.
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.ControlPanel.RefineryPipeGridProp",
                },
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp"),
                Position = new Vector3(-0.03023529f, -10.74748f, -14.21991f),
            };
            collection.Add((PropMarker)v_01);
            v_01 = new PropMarker
            {
                Tags = {
                    Name = "Props.ControlPanel.RefineryPipeGridProp",
                },
                Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp"),
                Position = new Vector3(-59.95762f, -10.74748f, -14.21991f),
            };
            collection.Add((PropMarker)v_01);
        }
        /// <summary>
        /// Adds seven light markers that share Boost 0.46, Area 1, Scale 22.14 and Volume true and
        /// differ in color, position and one flag. The warm color (212, 127, 146) is used by the
        /// three lights at x ≤ -44, toward Point A at x = -64, and the cool color (127, 134, 212)
        /// by the four at x ≥ -24, toward Point B at x = 12.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // The Tags.Name values are listed 5, 4, 3, 2, 1, 6 and then plain "Light". The names
            // are only labels, and the order of the collection follows the Add calls, not the
            // numbers.
            LightMarker v_01 = new LightMarker
            {
                Tags = {
                    Name = "Light 5",
                },
                Light = new Color(212, 127, 146, 255),
                Boost = 0.46f,
                Area = 1f,
                Volume = true,
                AllowFilter = true,
                Position = new Vector3(-44f, 12f, 12f),
                Scale = 22.14f,
            };
            collection.Add((LightMarker)v_01);
            v_01 = new LightMarker
            {
                Tags = {
                    Name = "Light 4",
                },
                Light = new Color(212, 127, 146, 255),
                Boost = 0.46f,
                Area = 1f,
                Volume = true,
                AllowFilter = true,
                Position = new Vector3(-62f, -6f, -8f),
                Scale = 22.14f,
            };
            collection.Add((LightMarker)v_01);
            v_01 = new LightMarker
            {
                Tags = {
                    Name = "Light 3",
                },
                Light = new Color(212, 127, 146, 255),
                Boost = 0.46f,
                Area = 1f,
                Volume = true,
                AllowFilter = true,
                Position = new Vector3(-56f, -3f, -36f),
                Scale = 22.14f,
            };
            collection.Add((LightMarker)v_01);
            v_01 = new LightMarker
            {
                Tags = {
                    Name = "Light 2",
                },
                Light = new Color(127, 134, 212, 255),
                Boost = 0.46f,
                Area = 1f,
                Volume = true,
                AllowFilter = true,
                Position = new Vector3(3f, -1f, 14f),
                Scale = 22.14f,
            };
            collection.Add((LightMarker)v_01);
            v_01 = new LightMarker
            {
                Tags = {
                    Name = "Light 1",
                },
                Light = new Color(127, 134, 212, 255),
                Boost = 0.46f,
                Area = 1f,
                Volume = true,
                AllowFilter = true,
                Position = new Vector3(-5f, -5f, -30f),
                Scale = 22.14f,
            };
            collection.Add((LightMarker)v_01);
            v_01 = new LightMarker
            {
                Tags = {
                    Name = "Light 6",
                },
                Light = new Color(127, 134, 212, 255),
                Boost = 0.46f,
                Area = 1f,
                Volume = true,
                AllowFilter = true,
                Position = new Vector3(-24f, 19f, 21f),
                Scale = 22.14f,
            };
            collection.Add((LightMarker)v_01);
            // This light is the only one that omits AllowFilter, so it keeps LightMarker's default
            // for that flag instead of the explicit true set on the other six.
            v_01 = new LightMarker
            {
                Tags = {
                    Name = "Light",
                },
                Light = new Color(127, 134, 212, 255),
                Boost = 0.46f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(7f, -5f, -6f),
                Scale = 22.14f,
            };
            collection.Add((LightMarker)v_01);
        }
        /// <summary>
        /// Adds six player spawns, two doors, two team medallion props and one pickup into a single
        /// Interactive list. Separate typed locals are reused per kind and upcast on Add, so order
        /// of insertion is spawns, doors, medallions, pickup.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            // Every spawn here has Team None, IsActive false, zero cooldown, no particles,
            // IsScannable false and scan heat color (64, 64, 255, 255); only size, position and
            // rotation vary.
            Interactive v_01 = new PlayerSpawn
            {
                Tags = {
                    Name = "PlayerSpawn 6",
                },
                Cooldown = TimeSpan.Zero,
                IsActive = false,
                IdleParticles = null,
                BurstParticles = null,
                Team = Teams.None,
                Size = new Vector3(4f, 4f, 4f),
                Scale = 1f,
                Position = new Vector3(13.94787f, -0.8879504f, -2.407656f),
                Rotation = new Quaternion(-0.08877641f, 0.3506854f, 0.03341568f, 0.9316753f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            collection.Add((Interactive)v_01);
            // The rotation is a 180-degree turn about the axis (0, 1, -1) normalized. The
            // ±6.755294E-16 parts are rounding residue that is effectively zero.
            v_01 = new PlayerSpawn
            {
                Tags = {
                    Name = "PlayerSpawn 5",
                },
                Cooldown = TimeSpan.Zero,
                IsActive = false,
                IdleParticles = null,
                BurstParticles = null,
                Team = Teams.None,
                Size = new Vector3(5f, 5f, 3f),
                Scale = 1f,
                Position = new Vector3(-61.6265f, -21.82964f, -3.720188f),
                Rotation = new Quaternion(-6.755294E-16f, 0.7071068f, -0.7071068f, 6.755293E-16f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            collection.Add((Interactive)v_01);
            // Size is the zero vector here, unlike the other spawns. Its rotation (0, 1, 0,
            // -4.371139E-08) is a 180-degree turn about Y, where the tiny w is rounding residue
            // from cos 90°.
            v_01 = new PlayerSpawn
            {
                Tags = {
                    Name = "PlayerSpawn 4",
                },
                Cooldown = TimeSpan.Zero,
                IsActive = false,
                IdleParticles = null,
                BurstParticles = null,
                Team = Teams.None,
                Size = new Vector3(0f, 0f, 0f),
                Scale = 1f,
                Position = new Vector3(-40f, 12f, -8f),
                Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            collection.Add((Interactive)v_01);
            // Rotation is not set, so this spawn keeps PlayerSpawn's default orientation, and its
            // Size is a 4-unit cube.
            v_01 = new PlayerSpawn
            {
                Tags = {
                    Name = "PlayerSpawn 3",
                },
                Cooldown = TimeSpan.Zero,
                IsActive = false,
                IdleParticles = null,
                BurstParticles = null,
                Team = Teams.None,
                Size = new Vector3(4f, 4f, 4f),
                Scale = 1f,
                Position = new Vector3(-24f, 20f, 36f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            collection.Add((Interactive)v_01);
            // Spawns 2 and 1 mirror each other: their Y components are -0.8329213 and +0.8329213
            // with the same w of 0.5533916. That is 2·acos(0.5533916), about 112.8 degrees, about
            // Y in opposite directions, and both sit near z = -52.
            v_01 = new PlayerSpawn
            {
                Tags = {
                    Name = "PlayerSpawn 2",
                },
                Cooldown = TimeSpan.Zero,
                IsActive = false,
                IdleParticles = null,
                BurstParticles = null,
                Team = Teams.None,
                Size = new Vector3(2f, 9.04f, 1f),
                Scale = 1f,
                Position = new Vector3(-46.55925f, -2.816344f, -51.80803f),
                Rotation = new Quaternion(0f, -0.8329213f, 0f, 0.5533916f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            collection.Add((Interactive)v_01);
            v_01 = new PlayerSpawn
            {
                Tags = {
                    Name = "PlayerSpawn 1",
                },
                Cooldown = TimeSpan.Zero,
                IsActive = false,
                IdleParticles = null,
                BurstParticles = null,
                Team = Teams.None,
                Size = new Vector3(2f, 10f, 2f),
                Scale = 1f,
                Position = new Vector3(-13.71049f, -3.48301f, -51.65725f),
                Rotation = new Quaternion(0f, 0.8329213f, 0f, 0.5533916f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            collection.Add((Interactive)v_01);
            // Both doors use the same "Doors.Iris.Tile1x1" entity, start with InitialState false,
            // and are unlocked with lock type None. Door 2 at (-40, 6, 12) lines up with the pipes
            // at x = -40, z = 12.
            DoorInteractive v_02 = new DoorInteractive
            {
                Tags = {
                    Name = "Door 2",
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1"),
                InitialState = false,
                IsLocked = false,
                LockType = DoorLockType.None,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(-40f, 6f, 12f),
                Rotation = new Quaternion(-0.5f, -0.5f, -0.5f, 0.5f),
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
            };
            collection.Add((Interactive)v_02);
            // Door 1 turns -90 degrees about Y, from (0, -0.7071068, 0, 0.7071068), and sits at
            // (-18, 20, 16) beside the two pipes at y = 20, z = 16.
            v_02 = new DoorInteractive
            {
                Tags = {
                    Name = "Door 1",
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1"),
                InitialState = false,
                IsLocked = false,
                LockType = DoorLockType.None,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(-18f, 20f, 16f),
                Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f),
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
            };
            collection.Add((Interactive)v_02);
            // Medallion B at (13, -8, -3) lies inside the Point B capture box centered near (12,
            // -10, -4), and medallion A at (-65, -16, -4) beside Point A at (-64, -16, -4). This
            // keeps each side's marker with its own capture point.
            DynamicProp v_03 = new DynamicProp
            {
                Tags = {
                    Name = "DynamicProp 2",
                },
                Prop = engine.GetEntity<Prop>("Props.TeamMedallion.TeamMedallionBProp"),
                Scale = 1f,
                Position = new Vector3(13f, -8f, -3f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            collection.Add((Interactive)v_03);
            v_03 = new DynamicProp
            {
                Tags = {
                    Name = "DynamicProp 1",
                },
                Prop = engine.GetEntity<Prop>("Props.TeamMedallion.TeamMedallionAProp"),
                Scale = 1f,
                Position = new Vector3(-65f, -16f, -4f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            collection.Add((Interactive)v_03);
            // Item and visual prop are chosen independently: the granted item is
            // "Design.Items.Overshield" while the displayed prop is
            // "Props.General.HealthPickupProp". Changing one does not change the other.
            // AutomaticRespawn is true and ScanDistance is 16.
            Pickup v_04 = new Pickup
            {
                Tags = {
                    Name = "Pickup 1",
                },
                AutomaticRespawn = true,
                Item = engine.GetEntity<Item>("Design.Items.Overshield"),
                Prop = engine.GetEntity<Prop>("Props.General.HealthPickupProp"),
                Scale = 1f,
                Position = new Vector3(-30f, -4f, -57f),
                ScanDistance = 16f,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            collection.Add((Interactive)v_04);
        }
        /// <summary>
        /// Adds four box regions. Two capture boxes carry the ("Region", "Capture") tag, and two
        /// larger boxes carry ("Region", "Domination"). The Tags.Name strings "Point A" and "Point
        /// B" are the names the color filters refer to through their RegionTag.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            // Unlike the other markers, regions are set up with plain statements after
            // construction, so the added tag and the name are applied in that order on the
            // region's own Tags object.
            BoxRegion v_01 = new BoxRegion();
            // The category tag is added to the tag collection, while Name is set separately on the
            // next line. A region therefore carries both the "Capture" tag and its own name.
            v_01.Tags.Add(EntityTag.Create("Region", "Capture"));
            v_01.Tags.Name = "Point A";
            v_01.Position = new Vector3(-64f, -16f, -4f);
            // Both capture boxes use a uniform scale of 12 on every axis, so the two points have
            // the same shape and differ only in position.
            v_01.Scale = new Vector3(12f, 12f, 12f);
            collection.Add((Region)v_01);
            v_01 = new BoxRegion();
            v_01.Tags.Add(EntityTag.Create("Region", "Capture"));
            v_01.Tags.Name = "Point B";
            v_01.Position = new Vector3(12f, -10f, -4f);
            v_01.Scale = new Vector3(12f, 12f, 12f);
            collection.Add((Region)v_01);
            // Region A is 25 × 30 × 20 and Region B is 25 × 20 × 20, so the A side is 10 units
            // taller in y. The two share z = -7.10671 and sit about 3.7 and 5.7 units in x from
            // the matching capture points.
            v_01 = new BoxRegion();
            v_01.Tags.Add(EntityTag.Create("Region", "Domination"));
            v_01.Tags.Name = "Region A";
            v_01.Position = new Vector3(-60.25805f, -7.925638f, -7.10671f);
            v_01.Scale = new Vector3(25f, 30f, 20f);
            collection.Add((Region)v_01);
            v_01 = new BoxRegion();
            v_01.Tags.Add(EntityTag.Create("Region", "Domination"));
            v_01.Tags.Name = "Region B";
            v_01.Position = new Vector3(6.288757f, -6.773591f, -7.10671f);
            v_01.Scale = new Vector3(25f, 20f, 20f);
            collection.Add((Region)v_01);
        }
        /// <summary>
        /// The Level's layer set is a SortedSet, so duplicates are dropped and the names are kept
        /// in ordinal string order. "Deathmatch" sorts before "Domination", which matches the order
        /// they are added.
        /// </summary>
        public static void PopulateLayers02(SortedSet<String> collection, Engine engine)
        {
            collection.Add("Deathmatch");
            collection.Add("Domination");
        }
        /// <summary>Generates data for <see cref="Level"/>.</summary>
        /// <param name="engine">Current game engine.</param>
        /// <returns>Level data.</returns>
        public static Level GetEntity(Engine engine)
        {
            // The level is tagged "Level 1" rather than by the class's level name. Its visibility
            // group uses the same data path as the supercells, with key 0, and its material,
            // camera prop and music track are set by name.
            Level v_level = new Level(engine)
            {
                Tags = {
                    Name = "Level 1",
                },
                MusicTrack = "EmailClient",
                StartingMemory = 0f,
                Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Multiplayer\DomChimera", 0),
                Material = engine.GetEntity<Material>("Materials.Tile.VariationC"),
                CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp"),
                HazeColor = new Color(80, 80, 90, 255),
                HazeDensity = 0.01f,
                SunEnabled = true,
                Sun = new Color(0, 0, 0, 255),
                SunYaw = 0.5f,
                SunPitch = 1f,
                AmbientEnabled = true,
                SkyAmbient = new Color(37, 34, 64, 255),
                GroundAmbient = new Color(32, 53, 64, 255),
                AmbientYaw = 0f,
                AmbientPitch = 1.57f,
                VolumeHorizontal = 128,
            };
            // The Populate calls fill collections the Level already exposes through its
            // properties; none of them replace a collection. Each call only appends, so calling
            // GetEntity again builds a fresh Level rather than doubling entries in an old one.
            PopulateFilters(v_level.Filters, engine);
            PopulateSupercells(v_level.Supercells, engine);
            PopulateProps(v_level.Props, engine);
            PopulateLights(v_level.Lights, engine);
            PopulateInteractives(v_level.Interactives, engine);
            PopulateRegions(v_level.Regions, engine);
            // Layers are filled last among the Populate steps, after the filters that name
            // "Domination" in their own layer sets.
            PopulateLayers02(v_level.Layers, engine);
            // AddSurfaceProp maps an integer index to a prop. The indices are not contiguous (1–5,
            // 15–26, then scattered up to 76), and several share one prop: 1 and 4 both use
            // MailBoxBProp, and 2 and 5 use MailBoxCProp. Indices not registered here get no prop
            // from this method.
            v_level.AddSurfaceProp(1, engine.GetEntity<Prop>("Surfaces.EmailClient.MailBoxBProp"));
            v_level.AddSurfaceProp(2, engine.GetEntity<Prop>("Surfaces.EmailClient.MailBoxCProp"));
            v_level.AddSurfaceProp(3, engine.GetEntity<Prop>("Surfaces.EmailClient.MailBoxAProp"));
            v_level.AddSurfaceProp(4, engine.GetEntity<Prop>("Surfaces.EmailClient.MailBoxBProp"));
            v_level.AddSurfaceProp(5, engine.GetEntity<Prop>("Surfaces.EmailClient.MailBoxCProp"));
            // Indices 16, 17 and 20 all map to FidelityInspectionPanelingVentTrans, and the blue
            // and red paneling props alternate across 18–23.
            v_level.AddSurfaceProp(15, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingVent"));
            v_level.AddSurfaceProp(16, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingVentTrans"));
            v_level.AddSurfaceProp(17, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingVentTrans"));
            v_level.AddSurfaceProp(18, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingBlueProp"));
            v_level.AddSurfaceProp(19, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingRedProp"));
            v_level.AddSurfaceProp(20, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingVentTrans"));
            v_level.AddSurfaceProp(21, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingBlueProp"));
            v_level.AddSurfaceProp(22, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingRedProp"));
            v_level.AddSurfaceProp(23, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingBlueProp"));
            v_level.AddSurfaceProp(24, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            v_level.AddSurfaceProp(25, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            v_level.AddSurfaceProp(26, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
            v_level.AddSurfaceProp(38, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
            v_level.AddSurfaceProp(39, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            v_level.AddSurfaceProp(41, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
            v_level.AddSurfaceProp(42, engine.GetEntity<Prop>("Surfaces.Wormhole.TileSmallHolesProp"));
            v_level.AddSurfaceProp(46, engine.GetEntity<Prop>("Surfaces.Wormhole.CeilingCornerProp"));
            v_level.AddSurfaceProp(47, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
            v_level.AddSurfaceProp(50, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingAProp"));
            v_level.AddSurfaceProp(51, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            v_level.AddSurfaceProp(55, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallJailCProp"));
            v_level.AddSurfaceProp(57, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallJailBProp"));
            v_level.AddSurfaceProp(58, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallJailAProp"));
            // Index 69 is registered before 66 and 68, so the call order is not strictly ascending
            // by index.
            v_level.AddSurfaceProp(69, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            v_level.AddSurfaceProp(66, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            v_level.AddSurfaceProp(68, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            // Indices 72 to 76 alternate TeamTileB and TeamTileA, starting and ending with B, so B
            // gets three indices and A gets two.
            v_level.AddSurfaceProp(72, engine.GetEntity<Prop>("Surfaces.General.TeamTileB"));
            v_level.AddSurfaceProp(73, engine.GetEntity<Prop>("Surfaces.General.TeamTileA"));
            v_level.AddSurfaceProp(74, engine.GetEntity<Prop>("Surfaces.General.TeamTileB"));
            v_level.AddSurfaceProp(75, engine.GetEntity<Prop>("Surfaces.General.TeamTileA"));
            v_level.AddSurfaceProp(76, engine.GetEntity<Prop>("Surfaces.General.TeamTileB"));
            // AssignProps runs after all 36 AddSurfaceProp calls and after the supercells have
            // been populated, so it works with the complete surface-prop mapping. Registering a
            // surface prop after this line would come too late for this call.
            v_level.AssignProps();
            // The returned Level is complete. Its layer set matches the "Layers" list that
            // GetMetadata reports for the same level.
            return v_level;
        }
    }
}
