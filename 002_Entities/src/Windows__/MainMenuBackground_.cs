/*
 * Builds one complete Level from fixed values and hands it back to the caller. GetEntity is the
 * entry point: it creates the Level, sets scene-wide lighting, haze and visibility settings, and
 * then calls each Populate method in turn to fill the Level's filter, room, prop, light,
 * interactive and camera-path collections. Some entries need sub-collections filled before they
 * are added, so PopulateLights, PopulateInteractives and PopulateCameraPaths call smaller helpers
 * for light processes, cable markers and nodes, prop-flow nodes and camera-path nodes. Named
 * assets come from engine.GetEntity, and bulk room geometry and visibility come from
 * engine.DataManager.GetData keyed by the file path and a number. GetEntity then registers
 * numbered surface props and finishes with one AssignProps call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Windows__
{
    /// <summary>
    /// Provides access to code-generated entities from the Windows\MainMenuBackground file.
    /// </summary>
    public class MainMenuBackground_
    {
        /// <summary>
        /// Gets some data which describes the file Windows\MainMenuBackground.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Builds a new dictionary on every call, so a caller can change the returned object
            // without affecting what later calls return.
            var metadata = new Dictionary<string, object>();

            // The "Layers" entry is an empty list rather than null, so a caller can enumerate it
            // straight away and simply gets Count 0.
            var layers = new List<string>();
            layers.Capacity = 0;

            // Dictionary.Add throws on a duplicate key; this method adds only the one "Layers"
            // key, so it cannot fail that way.
            metadata.Add("Layers", layers);

            return metadata;
        }

        /// <summary>
        /// Provides raw access to filters from the Windows\MainMenuBackground file.
        /// </summary>
        public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine)
        {
            // Adds exactly one filter to the caller's collection; GetEntity passes in the Level's
            // own Filters list.
            CreepColorFilter c0;

            c0 = new CreepColorFilter();
            c0.Name = "Keyed Color Filter";
            // The XNA Color constructor that takes int components clamps each one to 0–255; an
            // alpha of 255 makes the colour fully opaque.
            c0.Value = new Microsoft.Xna.Framework.Color((int)99, (int)19, (int)173, (int)255);
            // The collection is only appended to and never cleared first, so calling this method
            // twice on the same list would add a second filter.
            collection.Add(c0);
        }

        /// <summary>
        /// Provides raw access to supercells from the Windows\MainMenuBackground file.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            // Creates three room cells in a fixed pattern: construct with the engine, load three
            // data blocks, set the transform and smoothing, run Cleanup, then add. The same local
            // variable is reused, but each block starts with a fresh instance, so no two entries
            // share an object.
            RoomSupercell c0;

            // Unlike the marker types below, RoomSupercell takes the engine in its constructor, so
            // it must be built with the same engine whose DataManager supplies its data.
            c0 = new RoomSupercell(engine);
            // Every GetData call here uses the same path with a different numeric key, and the
            // keys rise through the file: Room reads 266417, 285346 and 299062, Room2 starts at
            // 299066, and Room5 ends at 305931. Each cell's Surfaces, UnclaimedWalls and VertexMap
            // must use their own keys. Swapping two keys would give a cell another cell's data or
            // ask GetData for a type that does not match.
            c0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Windows\MainMenuBackground", 266417L);
            c0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Windows\MainMenuBackground", 285346L);
            c0.Name = "Room";
            // Quaternion(0, 0, 0, 1) is the identity rotation, and the Vector3 scale is 1 on every
            // axis, so this room is only moved, to z = 172, and not turned or resized.
            c0.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 172);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            c0.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            // Casting 0 gives the enum's default underlying value; which named member that is, if
            // any, is set by the PropSmoothing declaration.
            c0.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)(0);
            c0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>(@"Windows\MainMenuBackground", 299062L);
            // Cleanup is called only after Surfaces, UnclaimedWalls and VertexMap are all assigned
            // and before the cell enters the collection. Moving it above any of those assignments
            // would make it run on a cell that is only partly set up.
            c0.Cleanup();
            collection.Add(c0);

            c0 = new RoomSupercell(engine);
            c0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Windows\MainMenuBackground", 299066L);
            // Room2 is the only cell that sets InSkyBox; the other two leave it at RoomSupercell's
            // default.
            c0.InSkyBox = true;
            c0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Windows\MainMenuBackground", 301995L);
            c0.Name = "Room2";
            // Room2 is offset from Room by (4, 12, 24): x 0→4, y 0→12, z 172→196.
            c0.Position = new Microsoft.Xna.Framework.Vector3(4, 12, 196);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            c0.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            c0.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)(0);
            c0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>(@"Windows\MainMenuBackground", 305823L);
            c0.Cleanup();
            collection.Add(c0);

            c0 = new RoomSupercell(engine);
            c0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Windows\MainMenuBackground", 305827L);
            c0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Windows\MainMenuBackground", 305831L);
            c0.Name = "Room5";
            // Room5 is the only cell with fractional coordinates. It sits at negative z, about 321
            // units from Room along z (172 versus −149.4791).
            c0.Position = new Microsoft.Xna.Framework.Vector3(-3.41155f, 93.62107f, -149.4791f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            c0.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            c0.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)(0);
            c0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>(@"Windows\MainMenuBackground", 305931L);
            c0.Cleanup();
            collection.Add(c0);
        }

        /// <summary>
        /// Provides raw access to props from the Windows\MainMenuBackground file.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            // Places static prop instances. Each block builds a new PropMarker, names it, looks up
            // its Prop, sets a position and, where needed, a rotation, scale or sky-box flag,
            // gives it a unique EntityId and appends it. Fields a block does not set keep the
            // PropMarker defaults.
            PropMarker c0;

            c0 = new PropMarker();
            // The tag name and the GetEntity key are the same string in every block. Keep them in
            // step when changing the asset, or the marker's name will describe a different prop
            // from the one it draws.
            c0.Tags.Name = "Props.Wormhole.ColumnPropLarge";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-12, -8, 172);
            // Each Quaternion is passed as (x, y, z, w). A w near 1, as with 0.9871313 here, means
            // a small rotation. The angle is 2·acos(w), which is about 18.4° here.
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.04655193f, -0.152816f, -0.00720662f, 0.9871313f);
            // Every EntityId literal in this file is different. A new marker needs its own value,
            // because two entries with the same id could not be told apart by id.
            c0.EntityIdentifier = new EntityId(634868049397801493UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.ColumnPropLarge";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-28, -8, 172);
            // No Rotation is set here, so this column keeps whatever rotation PropMarker starts
            // with. It is placed 16 units further along −x than the previous column (−12 → −28),
            // and the next one is at −44.
            c0.EntityIdentifier = new EntityId(634868049397851496UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.ColumnPropLarge";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-44, -8, 172);
            c0.EntityIdentifier = new EntityId(634868049397851495UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.ColumnPropLarge";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-8, -10, 184);
            // This column sits at z = 184, between the rows at z = 172 and z ≈ 192. It is tilted
            // by about 24° (2·acos(0.978116)).
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0649664f, -0.1972228f, 0.01309952f, 0.978116f);
            c0.EntityIdentifier = new EntityId(634868049397851494UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.ColumnPropLarge";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-27.96005f, -8, 192.9331f);
            c0.EntityIdentifier = new EntityId(634868049397861497UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.ColumnPropLarge";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-44, -8, 192);
            c0.EntityIdentifier = new EntityId(634868049397861496UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.ColumnPropLarge";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
            c0.Position = new Microsoft.Xna.Framework.Vector3(9.383605f, -8, 172.7502f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.09225834f, -0.4934069f, -0.05272998f, 0.863283f);
            c0.EntityIdentifier = new EntityId(634868049397861495UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.ColumnPropLarge";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
            c0.Position = new Microsoft.Xna.Framework.Vector3(15, -8, 191);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.05935453f, -0.1479333f, -0.04819417f, 0.9860376f);
            c0.EntityIdentifier = new EntityId(634868049397861494UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.ColumnPropLarge";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
            c0.Position = new Microsoft.Xna.Framework.Vector3(3, -11, 192);
            // The w of 0.7673583 gives a turn of about 80°, much larger than the tilt on the other
            // columns.
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5524189f, -0.2642227f, 0.1902131f, 0.7673583f);
            c0.EntityIdentifier = new EntityId(634868049397871497UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.ColumnPropLarge";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
            c0.Position = new Microsoft.Xna.Framework.Vector3(0.3019703f, -12.21895f, 177.3329f);
            // With w = 0.2735149 the turn is about 148°, so this column is close to upside-down
            // compared with the others.
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.400399f, 0.753925f, 0.4432465f, 0.2735149f);
            c0.EntityIdentifier = new EntityId(634868049397871496UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.EmailClient.PipeMailAProp";
            c0.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp");
            // This marker uses the same prop group as the pipe pieces below but is placed at z ≈
            // 1755. No rotation or scale is set.
            c0.Position = new Microsoft.Xna.Framework.Vector3(-200.8415f, 3.589842f, 1755.353f);
            c0.EntityIdentifier = new EntityId(634868049397871495UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.EmailClient.PipeMailBProp";
            c0.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-28, -24, 182);
            // (0.7071068, 0, 0, 0.7071068) is a 90° turn about the X axis, because sin 45° and cos
            // 45° are both about 0.7071. The broken piece at (−28, −30, 182) below uses the same
            // rotation, 6 units lower on Y.
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            c0.EntityIdentifier = new EntityId(634868049397871494UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.EmailClient.PipeMailBProp";
            c0.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-8, -24, 182);
            // With w almost 0 this is a 180° turn about the axis (0, 0.7071, −0.7071). The
            // ±3.09E-08 parts are float rounding residue, not a real tilt.
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f);
            c0.EntityIdentifier = new EntityId(634868049397871493UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.EmailClient.PipeMailBrokenBProp";
            c0.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-8, -30, 182);
            // The broken piece shares x = −8 and z = 182 with the pipe above it and sits 6 units
            // lower (−24 → −30), which matches the spacing of the pair at x = −28.
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.4894191f, 0.5103616f, -0.5103616f, 0.4894191f);
            c0.EntityIdentifier = new EntityId(634868049397871492UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.EmailClient.PipeMailBrokenBProp";
            c0.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-28, -30, 182);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            c0.EntityIdentifier = new EntityId(634868049397881498UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.WormholeDebrisLayerProp";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(0.5826275f, -9.207402f, 196.5771f);
            // The debris-layer markers each carry a separate hand-set rotation. This exact
            // quaternion appears again on the debris layer at (−24.43, −9.57, 193.21), so changing
            // one does not change the other.
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.04040541f, -0.9845791f, 0.1700663f, -0.006979268f);
            c0.EntityIdentifier = new EntityId(634868049397881497UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.WormholeDebrisLayerProp";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(1.049117f, 3.542627f, 209.7891f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.03911087f, -0.4969512f, 0.8642244f, 0.06801592f);
            c0.EntityIdentifier = new EntityId(634868049397881496UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.WormholeDebrisLayerProp";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            // This marker differs from the one above only in y (3.542627 → 4.428659) and rotation,
            // so the two overlap in x and z.
            c0.Position = new Microsoft.Xna.Framework.Vector3(1.049117f, 4.428659f, 209.7891f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1388969f, -0.6407715f, 0.748107f, -0.1022524f);
            c0.EntityIdentifier = new EntityId(634868049397881495UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.WormholeDebrisLayerProp";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(2.926238f, -8.535622f, 212.0202f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1769221f, -0.8013529f, -0.5579925f, -0.1231932f);
            c0.EntityIdentifier = new EntityId(634868049397881494UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.WormholeDebrisLayerProp";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(12.15264f, -1.684878f, 196.1475f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.4854186f, -0.5603825f, -0.4393795f, 0.5072335f);
            c0.EntityIdentifier = new EntityId(634868049397881493UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.WormholeDebrisLayerProp";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-12, -1, 202.7583f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.4564625f, 0.5269547f, -0.4693907f, 0.5418793f);
            c0.EntityIdentifier = new EntityId(634868049397891498UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            c0.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-3, -17, 187);
            // (0, −0.7071068, 0, 0.7071068) is a −90° turn about Y. Most of the refinery pipe
            // pieces below use it, so they all face the same way.
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.7071068f, 0, 0.7071068f);
            c0.EntityIdentifier = new EntityId(634868049397891497UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            c0.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            // The four B pieces sit on a grid: x = −8, y in {−25, −23}, z in {179, 185}.
            c0.Position = new Microsoft.Xna.Framework.Vector3(-8, -25, 185);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.7071068f, 0, 0.7071068f);
            c0.EntityIdentifier = new EntityId(634868049397891496UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            c0.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-8, -23, 185);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.7071068f, 0, 0.7071068f);
            c0.EntityIdentifier = new EntityId(634868049397891495UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            c0.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-8, -23, 179);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.7071068f, 0, 0.7071068f);
            c0.EntityIdentifier = new EntityId(634868049397891494UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            c0.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-3, -20, 185);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.7071068f, 0, 0.7071068f);
            c0.EntityIdentifier = new EntityId(634868049397891493UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            c0.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-8, -25, 179);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.7071068f, 0, 0.7071068f);
            c0.EntityIdentifier = new EntityId(634868049397891492UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            c0.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            // The A pieces at x = −3 pair y = −20 with z = 185 and z = 179. Another A sits at (−3,
            // −17, 187).
            c0.Position = new Microsoft.Xna.Framework.Vector3(-3, -20, 179);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.7071068f, 0, 0.7071068f);
            c0.EntityIdentifier = new EntityId(634868049397891491UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            c0.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-28.11847f, -20, 185);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.7071068f, 0, 0.7071068f);
            c0.EntityIdentifier = new EntityId(634868049397891490UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            c0.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-20.07298f, -20, 185);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.7071068f, 0, 0.7071068f);
            c0.EntityIdentifier = new EntityId(634868049397891489UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            c0.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-28, -21, 179);
            // With w almost 0 this is a 180° turn about the diagonal (1, 0, 1)/√2. The next marker
            // at z = 185 uses the same rotation, which sets these two apart from the −90° Y turn
            // on the other A pieces.
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, -3.090862E-08f, 0.7071068f, -3.090862E-08f);
            c0.EntityIdentifier = new EntityId(634868049397891488UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            c0.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-28, -21, 185);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, -3.090862E-08f, 0.7071068f, -3.090862E-08f);
            c0.EntityIdentifier = new EntityId(634868049397901499UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            c0.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-24, -20, 179);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.7071068f, 0, 0.7071068f);
            c0.EntityIdentifier = new EntityId(634868049397901498UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.WormholeDebrisLayerProp";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-24.43224f, -9.572579f, 193.207f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.04040541f, -0.9845791f, 0.1700663f, -0.006979268f);
            c0.EntityIdentifier = new EntityId(634868049397901497UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.WormholeDebrisLayerProp";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisLayerProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(3.569309f, -13.978f, 191.9449f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.04090878f, 0.9968452f, -0.06795809f, 0.002788837f);
            c0.EntityIdentifier = new EntityId(634868049397901496UL);
            collection.Add(c0);

            c0 = new PropMarker();
            // The rock markers reuse the rotation (0.01871727, 0.7897865, −0.02413016, 0.6126212)
            // on one RockD and one RockC. Each copy is a separate literal.
            c0.Tags.Name = "Props.ControlPanel.RockDProp";
            c0.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockDProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(14.91641f, -4.476462f, 163.373f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.02954567f, 0.2527958f, -0.00772361f, 0.9670376f);
            c0.EntityIdentifier = new EntityId(634868049397901495UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.ControlPanel.RockDProp";
            c0.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockDProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(13.00318f, -0.06633663f, 201.0789f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.02707568f, -0.4623068f, 0.01412475f, 0.8861941f);
            c0.EntityIdentifier = new EntityId(634868049397901494UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.ControlPanel.RockDProp";
            c0.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockDProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(16.7927f, 8.014664f, 165.4842f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.01871727f, 0.7897865f, -0.02413016f, 0.6126212f);
            c0.EntityIdentifier = new EntityId(634868049397901493UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.ControlPanel.RockCProp";
            c0.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockCProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-12.67239f, 6.357934f, 160.0777f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.01871727f, 0.7897865f, -0.02413016f, 0.6126212f);
            c0.EntityIdentifier = new EntityId(634868049397901492UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.ControlPanel.RockCProp";
            c0.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockCProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-12.67239f, -3.581675f, 160.0777f);
            // The near-zero x and w parts leave a turn of almost 180° about an axis close to −Y.
            // The RockB markers below repeat this quaternion.
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.334881E-09f, -0.9995336f, 0.03053851f, -4.3691E-08f);
            c0.EntityIdentifier = new EntityId(634868049397901491UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.ControlPanel.RockBProp";
            c0.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-6.999105f, -14.06226f, 171.875f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.334881E-09f, -0.9995336f, 0.03053851f, -4.3691E-08f);
            // For props, Scale is a single float, unlike the Vector3 scale on room cells. 0.75
            // shrinks the prop evenly on all three axes.
            c0.Scale = 0.75f;
            c0.EntityIdentifier = new EntityId(634868049397901490UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.ControlPanel.RockBProp";
            c0.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-64.01547f, -15.01968f, 179.246f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.334881E-09f, -0.9995336f, 0.03053851f, -4.3691E-08f);
            c0.Scale = 0.75f;
            c0.EntityIdentifier = new EntityId(634868049397911500UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
            // The debris-pile markers choose among the A, B and C pile props. Blocks without
            // Rotation or Scale use the defaults.
            c0.Position = new Microsoft.Xna.Framework.Vector3(-0.1958089f, -12.7317f, 169.2535f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.130105f, 0.1843662f, 0.06659266f, 0.9719297f);
            c0.EntityIdentifier = new EntityId(634868049397911499UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.WormholeDebrisPileCProp";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-2.515205f, -5.858141f, 209.3494f);
            c0.EntityIdentifier = new EntityId(634868049397911498UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(1.857469f, -6.429547f, 204.3884f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.01200867f, -0.5503498f, -0.01821211f, 0.8346492f);
            c0.Scale = 0.75f;
            c0.EntityIdentifier = new EntityId(634868049397911497UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.WormholeDebrisPileCProp";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(8.899342f, -5.761927f, 202.2563f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2486884f, 0.0008680897f, 0.003380986f, 0.9685773f);
            c0.EntityIdentifier = new EntityId(634868049397911496UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-44, -13, 194);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.08406796f, 0.9022176f, -0.2049788f, 0.3700265f);
            c0.EntityIdentifier = new EntityId(634868049397911495UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.WormholeDebrisPileAProp";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileAProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-34.98732f, -13.20678f, 193.1346f);
            c0.EntityIdentifier = new EntityId(634868049397911494UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-37.69371f, -10.94923f, 192.9761f);
            // (−0.2419219, 0, 0, 0.9702957) turns about −X by 2·acos(0.9702957) ≈ 28°. The next B
            // pile reuses it at another position.
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2419219f, 0, 0, 0.9702957f);
            c0.EntityIdentifier = new EntityId(634868049397911493UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-10.04679f, -12.46366f, 194.6551f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2419219f, 0, 0, 0.9702957f);
            c0.EntityIdentifier = new EntityId(634868049397911492UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-48.48691f, -15.75322f, 183.7626f);
            // A pure Y rotation: 2·acos(0.3794563) ≈ 135° about +Y.
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.9252097f, 0, 0.3794563f);
            c0.EntityIdentifier = new EntityId(634868049397911491UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.WormholeDebrisPileCProp";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-61.72058f, -10.33291f, 183.2934f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1641349f, 0.6297494f, -0.1384594f, 0.7465283f);
            c0.EntityIdentifier = new EntityId(634868049397911490UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-2.57376f, -8.929373f, 216.8902f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2613469f, 0, 0, 0.9652449f);
            c0.EntityIdentifier = new EntityId(634868049397921500UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.WormholeDebrisPileCProp";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-3.324691f, -7.568416f, 169.3435f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1080071f, 0.5799293f, 0.1478435f, 0.7938254f);
            c0.EntityIdentifier = new EntityId(634868049397921499UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.WormholeDebrisPileCProp";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-0.5263188f, -3.050035f, 161.0727f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1933782f, 0, 0, 0.9811243f);
            c0.EntityIdentifier = new EntityId(634868049397921498UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.WormholeDebrisPileCProp";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(3.193378f, -1.618704f, 164.2892f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5365634f, 0, 0, 0.84386f);
            // Several C piles share scale 1.34, about a third larger than the base prop. Among
            // them, (0.5365634, 0, 0, 0.84386) is about a 65° turn about X.
            c0.Scale = 1.34f;
            c0.EntityIdentifier = new EntityId(634868049397921497UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.WormholeDebrisPileCProp";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-19.87321f, 1.705083f, 170.1768f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0, 0, 0.7071068f);
            c0.Scale = 1.34f;
            c0.EntityIdentifier = new EntityId(634868049397921496UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.WormholeDebrisPileCProp";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-0.3828163f, -1.618704f, 209.8842f);
            // The near-zero x and w parts leave about a 180° turn about an axis in the YZ plane.
            // Three C piles at z ≈ 204–210 reuse this quaternion.
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(-2.345393E-08f, 0.84386f, -0.5365634f, -3.688629E-08f);
            c0.Scale = 1.34f;
            c0.EntityIdentifier = new EntityId(634868049397921495UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.WormholeDebrisPileCProp";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-2.229037f, -1.618704f, 206.5367f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(-2.345393E-08f, 0.84386f, -0.5365634f, -3.688629E-08f);
            c0.Scale = 1.34f;
            c0.EntityIdentifier = new EntityId(634868049397921494UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.WormholeDebrisPileCProp";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-4.99615f, -3.824948f, 203.7608f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(-2.345393E-08f, 0.84386f, -0.5365634f, -3.688629E-08f);
            c0.Scale = 1.34f;
            c0.EntityIdentifier = new EntityId(634868049397921493UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.WormholeDebrisPileCProp";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileCProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(3.193378f, 5.339962f, 167.2153f);
            // (0.8660254, 0, 0, 0.5) is a 120° turn about X: cos 60° = 0.5 and sin 60° ≈ 0.866.
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.8660254f, 0, 0, 0.5f);
            c0.Scale = 1.34f;
            c0.EntityIdentifier = new EntityId(634868049397921492UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(3.727247f, 5.827372f, 164.8349f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.5899013f, 0, 0.8074754f);
            c0.EntityIdentifier = new EntityId(634868049397921491UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-2.270409f, 4.151369f, 164.8349f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.02461256f, 0.7541783f, -0.02831351f, 0.6555972f);
            c0.EntityIdentifier = new EntityId(634868049397931501UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-0.1958089f, -9.37211f, 162.9206f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1220378f, 0.6552651f, 0.1364918f, 0.7328742f);
            c0.EntityIdentifier = new EntityId(634868049397931500UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
            c0.Prop = engine.GetEntity<Prop>("Props.Wormhole.WormholeDebrisPileBProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-0.1958089f, -6.616623f, 162.9206f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1080071f, 0.5799293f, 0.1478435f, 0.7938254f);
            c0.EntityIdentifier = new EntityId(634868049397931499UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.EmailClient.PipeMailAProp";
            c0.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-6, 11, 192);
            // This rotation has no zero component, so it combines turns about more than one axis
            // rather than one simple quarter turn.
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3535534f, 0.6123725f, 0.3535534f, 0.6123725f);
            c0.EntityIdentifier = new EntityId(634868049397931498UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.EmailClient.PipeMailBrokenBProp";
            c0.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(8, 12, 172);
            c0.EntityIdentifier = new EntityId(634868049397931497UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.EmailClient.PipeMailBrokenBProp";
            c0.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(8, 11, 180);
            // (0, 1, 0, ≈0) is a 180° turn about Y; −4.371139E-08 is float rounding of cos 90°.
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 1, 0, -4.371139E-08f);
            c0.EntityIdentifier = new EntityId(634868049397931496UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.EmailClient.PipeMailBrokenBProp";
            c0.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(5.198453f, -9.592626f, 174.6787f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(-4.207838E-08f, -0.2707804f, -0.9626412f, 1.183619E-08f);
            c0.EntityIdentifier = new EntityId(634868049397931495UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.EmailClient.PipeMailBrokenBProp";
            c0.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBrokenBProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(13, -15, 180);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6854616f, 0.190003f, 0.675957f, 0.1926745f);
            c0.EntityIdentifier = new EntityId(634868049397931494UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.EmailClient.PipeMailBProp";
            c0.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-14, 11, 192);
            // (0.5, 0.5, 0.5, 0.5) is a 120° turn about the diagonal (1, 1, 1)/√3, which maps the
            // x axis onto y, y onto z, and z onto x.
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, 0.5f, 0.5f);
            c0.EntityIdentifier = new EntityId(634868049397931493UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.EmailClient.PipeMailBProp";
            c0.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp");
            // Only these two pipe markers set InSkyBox. They share x = −20 and y = 19 and are 20
            // units apart on z (191 and 211), and their quaternions differ only in the signs of y
            // and z.
            c0.InSkyBox = true;
            c0.Position = new Microsoft.Xna.Framework.Vector3(-20, 19, 191);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            c0.EntityIdentifier = new EntityId(634868049397931492UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.EmailClient.PipeMailBProp";
            c0.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp");
            c0.InSkyBox = true;
            c0.Position = new Microsoft.Xna.Framework.Vector3(-20, 19, 211);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            c0.EntityIdentifier = new EntityId(634868049397931491UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.EmailClient.PipeMailBProp";
            c0.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailBProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(2, 11, 192);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, -3.090862E-08f, 0.7071068f, -3.090862E-08f);
            c0.EntityIdentifier = new EntityId(634868049397941501UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            c0.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-59, -16, 173);
            // The two column markers differ only in z (173 and 190) and both use scale 1.25.
            c0.Scale = 1.25f;
            c0.EntityIdentifier = new EntityId(634868049397941500UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.FileSystem.OSColumnTransProp";
            c0.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-59, -16, 190);
            c0.Scale = 1.25f;
            c0.EntityIdentifier = new EntityId(634868049397941499UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.FileSystem.LogoProp";
            c0.Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-53.84962f, 14, 182);
            // A +90° turn about Y, the opposite of the −90° used by the refinery pipe pieces.
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.7071068f, 0, 0.7071068f);
            c0.Scale = 0.8f;
            c0.EntityIdentifier = new EntityId(634868049397941498UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            c0.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(16, 7, 192);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
            // The two large pipe markers use scale 2 and the same rotation and are 16 units apart
            // on z (192 and 176).
            c0.Scale = 2;
            c0.EntityIdentifier = new EntityId(634868049397941497UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            c0.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(16, 7, 176);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
            c0.Scale = 2;
            c0.EntityIdentifier = new EntityId(634868049397941496UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.OperatingSystem.AltarDisplayProp";
            c0.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AltarDisplayProp");
            // This marker, the tower column below it, the readout shadow and the dynamic screen
            // prop in PopulateInteractives all sit at x = −24, z = 187. They are stacked along y
            // at about −25.17, −11.19, −9 and −6.
            c0.Position = new Microsoft.Xna.Framework.Vector3(-24, -11.19101f, 187);
            c0.EntityIdentifier = new EntityId(634868049397941495UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.AntiVirusBase.AVBaseTowerColumnProp";
            c0.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseTowerColumnProp");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-24, -25.16576f, 187);
            // Scale 1.76 is not a round factor. Changing it changes the column's height, and its
            // top is lined up with the marker above only by these hand-set numbers.
            c0.Scale = 1.76f;
            c0.EntityIdentifier = new EntityId(634868049397941494UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Players.HullReadout.Basic.BReadoutShadow";
            c0.Prop = engine.GetEntity<Prop>("Players.HullReadout.Basic.BReadoutShadow");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-24, -6, 187);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.9578225f, 0, 0.2873604f);
            c0.Scale = 2;
            c0.EntityIdentifier = new EntityId(634868049397941493UL);
            collection.Add(c0);

            c0 = new PropMarker();
            c0.Tags.Name = "Props.Desktop.IconRvLogo";
            c0.Prop = engine.GetEntity<Prop>("Props.Desktop.IconRvLogo");
            c0.Position = new Microsoft.Xna.Framework.Vector3(-19.70218f, 1.108104f, 179.6111f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.4196105f, -0.4196105f, -0.5691459f, 0.5691459f);
            // Scale 5 is the largest uniform scale in this list.
            c0.Scale = 5;
            c0.EntityIdentifier = new EntityId(634945716777245217UL);
            collection.Add(c0);
        }

        /// <summary>
        /// Provides raw access to lights from the Windows\MainMenuBackground file.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // Adds six lights. Each block sets colour and the numeric fields it needs and leaves
            // the rest at LightMarker defaults. Only the last light gets a process list, filled by
            // PopulateProcesses before it is added.
            LightMarker c0;

            c0 = new LightMarker();
            c0.Tags.Name = "Light 42";
            // Light colours use the clamping int Color constructor, so every channel ends up
            // between 0 and 255 and alpha is 255.
            c0.Light = new Microsoft.Xna.Framework.Color((int)236, (int)225, (int)189, (int)255);
            c0.Boost = (float)(2.25);
            c0.Area = (float)(0.25);
            // Light 42 is the only light that sets Spotlight and Shadow. It pairs them with Angle
            // 75, Sharpness 50 and a rotation, while the other lights set no rotation.
            c0.Spotlight = (bool)(true);
            c0.Angle = (float)(75);
            c0.Sharpness = (float)(50);
            c0.Shadow = (bool)(true);
            c0.AllowFilter = (bool)(true);
            c0.Position = new Microsoft.Xna.Framework.Vector3(-38.58243f, 56, 189.892f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1084377f, -0.4870863f, 0.06110151f, 0.864439f);
            // Light scales range from 20 to 120. This one is six times the 20 used by Lights
            // 43–45.
            c0.Scale = 120f;
            c0.EntityIdentifier = new EntityId(634868049397951502UL);
            collection.Add(c0);

            c0 = new LightMarker();
            c0.Tags.Name = "Light 43";
            c0.Light = new Microsoft.Xna.Framework.Color((int)185, (int)170, (int)125, (int)255);
            c0.Boost = (float)(2);
            c0.Area = (float)(0);
            // Lights 43, 44 and 45 match in colour, Boost, Area, Angle, Sharpness, y, z and scale
            // and differ only in x. The gaps are 16.70 (−44.71 → −28.02) and 14.50 (−28.02 →
            // −13.52) units, so they are not evenly spaced.
            c0.Angle = (float)(90);
            c0.Sharpness = (float)(50);
            c0.AllowFilter = (bool)(true);
            c0.Position = new Microsoft.Xna.Framework.Vector3(-44.71419f, 28.77468f, 182.8837f);
            c0.Scale = 20f;
            c0.EntityIdentifier = new EntityId(634868049397961502UL);
            collection.Add(c0);

            c0 = new LightMarker();
            c0.Tags.Name = "Light 44";
            c0.Light = new Microsoft.Xna.Framework.Color((int)185, (int)170, (int)125, (int)255);
            c0.Boost = (float)(2);
            c0.Area = (float)(0);
            c0.Angle = (float)(90);
            c0.Sharpness = (float)(50);
            c0.AllowFilter = (bool)(true);
            c0.Position = new Microsoft.Xna.Framework.Vector3(-28.01529f, 28.77468f, 182.8837f);
            c0.Scale = 20f;
            c0.EntityIdentifier = new EntityId(634868049397961501UL);
            collection.Add(c0);

            c0 = new LightMarker();
            c0.Tags.Name = "Light 45";
            c0.Light = new Microsoft.Xna.Framework.Color((int)185, (int)170, (int)125, (int)255);
            c0.Boost = (float)(2);
            c0.Area = (float)(0);
            c0.Angle = (float)(90);
            c0.Sharpness = (float)(50);
            c0.AllowFilter = (bool)(true);
            c0.Position = new Microsoft.Xna.Framework.Vector3(-13.51838f, 28.77468f, 182.8837f);
            c0.Scale = 20f;
            c0.EntityIdentifier = new EntityId(634868049397961500UL);
            collection.Add(c0);

            c0 = new LightMarker();
            c0.Tags.Name = "Light 13";
            c0.Light = new Microsoft.Xna.Framework.Color((int)171, (int)125, (int)69, (int)255);
            c0.Area = (float)(0.25);
            // Light 13 sets Volume and Area but leaves Boost at its default, while Light 37 below
            // sets all three.
            c0.Volume = (bool)(true);
            c0.AllowFilter = (bool)(true);
            c0.Position = new Microsoft.Xna.Framework.Vector3(-6.570157f, -1.75214f, 180.7811f);
            c0.Scale = 25f;
            c0.EntityIdentifier = new EntityId(634868049397961499UL);
            collection.Add(c0);

            c0 = new LightMarker();
            c0.Tags.Name = "Light 37";
            c0.Light = new Microsoft.Xna.Framework.Color((int)105, (int)85, (int)60, (int)255);
            c0.Boost = (float)(0.25);
            c0.Area = (float)(0.25);
            c0.Volume = (bool)(true);
            c0.AllowFilter = (bool)(true);
            c0.Position = new Microsoft.Xna.Framework.Vector3(-7.992226f, -35.2152f, 246.1051f);
            c0.Scale = 20f;
            c0.EntityIdentifier = new EntityId(634868049397971503UL);
            // The processes go into c0.Processes before the light is added, so the light enters
            // the collection already complete. This relies on LightMarker having created its
            // Processes list. PopulateProcesses does not create one, and a null list would throw
            // on Add.
            PopulateProcesses(c0.Processes, engine);
            collection.Add(c0);
        }

        /// <summary>
        /// Provides raw access to processes from the Windows\MainMenuBackground file.
        /// </summary>
        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
        {
            // Adds one process named "Idle" to the list it is given; only Light 37 calls it.
            LightProcess c0;

            c0 = new LightProcess();
            c0.Tags.Name = "Idle";
            // The enum is built by casting 1. The named member this selects is defined by
            // ProcessType's declaration.
            c0.Type = (Zendetix.Paragon.Graphics.ProcessType)(1);
            c0.LightMin = new Microsoft.Xna.Framework.Color((int)55, (int)48, (int)39, (int)255);
            // Light 37's base colour (105, 85, 60) lies within these bounds on each channel: 55 ≤
            // 105 ≤ 208, 48 ≤ 85 ≤ 149 and 39 ≤ 60 ≤ 74.
            c0.LightMax = new Microsoft.Xna.Framework.Color((int)208, (int)149, (int)74, (int)255);
            collection.Add(c0);
        }

        /// <summary>
        /// Provides raw access to interactives from the Windows\MainMenuBackground file.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            // Fills the interactive list with mixed types: a spawn, a door, particles, dynamic
            // props, cables and a prop flow. Each type has its own local variable, and each
            // variable is reused for every instance of that type. The order of the Add calls is
            // the order the entries end up in the collection.
            PlayerSpawn c0;

            c0 = new PlayerSpawn();
            // The tag is created from two strings and added before the name is set. Both end up on
            // the same Tags object.
            c0.Tags.Add(EntityTag.Create("PlayerSpawn", "Deathmatch"));
            c0.Tags.Name = "PlayerSpawn 1";
            // new TimeSpan(0L) is zero ticks, so the cooldown is exactly zero.
            c0.Cooldown = new TimeSpan(0L);
            c0.IsActive = (bool)(false);
            c0.IdleParticles = null;
            c0.BurstParticles = null;
            c0.Team = (Zendetix.AntiVirus.Interactives.Teams)(0);
            // A zero Size vector together with Scale 1; the size is given explicitly rather than
            // left to the default.
            c0.Size = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            c0.Scale = (float)(1);
            c0.Position = new Microsoft.Xna.Framework.Vector3(-40.86811f, -5.259646f, 183.971f);
            // This is a pure Y rotation of about 71° (2·acos(0.8120835)) toward −Y. The first
            // camera-path node uses the same position and almost the same rotation, so the path
            // starts where this spawn stands.
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.5835413f, 0, 0.8120835f);
            c0.IsScannable = (bool)(false);
            c0.ScanDescription = null;
            // Every interactive in this method uses ScanHeatColor (64, 64, 255, 255) except the
            // door, which uses opaque black.
            c0.ScanHeatColor = new Microsoft.Xna.Framework.Color((int)64, (int)64, (int)255, (int)255);
            c0.EntityIdentifier = new EntityId(634868049397981504UL);
            collection.Add(c0);

            DoorInteractive c1;

            c1 = new DoorInteractive();
            c1.Tags.Add(EntityTag.Create("Door", "FirstDoor"));
            c1.Tags.Name = "Door1";
            // The door's look and behaviour come from the named Door entity. The settings below
            // configure this instance of it.
            c1.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
            c1.InitialState = (bool)(false);
            c1.IsLocked = (bool)(false);
            c1.LockType = (Zendetix.AntiVirus.Interactives.DoorLockType)(0);
            c1.KeepOpen = (bool)(false);
            c1.IsImpassable = (bool)(true);
            c1.Scale = (float)(1);
            c1.Position = new Microsoft.Xna.Framework.Vector3(-66, -2, 182);
            // A +90° turn about Y. The door stands at x = −66, further along −x than any prop
            // marker.
            c1.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.7071068f, 0, 0.7071068f);
            // The quest and objective text are plain strings stored on the door. Changing them
            // changes only that stored text.
            c1.QuestName = "Pursue the Worm";
            c1.ObjectiveName = "Scan to Open the Door";
            c1.IsScannable = (bool)(false);
            c1.ScanDescription = null;
            // Black with full alpha, unlike the blue heat colour on the other interactives.
            c1.ScanHeatColor = new Microsoft.Xna.Framework.Color((int)0, (int)0, (int)0, (int)255);
            c1.EntityIdentifier = new EntityId(634868049398001505UL);
            collection.Add(c1);

            Particles c5;

            c5 = new Particles();
            c5.Tags.Name = "Particles 3";
            c5.InitiallyActive = (bool)(true);
            // Two different particle systems are used in this method. Each is looked up by name at
            // the point it is assigned.
            c5.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.Welding");
            c5.Scale = (float)(1);
            c5.Position = new Microsoft.Xna.Framework.Vector3(-6.066702f, 51.34625f, -121.8392f);
            c5.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.5429589f, 0.2287967f, -0.7445826f, 0.3137586f);
            c5.IsScannable = (bool)(false);
            c5.ScanDescription = null;
            c5.ScanHeatColor = new Microsoft.Xna.Framework.Color((int)64, (int)64, (int)255, (int)255);
            c5.EntityIdentifier = new EntityId(634868049398021506UL);
            collection.Add(c5);

            DynamicProp c2;

            c2 = new DynamicProp();
            c2.Tags.Name = "DynamicProp 3";
            c2.Prop = engine.GetEntity<Prop>("Props.Desktop.JaneDoe3IProp");
            // The DynamicProp property is spelled InSkybox with a lower-case b, while the markers
            // use InSkyBox. They are different members and have to be written as shown.
            c2.InSkybox = (bool)(true);
            // The double literal is cast to float, so 0.11 is stored with float precision. The
            // other DynamicProp below uses 0.26 in the same way.
            c2.Scale = (float)(0.11);
            c2.Position = new Microsoft.Xna.Framework.Vector3(-30.86723f, 19.74908f, 180.4726f);
            c2.IsScannable = (bool)(false);
            c2.ScanDescription = null;
            c2.ScanHeatColor = new Microsoft.Xna.Framework.Color((int)64, (int)64, (int)255, (int)255);
            c2.EntityIdentifier = new EntityId(634868049398031506UL);
            collection.Add(c2);

            Cable c3;

            c3 = new Cable();
            c3.Tags.Name = "Cable 1";
            c3.CapProp = null;
            // Both cables use the same cable prop and leave CapProp null.
            c3.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
            // Consecutive nodes in PopulateNodes are about 2 units apart, the same value given to
            // DragStep. For example, node 1 to node 2 is √(0.674² + 1.893²) ≈ 2.01.
            c3.DragStep = (float)(2);
            c3.Thickness = (float)(2);
            c3.Scale = (float)(1);
            c3.Position = new Microsoft.Xna.Framework.Vector3(-52.40689f, -13.40001f, 168.3482f);
            c3.Rotation = new Microsoft.Xna.Framework.Quaternion(-9.82422E-08f, 0.7071069f, -0.7071066f, 9.824218E-08f);
            c3.IsScannable = (bool)(true);
            c3.ScanDescription = null;
            c3.ScanHeatColor = new Microsoft.Xna.Framework.Color((int)64, (int)64, (int)255, (int)255);
            c3.EntityIdentifier = new EntityId(634868049398051508UL);
            // The marker and nodes are filled before the cable is added. This needs Cable to have
            // created Marker and Nodes already, because the helpers only write into them.
            PopulateMarker(c3.Marker, engine);
            PopulateNodes(c3.Nodes, engine);
            collection.Add(c3);

            c3 = new Cable();
            c3.Tags.Name = "Cable 2";
            c3.CapProp = null;
            c3.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
            c3.DragStep = (float)(2);
            c3.Thickness = (float)(2);
            c3.Scale = (float)(1);
            c3.Position = new Microsoft.Xna.Framework.Vector3(-63.41817f, -13.8275f, 196.4086f);
            c3.Rotation = new Microsoft.Xna.Framework.Quaternion(0.05007636f, 0.2957582f, -0.01552751f, 0.953823f);
            c3.IsScannable = (bool)(true);
            c3.ScanDescription = null;
            c3.ScanHeatColor = new Microsoft.Xna.Framework.Color((int)64, (int)64, (int)255, (int)255);
            c3.EntityIdentifier = new EntityId(634868049398111511UL);
            // The second cable uses the 01 helpers, whose node list and end offset differ from the
            // first pair. Swapping the pairs would give each cable the other's shape.
            PopulateMarker01(c3.Marker, engine);
            PopulateNodes01(c3.Nodes, engine);
            collection.Add(c3);

            c5 = new Particles();
            c5.Tags.Name = "Particles 1";
            c5.InitiallyActive = (bool)(true);
            // Particles 1 and 2 use the same smoke system and differ only in name, position and
            // EntityId; neither sets a rotation.
            c5.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Smoke.SmokeParticles");
            c5.Scale = (float)(1);
            c5.Position = new Microsoft.Xna.Framework.Vector3(-8.257053f, -8.6859f, 201.4472f);
            c5.IsScannable = (bool)(false);
            c5.ScanDescription = null;
            c5.ScanHeatColor = new Microsoft.Xna.Framework.Color((int)64, (int)64, (int)255, (int)255);
            c5.EntityIdentifier = new EntityId(634868049398121512UL);
            collection.Add(c5);

            c5 = new Particles();
            c5.Tags.Name = "Particles 2";
            c5.InitiallyActive = (bool)(true);
            c5.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Smoke.SmokeParticles");
            c5.Scale = (float)(1);
            c5.Position = new Microsoft.Xna.Framework.Vector3(-56.44115f, -13.40001f, 176.5464f);
            c5.IsScannable = (bool)(false);
            c5.ScanDescription = null;
            c5.ScanHeatColor = new Microsoft.Xna.Framework.Color((int)64, (int)64, (int)255, (int)255);
            c5.EntityIdentifier = new EntityId(634868049398121511UL);
            collection.Add(c5);

            c2 = new DynamicProp();
            c2.Tags.Name = "DynamicProp 2";
            c2.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreScreensProp");
            c2.Scale = (float)(0.26);
            c2.Position = new Microsoft.Xna.Framework.Vector3(-24, -9, 187);
            c2.IsScannable = (bool)(false);
            c2.ScanDescription = null;
            c2.ScanHeatColor = new Microsoft.Xna.Framework.Color((int)64, (int)64, (int)255, (int)255);
            c2.EntityIdentifier = new EntityId(634868049398121510UL);
            collection.Add(c2);

            PropFlow c4;

            // Configures a prop flow that uses the envelopes prop. Its timing and spin ranges are
            // set here, and its three path nodes come from PopulateNodes02.
            c4 = new PropFlow();
            c4.Tags.Name = "PropFlow 1";
            c4.Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesAProp");
            // A TimeSpan tick is 100 ns, so 40,000,000 ticks is 4 s and 20,000,000 ticks is 2 s,
            // giving an interval range of 2 to 4 seconds.
            c4.MaxInterval = new TimeSpan(40000000L);
            c4.MinInterval = new TimeSpan(20000000L);
            c4.MaxRotationSpeed = (float)(1);
            // The rotation speed range is 0.75 to 1.0. Min is set below Max, in the same order as
            // the interval pair.
            c4.MinRotationSpeed = (float)(0.75);
            c4.RandomRotation = (bool)(true);
            c4.Reverse = (bool)(false);
            c4.Scale = (float)(1);
            c4.Position = new Microsoft.Xna.Framework.Vector3(-8.040468f, -30.2891f, 182.3563f);
            c4.IsScannable = (bool)(false);
            c4.ScanDescription = null;
            c4.ScanHeatColor = new Microsoft.Xna.Framework.Color((int)64, (int)64, (int)255, (int)255);
            c4.EntityIdentifier = new EntityId(634868049398131512UL);
            // The nodes are added before the prop flow joins the collection. As with the cables,
            // this needs the Nodes list to exist already.
            PopulateNodes02(c4.Nodes, engine);
            collection.Add(c4);
        }

        /// <summary>
        /// Provides raw access to cable markers from the Windows\MainMenuBackground file.
        /// </summary>
        public static void PopulateMarker(CableMarker obj, Engine engine)
        {
            // Sets offsets and rotation on the marker passed in through the local c0. Only the
            // first cable calls it.
            CableMarker c0;
            c0 = obj;
            // The x offset of 74.66449 is about 1.65 units past the last node in PopulateNodes (x
            // = 73.0096), so the marker sits just beyond the end of the node chain.
            c0.PositionOffset = new Microsoft.Xna.Framework.Vector3(74.66449f, 0, 0.9212799f);
            // RotationOffset and Rotation are both set to the cable's own rotation. Changing the
            // cable's rotation without these two would leave them out of step.
            c0.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-9.82422E-08f, 0.7071069f, -0.7071066f, 9.824218E-08f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(-9.82422E-08f, 0.7071069f, -0.7071066f, 9.824218E-08f);
        }

        /// <summary>
        /// Provides raw access to cable nodes from the Windows\MainMenuBackground file.
        /// </summary>
        public static void PopulateNodes(ExtendedList<CableNode> collection, Engine engine)
        {

            // Adds the first cable's node chain, 44 nodes, starting at the local origin. The order
            // of the Add calls is the order of the chain, so reordering lines reorders the path.
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(0, 0, 0)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-0.4785347f, 0, 2.037582f)));

            // Y values of ±9.536743E-07 are within a millionth of zero, so the nodes lie flat in
            // the cable's local XZ plane.
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-1.152851f, -9.536743E-07f, 3.930679f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-1.693916f, 0, 5.918091f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-1.867577f, -9.536743E-07f, 7.920685f)));

            // The chain first moves toward −x, reaching −1.87 at the fifth node, then turns back
            // toward +x. After this node x only increases.
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-0.06872559f, 0, 9.046463f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(1.924946f, -9.536743E-07f, 9.480042f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(3.799839f, 0, 8.738388f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(5.391899f, 0, 7.460114f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(7.476791f, 9.536743E-07f, 7.005905f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(9.391674f, 9.536743E-07f, 7.784348f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(11.28435f, 9.536743E-07f, 8.481171f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(13.29577f, 0, 8.176895f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(15.2743f, 0, 7.361908f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(17.13464f, 0, 6.557816f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(19.32735f, 0, 6.860397f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(21.10832f, 0, 7.82692f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(23.07025f, 0, 8.602539f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(25.24199f, 0, 8.48262f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(27.39465f, 0, 8.073303f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(29.47253f, 0, 7.80246f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(31.81671f, 0, 7.629425f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(33.84664f, 0, 7.585693f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(35.84644f, 0, 7.994537f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(37.96415f, 0, 7.550293f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(39.92583f, 0, 6.788177f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(41.97898f, 0, 6.920273f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(44.10546f, 0, 6.199677f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(45.76459f, 9.536743E-07f, 4.944916f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(47.55582f, -9.536743E-07f, 4.049316f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(49.57165f, -9.536743E-07f, 3.932068f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(51.39532f, -9.536743E-07f, 4.891251f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(53.71104f, 0, 5.161575f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(55.74527f, -9.536743E-07f, 5.655441f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(57.60334f, 9.536743E-07f, 6.705002f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(59.47636f, 9.536743E-07f, 7.588715f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(61.50024f, 0, 7.832932f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(63.60064f, 0, 7.804535f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(65.62871f, 0, 7.823502f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(67.66038f, 0, 7.422394f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(68.87425f, 0, 5.707169f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(69.70615f, 0, 3.864212f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(71.00646f, 0, 2.179016f)));

            // The last node, at (73.0096, 0, 1.317245), is the point nearest the marker offset set
            // in PopulateMarker.
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(73.0096f, 0, 1.317245f)));
        }

        /// <summary>
        /// Provides raw access to cable markers from the Windows\MainMenuBackground file.
        /// </summary>
        public static void PopulateMarker01(CableMarker obj, Engine engine)
        {
            // Same pattern as PopulateMarker, for the second cable.
            CableMarker c0;
            c0 = obj;
            // The x offset of 84.4762 is about 1.87 units past the last node of PopulateNodes01 (x
            // = 82.60336). z follows the same trend, −3.39 → −2.71.
            c0.PositionOffset = new Microsoft.Xna.Framework.Vector3(84.4762f, 9.536743E-07f, -2.70697f);
            c0.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0.05007636f, 0.2957582f, -0.01552751f, 0.953823f);
            // Both rotations equal the second cable's own quaternion, as in the first marker.
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.05007636f, 0.2957582f, -0.01552751f, 0.953823f);
        }

        /// <summary>
        /// Provides raw access to cable nodes from the Windows\MainMenuBackground file.
        /// </summary>
        public static void PopulateNodes01(ExtendedList<CableNode> collection, Engine engine)
        {

            // Adds the second cable's node chain, 50 nodes, also starting at the origin. z is
            // negative for most of the chain.
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(0, 0, 0)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(0.6859055f, 0, -1.959427f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(2.47654f, 9.536743E-07f, -3.034149f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(3.764263f, 9.536743E-07f, -4.622147f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(4.482712f, -9.536743E-07f, -6.607971f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(6.157616f, -9.536743E-07f, -8.086182f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(8.16563f, 0, -8.281128f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(10.3209f, 0, -8.248459f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(12.33881f, 0, -8.4328f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(14.37803f, 0, -8.330078f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(15.88404f, 0, -6.745178f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(17.72837f, 0, -5.629486f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(19.73143f, 0, -6.185684f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(21.63078f, 0, -7.177475f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(23.5132f, 0, -8.03334f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(25.66804f, 0, -8.4935f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(27.78352f, 0, -8.317978f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(29.96477f, 0, -7.852722f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(32.14244f, 0, -7.351822f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(34.27272f, 0, -6.751953f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(36.31889f, 0, -6.716156f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(38.37362f, 0, -7.531021f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(40.19838f, 0, -8.513306f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(42.19523f, 0, -8.636139f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(44.20663f, 0, -8.572845f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(46.28995f, 0, -8.28006f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(48.86948f, 0, -8.00293f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(51.20314f, 0, -7.962189f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(53.18162f, -9.536743E-07f, -7.511734f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(55.03458f, 0, -6.316345f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(56.23967f, 0, -4.59549f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(57.09769f, 0, -2.667374f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(58.18008f, 0, -0.7137756f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(59.58686f, 0, 0.7174225f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(61.35447f, 0, 2.165604f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(63.28225f, 0, 2.922531f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(65.50867f, 0, 2.848282f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(67.35986f, 0, 2.053391f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(68.52563f, 0, 0.4247284f)));

            // Here x falls, 68.53 → 68.29 → 67.85 → 67.53, while z drops from 0.42 to −6.0, so the
            // chain bends back on itself before x rises again.
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(68.29092f, 0, -2.009048f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(67.84866f, 0, -4.020996f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(67.53081f, 0, -5.999634f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(68.93628f, 9.536743E-07f, -7.559982f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(70.98513f, 9.536743E-07f, -8.031372f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(73.05322f, 9.536743E-07f, -7.639343f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(75.02524f, 9.536743E-07f, -6.564148f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(76.90656f, 9.536743E-07f, -5.648392f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(78.88341f, 9.536743E-07f, -5.090515f)));

            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(80.72217f, 9.536743E-07f, -4.204147f)));

            // The final node, at (82.60336, ≈0, −3.391647), sits next to the marker offset from
            // PopulateMarker01.
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(82.60336f, 9.536743E-07f, -3.391647f)));
        }

        /// <summary>
        /// Provides raw access to propflow nodes from the Windows\MainMenuBackground file.
        /// </summary>
        public static void PopulateNodes02(ExtendedList<PropFlowNode> collection, Engine engine)
        {

            // Three prop-flow nodes. Each uses a fresh PropFlowNode, so changing one node's
            // LocalPosition does not affect the others.
            var c0 = new PropFlowNode();
            c0.LocalPosition = new Microsoft.Xna.Framework.Vector3(0, 10.76752f, -0.3318634f);
            collection.Add(c0);

            c0 = new PropFlowNode();
            // The second node is about 17.55 units along −x from the first, at almost the same y
            // and z.
            c0.LocalPosition = new Microsoft.Xna.Framework.Vector3(-17.55345f, 10.97283f, -0.2444458f);
            collection.Add(c0);

            c0 = new PropFlowNode();
            c0.LocalPosition = new Microsoft.Xna.Framework.Vector3(-19.38906f, 5.574299f, -0.2355347f);
            collection.Add(c0);
        }

        /// <summary>
        /// Provides raw access to CameraPaths from the Windows\MainMenuBackground file.
        /// </summary>
        public static void PopulateCameraPaths(NamedList<CameraPath> collection, Engine engine)
        {
            // Builds the only camera path. Its Name is set directly, unlike the Tags.Name used by
            // markers.
            CameraPath c0;

            c0 = new CameraPath();
            c0.Name = "CameraPath";

            // The nodes are filled before the path is added, so the path is complete when it
            // enters the list.
            PopulateNodes03(c0.Nodes, engine);
            collection.Add(c0);
        }

        /// <summary>
        /// Provides raw access to camera path nodes from the Windows\MainMenuBackground file.
        /// </summary>
        public static void PopulateNodes03(ExtendedList<CameraPathNode> collection, Engine engine)
        {
            // Adds two camera-path nodes, one at each end of the Progress range.
            CameraPathNode c0;

            c0 = new CameraPathNode();
            c0.Tags.Name = "CameraPathNode 1";
            // Progress goes from 0 on the first node to 1 on the second, so the path runs between
            // these two poses.
            c0.Progress = 0f;
            // This position is identical to the PlayerSpawn position in PopulateInteractives, and
            // the rotation differs from the spawn's by under 0.001 per component.
            c0.Position = new Microsoft.Xna.Framework.Vector3(-40.86811f, -5.259646f, 183.971f);
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.0002990639f, -0.5832416f, -0.000214732f, 0.8122986f);
            c0.EntityIdentifier = new EntityId(634868049398211517UL);
            collection.Add(c0);

            c0 = new CameraPathNode();
            // Both nodes have the tag name "CameraPathNode 1"; their EntityIds differ.
            c0.Tags.Name = "CameraPathNode 1";
            c0.Progress = 1f;
            c0.Position = new Microsoft.Xna.Framework.Vector3(-42.37674f, -4.582287f, 176.2985f);
            // The end pose is about 7.8 units away, mostly along −z (183.97 → 176.30), with a
            // larger turn, about 116° (2·acos(0.5280573)).
            c0.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.03987424f, -0.8458639f, -0.0638722f, 0.5280573f);
            c0.EntityIdentifier = new EntityId(634868049398221517UL);
            collection.Add(c0);
        }

        /// <summary>
        /// Assembles the Level: sets scalar settings first, then fills the collections, then
        /// registers surface props, and calls AssignProps last. Each call returns a new Level built
        /// from the same constants.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            Level value = new Level(engine);

            value.Tags.Name = "Level 1";

            value.MusicTrack = "";
            value.StartingMemory = 0f;
            value.CreepColorFilterScale = 0.5f;
            // Visibility is read with key 0 from the same file path the room cells use for their
            // geometry.
            value.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Windows\MainMenuBackground", 0L);
            // LoadOperations gets a new empty list rather than null, so code that enumerates it
            // sees zero operations.
            ExtendedList<Operation> v1 = new ExtendedList<Operation>();
            value.LoadOperations = v1;
            value.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            value.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            // Haze colour is a grey with a little more blue (115) than red and green (102). The
            // density is 0.02.
            value.HazeColor = new Microsoft.Xna.Framework.Color(102, 102, 115, 255);
            value.HazeDensity = 0.02f;
            // The sun is switched off, but its colour, yaw and pitch are still set, so those
            // values are ready if SunEnabled is switched on.
            value.SunEnabled = false;
            value.Sun = new Microsoft.Xna.Framework.Color(243, 173, 108, 255);
            value.SunYaw = 0.5f;
            value.SunPitch = 1f;
            value.AmbientEnabled = true;
            // The sky ambient leans toward blue (10, 13, 18) and the ground ambient toward orange
            // (10, 7, 4). Both are very dark.
            value.SkyAmbient = new Microsoft.Xna.Framework.Color(10, 13, 18, 255);
            value.GroundAmbient = new Microsoft.Xna.Framework.Color(10, 7, 4, 255);
            value.AmbientYaw = 0f;
            value.AmbientPitch = 1.57f;
            value.VolumeHorizontal = 256;

            // Each Populate call fills a collection the new Level already holds; none of them
            // creates one. They run in this fixed order, which also sets the order of entries
            // within each list.
            PopulateFilters(value.Filters, engine);
            PopulateSupercells(value.Supercells, engine);
            PopulateProps(value.Props, engine);
            PopulateLights(value.Lights, engine);
            PopulateInteractives(value.Interactives, engine);
            PopulateCameraPaths(value.CameraPaths, engine);

            // There are 51 AddSurfaceProp calls, each pairing a distinct integer with a named
            // prop. Several props are reused under different integers; for example the facade
            // corner prop is registered for 350, 345, 337, 338 and 362. Each line does its own
            // GetEntity lookup.
            value.AddSurfaceProp(52, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            value.AddSurfaceProp(62, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
            value.AddSurfaceProp(56, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingAProp"));
            value.AddSurfaceProp(89, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.JailWallsAProp"));
            value.AddSurfaceProp(79, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            value.AddSurfaceProp(87, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            value.AddSurfaceProp(91, engine.GetEntity<Prop>("Surfaces.EmailClient.WallBottomScafoldSmallProp"));
            value.AddSurfaceProp(294, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            value.AddSurfaceProp(358, engine.GetEntity<Prop>("Surfaces.WebBrowser.RoofConcourseMidTrestleProp"));
            value.AddSurfaceProp(291, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
            value.AddSurfaceProp(290, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            value.AddSurfaceProp(289, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            value.AddSurfaceProp(288, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            value.AddSurfaceProp(209, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedBottomMiddleAProp"));
            value.AddSurfaceProp(224, engine.GetEntity<Prop>("Surfaces.Wormhole.WormholeCollapsedBottomMiddleAProp"));
            value.AddSurfaceProp(247, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            value.AddSurfaceProp(350, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            value.AddSurfaceProp(349, engine.GetEntity<Prop>("Surfaces.EmailClient.WallBottomScafoldSmallProp"));
            value.AddSurfaceProp(313, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));
            value.AddSurfaceProp(348, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            value.AddSurfaceProp(324, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            value.AddSurfaceProp(328, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            value.AddSurfaceProp(329, engine.GetEntity<Prop>("Surfaces.EmailClient.EmailPortalProp"));
            value.AddSurfaceProp(330, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
            value.AddSurfaceProp(331, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingAProp"));
            value.AddSurfaceProp(332, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
            value.AddSurfaceProp(333, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            value.AddSurfaceProp(346, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            value.AddSurfaceProp(345, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            value.AddSurfaceProp(336, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
            value.AddSurfaceProp(337, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            value.AddSurfaceProp(338, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            value.AddSurfaceProp(340, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapLightProp"));
            value.AddSurfaceProp(361, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            value.AddSurfaceProp(362, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            value.AddSurfaceProp(363, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            value.AddSurfaceProp(635, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            value.AddSurfaceProp(634, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickBProp"));
            value.AddSurfaceProp(633, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
            value.AddSurfaceProp(630, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCTransNoVisProp"));
            value.AddSurfaceProp(677, engine.GetEntity<Prop>("Surfaces.EmailClient.EmailPortalProp"));
            value.AddSurfaceProp(678, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeSparksProp"));
            value.AddSurfaceProp(737, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            value.AddSurfaceProp(740, engine.GetEntity<Prop>("Surfaces.FileSystem.AdBuildingPanelsProp"));
            value.AddSurfaceProp(741, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileCProp"));
            value.AddSurfaceProp(743, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileCProp"));
            value.AddSurfaceProp(747, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHotProp"));
            value.AddSurfaceProp(746, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            value.AddSurfaceProp(745, engine.GetEntity<Prop>("Surfaces.FileSystem.AdBuildingPanelsProp"));
            value.AddSurfaceProp(744, engine.GetEntity<Prop>("Surfaces.EmailClient.EmailPortalProp"));
            value.AddSurfaceProp(749, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            // AssignProps runs once, after every collection is filled and every surface prop is
            // registered, so it sees the complete set. Moving it higher would run it before later
            // registrations exist.
            value.AssignProps();
            return value;
        }
    }
}
