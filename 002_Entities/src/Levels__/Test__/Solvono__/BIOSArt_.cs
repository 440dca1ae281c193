/*
 * Builds one level in code: GetEntity constructs a Level, sets its haze, sun and ambient values,
 * and passes its Supercells, Props, Lights and Interactives collections to the matching Populate
 * methods. Only after those calls does it add a surface prop and call AssignProps. Each Populate
 * method reuses one local, adding every new object before the variable moves on, so each entry is
 * a distinct instance. Stored data comes from engine.DataManager.GetData by one path string and a
 * numeric key, and named assets come from engine.GetEntity by dotted key. GetMetadata stands apart
 * and returns only an empty Layers list.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
namespace Entities__.Levels__.Test__.Solvono__
{
    /// <summary>
    /// Holds only static methods and no fields, so no state survives between calls. Each GetEntity
    /// call builds a fresh Level with fresh markers and interactives, and the methods pass data to
    /// one another only through the engine and the collections given as arguments. Calling a
    /// Populate method twice on the same collection therefore adds a second, independent copy of
    /// every object rather than reusing the first.
    /// </summary>
    public class BIOSArt_
    {
        /// <summary>
        /// Returns a new dictionary holding exactly one entry, "Layers", mapped to an empty
        /// List&lt;string&gt;. The value is typed as object, so a reader must cast it back, for
        /// example to List&lt;string&gt; or IEnumerable&lt;string&gt;, before iterating; a loop
        /// over it then runs zero times rather than failing on null. Each call allocates a new
        /// dictionary and list, so a caller that edits the result does not affect later calls.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
            System.Collections.Generic.List<string> Layers = new System.Collections.Generic.List<string>();
            // Setting Capacity to zero is valid here only because the list was just created and
            // holds no items. List<T> throws ArgumentOutOfRangeException when Capacity is set
            // below Count, so any Add placed above this line would make the assignment fail.
            Layers.Capacity = 0;
            // The list is stored by reference, so anything later added through result["Layers"]
            // lands in this same list object. Dictionary.Add throws ArgumentException on a
            // duplicate key, so a second "Layers" entry could not be added this way.
            result.Add("Layers", Layers);
            return result;
        }
        /// <summary>
        /// Adds a single RoomSupercell named Base. Its Surfaces, UnclaimedWalls and VertexMap come
        /// from three GetData calls that share the path string used throughout this class and
        /// differ only in their numeric keys. The generic argument of each call sets the static
        /// type of the returned value so that it can be assigned to the property. Position (0, 0,
        /// 0), the identity quaternion (0, 0, 0, 1) and scale (1, 1, 1) are all identity
        /// transforms, so the cell is neither moved, turned nor resized.
        /// </summary>
        public static void PopulateSupercells(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Supercell> collection, Zendetix.Paragon.Engine engine)
        {
            // Typed as RoomSupercell for construction, yet each property below is reached through
            // a cast to Supercell, the element type of the collection the object ends up in.
            Zendetix.AntiVirus.Levels.RoomSupercell tmp_item;

            // Like Level in GetEntity, and unlike PropMarker, LightMarker, CreepTumor and the
            // interactive types built later, RoomSupercell takes the engine in its constructor.
            tmp_item = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            ((Zendetix.AntiVirus.Levels.Supercell)tmp_item).TileCurvature = 0.8f;
            ((Zendetix.AntiVirus.Levels.Supercell)tmp_item).Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Test\\Solvono\\BIOSArt", 2557629L);
            ((Zendetix.AntiVirus.Levels.Supercell)tmp_item).UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Test\\Solvono\\BIOSArt", 2684633L);
            ((Zendetix.AntiVirus.Levels.Supercell)tmp_item).Name = "Base";
            ((Zendetix.AntiVirus.Levels.Supercell)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            ((Zendetix.AntiVirus.Levels.Supercell)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            ((Zendetix.AntiVirus.Levels.Supercell)tmp_item).Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
            ((Zendetix.AntiVirus.Levels.Supercell)tmp_item).Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)2;
            ((Zendetix.AntiVirus.Levels.Supercell)tmp_item).VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Test\\Solvono\\BIOSArt", 2691357L);
            ((Zendetix.AntiVirus.Levels.Supercell)tmp_item).Cleanup();
            // Cleanup is called only after every property, VertexMap included, has been set, and
            // before the cell is added. An assignment moved below that call would take effect
            // after Cleanup had already run on the earlier values. Add receives the same object,
            // so the collection holds the cell in the state Cleanup left it.
            collection.Add(tmp_item);
        }
        /// <summary>
        /// Appends prop markers in a fixed order, each built the same way: a new PropMarker, a
        /// Tags.Name, a Prop fetched with engine.GetEntity&lt;Prop&gt; by a dotted key, a position
        /// and, where set, a rotation and a scalar scale. Many keys repeat, such as BIOSWallAProp,
        /// so several markers refer to whatever GetEntity returns for one key while keeping their
        /// own poses. The class's GetEntity method calls result.AssignProps only after this and the
        /// other Populate methods have run.
        /// </summary>
        public static void PopulateProps(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Zendetix.Paragon.Engine engine)
        {
            // A single local is reused for every marker. Each object is added before the variable
            // is pointed at a new PropMarker, so the collection receives distinct instances, and
            // later reassignments do not disturb earlier entries.
            Zendetix.Paragon.Graphics.PropMarker tmp_item;

            // The first marker is only slightly tilted. Its quaternion has w = 0.9990404, so the
            // rotation angle 2·acos(w) is about 2 × 2.51 = 5.0 degrees, and the small x, y and z
            // parts give the axis.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSBasicRockAProp";
            // In every marker of this method the Tags.Name string and the GetEntity key are
            // identical. When editing, change both together; changing only one leaves a marker
            // whose name no longer matches the prop it carries.
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSBasicRockAProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(55.20887f, -4.736749f, -51.84633f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.03052344f, 0.03139611f, 0.0009592379f, 0.9990404f);
            collection.Add(tmp_item);
            // The second BIOSBasicRockAProp marker uses (0.9731789, ~0, ~0, 0.2300497). The angle
            // is 2·acos(0.2300497) ≈ 2 × 76.7 = 153.4 degrees about the X axis, so the same rock
            // shape is turned almost upside down at its new position.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSBasicRockAProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSBasicRockAProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(47.59737f, -9.323495f, -18.13007f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0.9731789f, 3.248321E-08f, 3.248321E-08f, 0.2300497f);
            collection.Add(tmp_item);
            // From this BIOSBasicRockBProp marker through the BIOSBridgeAProp marker, no Rotation
            // is assigned. Each of them keeps whatever rotation the PropMarker constructor leaves
            // in place, and only Position is set.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSBasicRockBProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSBasicRockBProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(70.19341f, -4.131341f, -51.50377f);
            collection.Add(tmp_item);
            // Rocks C, D, F and G share the height y = -0.7342098 and lie at z between about -47.9
            // and -49.6. Their x values step from 65.4 through 91.5 and 115.5 to 128.3, so they
            // form a near-straight line along X. Rock E, placed between D and F, sits lower at y =
            // -2.851271.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSBasicRockCProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSBasicRockCProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(65.42112f, -0.7342098f, -49.59935f);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSBasicRockDProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSBasicRockDProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(91.50763f, -0.7342098f, -48.33923f);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSBasicRockEProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSBasicRockEProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(102.527f, -2.851271f, -51.3037f);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSBasicRockFProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSBasicRockFProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(115.5165f, -0.7342098f, -48.63071f);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSBasicRockGProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSBasicRockGProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(128.3396f, -0.7342098f, -47.91006f);
            collection.Add(tmp_item);
            // BIOSBridgeAProp is placed with position only. Its y of -5.424896 matches, to four
            // decimals, the second BIOSBridgeBProp marker's y of -5.424873, while the first
            // BIOSBridgeBProp sits near y = 0.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSBridgeAProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSBridgeAProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(159.9899f, -5.424896f, -54.61692f);
            collection.Add(tmp_item);
            // The first BIOSBridgeBProp uses (0, -0.258819, 0, 0.9659258). Here 0.9659258 = cos
            // 15° and 0.258819 = sin 15°, so the angle is 2 × 15 = 30 degrees about Y, and the
            // negative y component makes it a turn of -30 degrees.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSBridgeBProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSBridgeBProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(218.1035f, -0.05978727f, -29.58492f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.258819f, 0f, 0.9659258f);
            collection.Add(tmp_item);
            // The same bridge prop is placed a second time with its own pose. (0, 0.3362736, 0,
            // 0.9417644) gives 2·acos(0.9417644) ≈ 2 × 19.65 ≈ 39.3 degrees about +Y. Because each
            // marker is a separate object, editing this one leaves the first bridge untouched.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSBridgeBProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSBridgeBProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(31.73948f, -5.424873f, -53.83665f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.3362736f, 0f, 0.9417644f);
            collection.Add(tmp_item);
            // Column markers A, B and C share y = -5.99789 and z = -5.627348 and differ only in x
            // (211.95, 185.56, 154.43). They stand in a row along X, about 26 and 31 units apart.
            // The second ColumnA marker leaves that row at z = -27.43717.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSColumnAProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSColumnAProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(211.9504f, -5.99789f, -5.627348f);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSColumnAProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSColumnAProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(177.7202f, -5.997886f, -27.43717f);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSColumnBProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSColumnBProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(185.5627f, -5.99789f, -5.627348f);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSColumnCProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSColumnCProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(154.4331f, -5.99789f, -5.627348f);
            collection.Add(tmp_item);
            // The immature speleothem markers that follow mostly carry position only. Several
            // share the height y = -5.253498 (the B marker, both C markers and the first D marker
            // below), so a change to that height has to be repeated in each of them to keep them
            // level with one another.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSImmatureSpeleothemAProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSImmatureSpeleothemAProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(116.8865f, -2.901371f, -2.713213f);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSImmatureSpeleothemBProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSImmatureSpeleothemBProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(166.2972f, -5.253498f, -29.14853f);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSImmatureSpeleothemCProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSImmatureSpeleothemCProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(93.64824f, -5.253498f, -31.88249f);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSImmatureSpeleothemCProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSImmatureSpeleothemCProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(185.8692f, -5.253498f, -39.78274f);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSImmatureSpeleothemDProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSImmatureSpeleothemDProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(69.48098f, -5.253494f, -38.48056f);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSImmatureSpeleothemDProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSImmatureSpeleothemDProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(44.82233f, -8.588409f, -41.12791f);
            collection.Add(tmp_item);
            // This third BIOSImmatureSpeleothemDProp marker is the only immature speleothem given
            // a rotation. (0, -0.6934019, 0, 0.7205511) yields 2·acos(0.7205511) ≈ 2 × 43.9 = 87.8
            // degrees, turning it about -Y by just under a quarter turn.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSImmatureSpeleothemDProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSImmatureSpeleothemDProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(34.48392f, -8.588409f, -18.67883f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.6934019f, 0f, 0.7205511f);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSImmatureSpeleothemEProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSImmatureSpeleothemEProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(42.39041f, -9.144531f, -31.67897f);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSImmatureSpeleothemFProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSImmatureSpeleothemFProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(40.42384f, -8.13028f, -2.541445f);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSImmatureSpeleothemCProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSImmatureSpeleothemCProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(146.7016f, -6.065205f, -32.27082f);
            collection.Add(tmp_item);
            // This E marker, the two F markers after it and the BIOSRimstoneAProp marker all sit
            // at y between -4.876185 and -4.876168, putting them on one level to within about
            // 0.00002 units.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSImmatureSpeleothemEProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSImmatureSpeleothemEProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(109.0755f, -4.876168f, -21.91243f);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSImmatureSpeleothemFProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSImmatureSpeleothemFProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(80.60178f, -4.876179f, -23.38309f);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSImmatureSpeleothemFProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSImmatureSpeleothemFProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(166.0173f, -4.876185f, -69.38844f);
            collection.Add(tmp_item);
            // (0, -0.6025118, 0, 0.7981101) is the most repeated rotation in this method:
            // 2·acos(0.7981101) ≈ 2 × 37.05 = 74.1 degrees about -Y. The same four numbers recur
            // on the rimstone C marker and on some markers of speleothems B through J, so those
            // all face one common direction. Turning the whole group means editing every copy.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSRimstoneAProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSRimstoneAProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(66.02744f, -4.876179f, -7.805756f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.6025118f, 0f, 0.7981101f);
            collection.Add(tmp_item);
            // The rimstone B markers all sit at y ≈ -8.9014 (-8.901409 to -8.901413), as does
            // rimstone C, which keeps this family on a single level. Only this first rimstone B
            // marker has no rotation.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSRimstoneBProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSRimstoneBProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(27.58041f, -8.901409f, -42.85568f);
            collection.Add(tmp_item);
            // (0, -0.1019244, 0, 0.9947922) turns this marker by 2·acos(0.9947922) ≈ 2 × 5.85 =
            // 11.7 degrees about -Y, a slight yaw. The identical quaternion is used again on the
            // rimstone B marker at x = 191.2122.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSRimstoneBProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSRimstoneBProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(111.9145f, -8.901411f, -62.26302f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.1019244f, 0f, 0.9947922f);
            collection.Add(tmp_item);
            // (0, 0.7095708, 0, 0.7046342) is close to the exact quarter turn (0, 0.7071068, 0,
            // 0.7071068): 2·acos(0.7046342) ≈ 2 × 45.2 = 90.4 degrees about +Y.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSRimstoneBProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSRimstoneBProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(134.7948f, -8.901413f, -23.72053f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7095708f, 0f, 0.7046342f);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSRimstoneBProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSRimstoneBProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(191.2122f, -8.901411f, -62.82568f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.1019244f, 0f, 0.9947922f);
            collection.Add(tmp_item);
            // Rimstone C reuses the -74.1 degree yaw of rimstone A but sits lower, at y =
            // -8.901409, level with the rimstone B markers.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSRimstoneCProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSRimstoneCProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(53.28829f, -8.901409f, -69.41602f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.6025118f, 0f, 0.7981101f);
            collection.Add(tmp_item);
            // From here several speleothem markers sit high, at y from about 21 to 55, with
            // rotations whose w is near zero, meaning half turns. For (0.4508775, ~0, 0.8925858,
            // ~0), 2·acos(-3.9e-8) = 180 degrees about the axis (0.451, 0, 0.893), which lies in
            // the XZ plane. A half turn about any horizontal axis sends +Y to -Y, so the prop's
            // local up direction points down.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSSpeleothemAProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSSpeleothemAProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(45.14243f, 43.58046f, -27.39771f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0.4508775f, -1.970848E-08f, 0.8925858f, -3.901616E-08f);
            collection.Add(tmp_item);
            // (0.4601998, ~0, -0.8878154, ~0) is another half turn about a horizontal axis,
            // (0.460, 0, -0.888), so this D marker is likewise inverted. The unit-length check is
            // 0.4602² + 0.8878² ≈ 0.2118 + 0.7882 = 1.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSSpeleothemDProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSSpeleothemDProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(63.92583f, 30.55878f, -44.87104f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0.4601998f, 2.011597E-08f, -0.8878154f, -3.880765E-08f);
            collection.Add(tmp_item);
            // (1, 4.37e-8, 4.37e-8, ~0) is a half turn about X: w ≈ 1.9e-15 gives 2·acos(w) = 180
            // degrees, again mapping +Y to -Y. The next D marker uses the same quaternion at a
            // different position.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSSpeleothemEProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSSpeleothemEProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(75.22858f, 21.1485f, -30.80801f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(1f, 4.371139E-08f, 4.371139E-08f, 1.910685E-15f);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSSpeleothemDProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSSpeleothemDProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(114.3071f, 25.47009f, -29.73217f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(1f, 4.371139E-08f, 4.371139E-08f, 1.910685E-15f);
            collection.Add(tmp_item);
            // Speleothem B markers are mixed. This one sits low, at y = -1.050461, with the common
            // -74.1 degree yaw, while the following B markers are raised to y ≈ 44.87 and above
            // and flipped by half turns.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSSpeleothemBProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSSpeleothemBProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(190.8784f, -1.050461f, -21.50823f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.6025118f, 0f, 0.7981101f);
            collection.Add(tmp_item);
            // (0.7981101, ~0, 0.6025118, ~0) uses the same magnitudes as the common yaw
            // quaternion, but in the x and z slots with w ≈ 0. That makes it a 180 degree turn
            // about the horizontal axis (0.798, 0, 0.603) rather than a yaw.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSSpeleothemBProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSSpeleothemBProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(134.2503f, 44.87043f, -15.25213f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7981101f, 2.633663E-08f, 0.6025118f, -3.48865E-08f);
            collection.Add(tmp_item);
            // (0.2393809, ~0, -0.9709257, ~0) is a half turn about (0.239, 0, -0.971). Three B
            // markers at different positions share it, including the highest placement in this
            // method, at y = 55.18803.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSSpeleothemBProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSSpeleothemBProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(133.2457f, 44.87043f, -38.00101f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0.2393809f, 1.046367E-08f, -0.9709257f, -4.244051E-08f);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSSpeleothemBProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSSpeleothemBProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(211.599f, 55.18803f, -54.69961f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0.2393809f, 1.046367E-08f, -0.9709257f, -4.244051E-08f);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSSpeleothemBProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSSpeleothemBProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(29.24563f, 44.87041f, -57.08616f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0.2393809f, 1.046367E-08f, -0.9709257f, -4.244051E-08f);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSSpeleothemCProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSSpeleothemCProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(102.5082f, -2.572525f, -40.73703f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.6025118f, 0f, 0.7981101f);
            collection.Add(tmp_item);
            // This second C marker has its own yaw, (0, -0.3139924, 0, 0.9494255):
            // 2·acos(0.9494255) ≈ 2 × 18.3 = 36.6 degrees about -Y, about half the common 74.1
            // degree turn.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSSpeleothemCProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSSpeleothemCProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(60.77423f, -3.466845f, -24.47722f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.3139924f, 0f, 0.9494255f);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSSpeleothemDProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSSpeleothemDProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(132.7699f, -2.572525f, -58.75923f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.6025118f, 0f, 0.7981101f);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSSpeleothemEProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSSpeleothemEProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(222.6089f, -4.999002f, -53.79698f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.6025118f, 0f, 0.7981101f);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSSpeleothemFProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSSpeleothemFProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(236.1861f, -2.572525f, -47.3331f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.6025118f, 0f, 0.7981101f);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSSpeleothemGProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSSpeleothemGProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(250.1528f, -2.572533f, -33.83745f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.6025118f, 0f, 0.7981101f);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSSpeleothemHProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSSpeleothemHProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(207.464f, -2.572533f, -65.86343f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.6025118f, 0f, 0.7981101f);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSSpeleothemIProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSSpeleothemIProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(193.6619f, -4.401145f, -51.03677f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.6025118f, 0f, 0.7981101f);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSSpeleothemIProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSSpeleothemIProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(159.34f, -6.301673f, -46.94522f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.9588197f, 0f, 0.2840153f);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSSpeleothemJProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSSpeleothemJProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(223.4938f, -2.572537f, -38.32445f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.6025118f, 0f, 0.7981101f);
            collection.Add(tmp_item);
            // Wall markers start here and are the first props given a Scale. Marker.Scale takes
            // one float, unlike Supercell.Scale, which takes a Vector3. This first wall's (0,
            // 0.3826835, 0, 0.9238795) is exact: 0.9238795 = cos 22.5° and 0.3826835 = sin 22.5°,
            // giving a 45 degree turn about +Y.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSWallAProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSWallAProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(6.361401f, 12.36322f, -70.6563f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.3826835f, 0f, 0.9238795f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 2f;
            collection.Add(tmp_item);
            // Three wall markers share x = 6.361401 and z = -70.6563 at heights 12.36322, 40.53001
            // and -2.165493, each with its own tilt. The quaternion here, (0.4244532, 0.3399058,
            // -0.1758143, 0.8206052), is unit length: 0.1802 + 0.1155 + 0.0309 + 0.6734 ≈ 1.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSWallAProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSWallAProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(6.361401f, 40.53001f, -70.6563f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0.4244532f, 0.3399058f, -0.1758143f, 0.8206052f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 2f;
            collection.Add(tmp_item);
            // This quaternion, (0.1758143, 0.8206052, -0.4244532, 0.3399058), holds the previous
            // marker's four magnitudes reordered, with the signs moved. Its w gives a rotation of
            // 2·acos(0.3399) ≈ 2 × 70.1 ≈ 140.3 degrees, very different from the previous
            // 2·acos(0.8206) ≈ 69.7 degrees.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSWallAProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSWallAProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(8.857727f, 27.03712f, -2.716209f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0.1758143f, 0.8206052f, -0.4244532f, 0.3399058f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 2f;
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSWallAProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSWallAProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(6.361401f, -2.165493f, -70.6563f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3565307f, 0.3530401f, 0.1476799f, 0.8523141f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 2f;
            collection.Add(tmp_item);
            // This wall and the next form a pair at y = 36.76922 whose quaternions again reuse one
            // set of four magnitudes in different slots. The second of these rotations recurs on a
            // later wall marker at z = -81.31977.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSWallAProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSWallAProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(106.456f, 36.76922f, -70.12955f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0.3356004f, 0.3565429f, -0.1390102f, 0.8607705f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 2f;
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSWallAProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSWallAProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(113.6367f, 36.76922f, 7.184486f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0.1390102f, 0.8607705f, -0.3356004f, 0.3565428f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 2f;
            collection.Add(tmp_item);
            // Two walls share x = 89.20278, y = 20.3558 and the exact quarter turn (0, 0.7071068,
            // 0, 0.7071068) about +Y, where 0.7071068 = √2/2 = cos 45° = sin 45°. Their z values
            // of -19.53497 and -29.64241 put them 10.10744 apart along Z.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSWallAProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSWallAProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(89.20278f, 20.3558f, -19.53497f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 2f;
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSWallAProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSWallAProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(89.20278f, 20.3558f, -29.64241f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 2f;
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSWallAProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSWallAProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(71.92766f, 36.76922f, 12.14705f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.4308851f, 0.3385145f, 0.1784784f, 0.8172463f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 2f;
            collection.Add(tmp_item);
            // This marker and the three that use (-0.4663866, 0, 0, 0.884581) set no Scale, so
            // they keep what the PropMarker constructor leaves instead of the 2f used by the walls
            // around them. This marker's own quaternion (-0.3297852, 0.6254932, 0.3297852,
            // 0.6254932) is unit length: 2 × 0.1088 + 2 × 0.3912 = 1.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSWallAProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSWallAProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(73.3667f, 36.90672f, -22.27205f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3297852f, 0.6254932f, 0.3297852f, 0.6254932f);
            collection.Add(tmp_item);
            // (-0.4663866, 0, 0, 0.884581) is a pure turn about X: 2·acos(0.884581) ≈ 2 × 27.8 =
            // 55.6 degrees, negative because x is negative. All three markers using it sit at z =
            // 8.490294, at x = 142.0028, 171.5025 and 209.0171.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSWallAProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSWallAProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(142.0028f, 36.90673f, 8.490294f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.4663866f, 0f, 0f, 0.884581f);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSWallAProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSWallAProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(171.5025f, 39.57548f, 8.490294f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.4663866f, 0f, 0f, 0.884581f);
            collection.Add(tmp_item);
            // (2.04e-8, 0.884581, 0.4663866, -3.87e-8) has w ≈ 0, so it is a 180 degree turn about
            // (0, 0.885, 0.466). Unlike the half turns about horizontal axes, it sends +Y not to
            // -Y but to about (0, 0.565, 0.825). The next marker repeats it at the same y and z,
            // 69.4154 further along X.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSWallAProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSWallAProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(140.584f, 33.03233f, -77.90582f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(2.038641E-08f, 0.884581f, 0.4663866f, -3.866626E-08f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 2f;
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSWallAProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSWallAProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(209.9994f, 33.03233f, -77.90582f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(2.038641E-08f, 0.884581f, 0.4663866f, -3.866626E-08f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 2f;
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSWallAProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSWallAProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(209.0171f, 39.57548f, 8.490294f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.4663866f, 0f, 0f, 0.884581f);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSWallAProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSWallAProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(68.8667f, 36.76922f, -81.31977f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0.1390102f, 0.8607705f, -0.3356004f, 0.3565428f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 2f;
            collection.Add(tmp_item);
            // Two walls stand at x = 248.2162, z = -65.8912, at y = 4.240682 and 26.94984. Their
            // quaternions differ only in the signs of the x and z parts (0.3473879 and 0.1546671).
            // The next pair likewise shares one x and z, 259.677 and 3.085358, at two heights.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSWallAProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSWallAProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(248.2162f, 4.240682f, -65.8912f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3473879f, -0.3761819f, -0.1546671f, 0.8449183f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 2f;
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSWallAProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSWallAProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(248.2162f, 26.94984f, -65.8912f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0.3473879f, -0.3761819f, 0.1546671f, 0.8449183f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 2f;
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSWallAProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSWallAProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(259.677f, 28.45478f, 3.085358f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0.1455205f, -0.854476f, 0.3513176f, 0.3539356f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 2f;
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSWallAProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSWallAProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(259.677f, 2.409008f, 3.085358f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1698553f, -0.8278879f, -0.4100671f, 0.3429224f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 2f;
            collection.Add(tmp_item);
            // After the walls, two more BIOSSpeleothemFProp markers follow. This one reuses the
            // common -74.1 degree yaw at y = -2.572525, the shared height of the earlier
            // speleothem group.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSSpeleothemFProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSSpeleothemFProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(208.5959f, -2.572525f, -49.81673f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.6025118f, 0f, 0.7981101f);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSSpeleothemFProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSSpeleothemFProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(150.5846f, -2.572525f, -21.68677f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.9402881f, 0f, 0.3403795f);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSImmatureSpeleothemDProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSImmatureSpeleothemDProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(118.2579f, -3.677243f, -37.02776f);
            collection.Add(tmp_item);
            // BIOSFlatRocksAProp carries a full three-axis rotation, (0.2370819, 0.5444385,
            // -0.1638574, 0.787737), with an angle of 2·acos(0.787737) ≈ 2 × 38.0 = 76.1 degrees.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSFlatRocksAProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSFlatRocksAProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(10.42307f, -9.633127f, -38.99088f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0.2370819f, 0.5444385f, -0.1638574f, 0.787737f);
            collection.Add(tmp_item);
            // The cairn is the last marker and, like the rocks at the start, is placed by position
            // alone with no rotation or scale.
            tmp_item = new Zendetix.Paragon.Graphics.PropMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Props.BIOS.BIOSCairnProp";
            tmp_item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.BIOS.BIOSCairnProp");
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(22.87119f, -5.701267f, -15.39344f);
            collection.Add(tmp_item);
        }
        /// <summary>
        /// Appends light markers tagged "Light" and then "Light 1" through "Light 18". Each gets a
        /// Color from four 0–255 values and a chosen subset of Boost, Area, Volume, Spotlight,
        /// Angle, Sharpness and Shadow, followed by a position, sometimes a rotation, and a scalar
        /// Scale. Properties a light does not set keep what the LightMarker constructor leaves, so
        /// lights differ in which properties are assigned, not only in their values. Copying a
        /// block without its optional lines changes the result.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker tmp_item;

            // The first two lights are alike in colour (255, 175, 26), Boost 1, Area 1, Scale 20
            // and height y = 5.68002. They differ only in tag name and in their x and z position.
            tmp_item = new Zendetix.Paragon.Graphics.LightMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Light";
            // Microsoft.Xna.Framework.Color(int, int, int, int) takes red, green, blue and alpha
            // in the range 0–255. Every light here passes alpha 255, fully opaque.
            tmp_item.Light = new Microsoft.Xna.Framework.Color(255, 175, 26, 255);
            tmp_item.Boost = 1f;
            tmp_item.Area = 1f;
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(119.1089f, 5.68002f, -22.03557f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 20f;
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.LightMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Light 1";
            tmp_item.Light = new Microsoft.Xna.Framework.Color(255, 175, 26, 255);
            tmp_item.Boost = 1f;
            tmp_item.Area = 1f;
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(202.0387f, 5.68002f, -48.36747f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 20f;
            collection.Add(tmp_item);
            // From Light 2 through Light 13, every light sets Boost 2 and leaves Area unassigned.
            // The two lights before them set Boost 1 and Area 1.
            tmp_item = new Zendetix.Paragon.Graphics.LightMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Light 2";
            tmp_item.Light = new Microsoft.Xna.Framework.Color(194, 157, 87, 255);
            tmp_item.Boost = 2f;
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(36.82891f, 0.5546551f, -49.16754f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 20f;
            collection.Add(tmp_item);
            // Lights 3, 4 and 5 share the colour (6, 181, 255). Light 3 keeps Scale 20, while
            // Lights 4 and 5 use 30.
            tmp_item = new Zendetix.Paragon.Graphics.LightMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Light 3";
            tmp_item.Light = new Microsoft.Xna.Framework.Color(6, 181, 255, 255);
            tmp_item.Boost = 2f;
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(6.896749f, 0.2696157f, -17.77037f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 20f;
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.LightMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Light 4";
            tmp_item.Light = new Microsoft.Xna.Framework.Color(6, 181, 255, 255);
            tmp_item.Boost = 2f;
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(144.6545f, 6.219324f, -21.37229f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 30f;
            collection.Add(tmp_item);
            // Light 5 is the only light before the spotlights that receives a rotation:
            // (-0.1811271, 0.7581266, 0.2367603, 0.5799842), an angle of 2·acos(0.58) ≈ 2 × 54.6 ≈
            // 109 degrees.
            tmp_item = new Zendetix.Paragon.Graphics.LightMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Light 5";
            tmp_item.Light = new Microsoft.Xna.Framework.Color(6, 181, 255, 255);
            tmp_item.Boost = 2f;
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(99.28448f, 3.414538f, -71.94656f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1811271f, 0.7581266f, 0.2367603f, 0.5799842f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 30f;
            collection.Add(tmp_item);
            // Light 6 to Light 13 repeat one recipe, the same as Light 2: colour (194, 157, 87),
            // Boost 2, Scale 20 and no Area. From Light 7 onward the height is fixed at y =
            // 29.07423, while Light 6 sits slightly higher at 30.24499.
            tmp_item = new Zendetix.Paragon.Graphics.LightMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Light 6";
            tmp_item.Light = new Microsoft.Xna.Framework.Color(194, 157, 87, 255);
            tmp_item.Boost = 2f;
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(67.50191f, 30.24499f, -56.95473f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 20f;
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.LightMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Light 7";
            tmp_item.Light = new Microsoft.Xna.Framework.Color(194, 157, 87, 255);
            tmp_item.Boost = 2f;
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(35.03586f, 29.07423f, -36.20901f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 20f;
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.LightMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Light 8";
            tmp_item.Light = new Microsoft.Xna.Framework.Color(194, 157, 87, 255);
            tmp_item.Boost = 2f;
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(126.2073f, 29.07423f, -12.66716f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 20f;
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.LightMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Light 9";
            tmp_item.Light = new Microsoft.Xna.Framework.Color(194, 157, 87, 255);
            tmp_item.Boost = 2f;
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(144.0883f, 29.07423f, -16.26502f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 20f;
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.LightMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Light 10";
            tmp_item.Light = new Microsoft.Xna.Framework.Color(194, 157, 87, 255);
            tmp_item.Boost = 2f;
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(175.0956f, 29.07423f, -7.971926f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 20f;
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.LightMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Light 11";
            tmp_item.Light = new Microsoft.Xna.Framework.Color(194, 157, 87, 255);
            tmp_item.Boost = 2f;
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(200.9808f, 29.07423f, -7.592886f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 20f;
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.LightMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Light 12";
            tmp_item.Light = new Microsoft.Xna.Framework.Color(194, 157, 87, 255);
            tmp_item.Boost = 2f;
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(165.8395f, 29.07423f, -41.86234f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 20f;
            collection.Add(tmp_item);
            tmp_item = new Zendetix.Paragon.Graphics.LightMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Light 13";
            tmp_item.Light = new Microsoft.Xna.Framework.Color(194, 157, 87, 255);
            tmp_item.Boost = 2f;
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(131.6568f, 29.07423f, -47.46302f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 20f;
            collection.Add(tmp_item);
            // Light 14 is the only non-spot light with Volume set. It has the lowest Boost in this
            // method, 0.25, with Area 1 and a Scale of 50, larger than any light before it.
            tmp_item = new Zendetix.Paragon.Graphics.LightMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Light 14";
            tmp_item.Light = new Microsoft.Xna.Framework.Color(12, 78, 106, 255);
            tmp_item.Boost = 0.25f;
            tmp_item.Area = 1f;
            tmp_item.Volume = true;
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(102.1736f, 20.1259f, -34.04479f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 50f;
            collection.Add(tmp_item);
            // Light 15 is the first spotlight and the only light that sets Sharpness (50). It also
            // enables Shadow and uses Angle 90 and Scale 200. Its rotation (-0.231636, 0.73541,
            // 0.3046168, 0.5592188) turns it by 2·acos(0.5592188) ≈ 2 × 56.0 = 112 degrees.
            tmp_item = new Zendetix.Paragon.Graphics.LightMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Light 15";
            tmp_item.Light = new Microsoft.Xna.Framework.Color(255, 214, 130, 255);
            tmp_item.Boost = 1f;
            tmp_item.Area = 1f;
            tmp_item.Spotlight = true;
            tmp_item.Angle = 90f;
            tmp_item.Sharpness = 50f;
            tmp_item.Shadow = true;
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(9.277044f, 27.7922f, -24.70188f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.231636f, 0.73541f, 0.3046168f, 0.5592188f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 200f;
            collection.Add(tmp_item);
            // Light 16 matches Light 15 in colour, Boost, Area, Angle, Shadow and Scale but leaves
            // Sharpness unset. Its quaternion is unit length, 0.125 + 0.125 + 0.0214 + 0.7286 = 1,
            // with an angle of 2·acos(0.8535534) ≈ 62.8 degrees.
            tmp_item = new Zendetix.Paragon.Graphics.LightMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Light 16";
            tmp_item.Light = new Microsoft.Xna.Framework.Color(255, 214, 130, 255);
            tmp_item.Boost = 1f;
            tmp_item.Area = 1f;
            tmp_item.Spotlight = true;
            tmp_item.Angle = 90f;
            tmp_item.Shadow = true;
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(233.0612f, 35.68912f, -63.62372f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3535534f, -0.3535534f, -0.1464466f, 0.8535534f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 200f;
            collection.Add(tmp_item);
            // Light 17 copies Light 16's position, rotation and Scale exactly, so two markers
            // occupy one pose. This one has Volume set and the dimmer colour (117, 92, 61),
            // without Boost, Area or Shadow. Moving either of them without the other separates the
            // pair.
            tmp_item = new Zendetix.Paragon.Graphics.LightMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Light 17";
            tmp_item.Light = new Microsoft.Xna.Framework.Color(117, 92, 61, 255);
            tmp_item.Spotlight = true;
            tmp_item.Angle = 90f;
            tmp_item.Volume = true;
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(233.0612f, 35.68912f, -63.62372f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3535534f, -0.3535534f, -0.1464466f, 0.8535534f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 200f;
            collection.Add(tmp_item);
            // Light 18 repeats Light 17's colour, Angle and Volume, at Scale 100. It shares the
            // height y = 27.7922 with Light 15 and has a similar rotation, 2·acos(0.5031809) ≈
            // 119.6 degrees against Light 15's 112. Its position differs from Light 15's by about
            // 11 units in x and 7 in z.
            tmp_item = new Zendetix.Paragon.Graphics.LightMarker();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "Light 18";
            tmp_item.Light = new Microsoft.Xna.Framework.Color(117, 92, 61, 255);
            tmp_item.Spotlight = true;
            tmp_item.Angle = 90f;
            tmp_item.Volume = true;
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(-1.923674f, 27.7922f, -17.56459f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2084244f, 0.7748305f, 0.3209454f, 0.5031809f);
            ((Zendetix.Paragon.Graphics.Marker)tmp_item).Scale = 100f;
            collection.Add(tmp_item);
        }
        /// <summary>
        /// Appends interactives in two runs: first creep growths tagged "CreepGrowth 1" to
        /// "CreepGrowth 10", then two particle emitters. Every growth uses the same Growth entity,
        /// Seed 1, Team value 0, Scale 1, ScanDistance 100, a null ScanDescription and
        /// ScanHeatColor (64, 64, 255, 255). What differs is the tag, the Tendrils key, the pose
        /// and the tumor method that fills its Tumors collection.
        /// </summary>
        public static void PopulateInteractives(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, Zendetix.Paragon.Engine engine)
        {
            // Typed as CreepGrowthInteractive so that Growth, Seed, Tendrils, Team and Tumors can
            // be set directly. Shared Interactive properties go through a cast to the base type
            // the collection holds.
            Zendetix.AntiVirus.Interactives.CreepGrowthInteractive tmp_item;

            tmp_item = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "CreepGrowth 1";
            tmp_item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            tmp_item.Seed = 1;
            // Each growth reads its tendrils from a different key under the same path, so changing
            // one growth's tendril data affects only that growth. The ten keys used in this method
            // are all distinct.
            tmp_item.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Test\\Solvono\\BIOSArt", 2693233L);
            tmp_item.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).Scale = 1f;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(16.36165f, -2.38784f, -35.34682f);
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0.03998621f, -0.6411028f, 0.7649263f, -0.0477092f);
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).ScanDistance = 100f;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).ScanDescription = null;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            // Fills the growth's own Tumors collection before the growth is added. Reading
            // tmp_item.Tumors requires the CreepGrowthInteractive constructor to have created that
            // collection; a null there would make the Add inside PopulateTumors throw
            // NullReferenceException. The tumor placed there copies this growth's position and
            // rotation exactly.
            PopulateTumors(tmp_item.Tumors, engine);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "CreepGrowth 2";
            tmp_item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            tmp_item.Seed = 1;
            tmp_item.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Test\\Solvono\\BIOSArt", 2701557L);
            tmp_item.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).Scale = 1f;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(26.80904f, -0.2593145f, -40.22297f);
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0.02792238f, 0.7698159f, -0.6372359f, -0.0231135f);
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).ScanDistance = 100f;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).ScanDescription = null;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            // Tumor methods are numbered one behind the growths. CreepGrowth 1 uses the unnumbered
            // PopulateTumors, CreepGrowth 2 uses PopulateTumors01, and CreepGrowth n uses
            // PopulateTumors0(n-1), so CreepGrowth 10 uses PopulateTumors09. Pairing a growth with
            // the wrong method would put its tumor at another growth's pose.
            PopulateTumors01(tmp_item.Tumors, engine);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "CreepGrowth 3";
            tmp_item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            tmp_item.Seed = 1;
            tmp_item.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Test\\Solvono\\BIOSArt", 2712993L);
            tmp_item.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).Scale = 1f;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(42.21051f, 25.54761f, -28.08429f);
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.07286219f, 0.70621f, 0.07346651f, 0.7004008f);
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).ScanDistance = 100f;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).ScanDescription = null;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            // CreepGrowth 3 is raised to y = 25.54761, while the first two growths sit near y = 0.
            // PopulateTumors02 repeats this position for its tumor.
            PopulateTumors02(tmp_item.Tumors, engine);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "CreepGrowth 4";
            tmp_item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            tmp_item.Seed = 1;
            tmp_item.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Test\\Solvono\\BIOSArt", 2724301L);
            tmp_item.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).Scale = 1f;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(104.3825f, 35.00246f, -27.34992f);
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.03830856f, 0.8504297f, 0.0625369f, 0.520952f);
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).ScanDistance = 100f;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).ScanDescription = null;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            // CreepGrowth 4 is the highest growth, at y = 35.00246, and its tumor in
            // PopulateTumors03 takes the same value.
            PopulateTumors03(tmp_item.Tumors, engine);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "CreepGrowth 5";
            tmp_item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            tmp_item.Seed = 1;
            tmp_item.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Test\\Solvono\\BIOSArt", 2724305L);
            tmp_item.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).Scale = 1f;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(154.4235f, 19.01779f, -15.64656f);
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0.141885f, 0.3749875f, -0.05819489f, 0.9142572f);
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).ScanDistance = 100f;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).ScanDescription = null;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            // CreepGrowth 5 goes to PopulateTumors04, following the one-behind numbering, and its
            // tumor sits at (154.4235, 19.01779, -15.64656).
            PopulateTumors04(tmp_item.Tumors, engine);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "CreepGrowth 6";
            tmp_item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            tmp_item.Seed = 1;
            tmp_item.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Test\\Solvono\\BIOSArt", 2737085L);
            tmp_item.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).Scale = 1f;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(176.4791f, 21.16613f, -44.45375f);
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.02255065f, 0.9766523f, 0.1297816f, 0.1697016f);
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).ScanDistance = 100f;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).ScanDescription = null;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            PopulateTumors05(tmp_item.Tumors, engine);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "CreepGrowth 7";
            tmp_item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            tmp_item.Seed = 1;
            tmp_item.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Test\\Solvono\\BIOSArt", 2750981L);
            tmp_item.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).Scale = 1f;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(223.4659f, 15.95699f, -40.04937f);
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01756025f, 0.8104395f, 0.02432516f, 0.5850536f);
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).ScanDistance = 100f;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).ScanDescription = null;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            PopulateTumors06(tmp_item.Tumors, engine);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "CreepGrowth 8";
            tmp_item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            tmp_item.Seed = 1;
            tmp_item.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Test\\Solvono\\BIOSArt", 2762689L);
            tmp_item.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).Scale = 1f;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(43.64394f, 18.54408f, -53.58283f);
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0.0006587683f, 0.9990836f, -0.01670451f, 0.03940042f);
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).ScanDistance = 100f;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).ScanDescription = null;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            // CreepGrowth 8's rotation (0.00066, 0.99908, -0.0167, 0.0394) is close to a half
            // turn: 2·acos(0.0394) ≈ 2 × 87.7 = 175.5 degrees, mostly about Y.
            PopulateTumors07(tmp_item.Tumors, engine);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "CreepGrowth 9";
            tmp_item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            tmp_item.Seed = 1;
            tmp_item.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Test\\Solvono\\BIOSArt", 2775049L);
            tmp_item.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).Scale = 1f;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(203.5732f, 3.683789f, -63.01394f);
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(0.02425823f, 0.9746724f, -0.1786109f, 0.1323761f);
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).ScanDistance = 100f;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).ScanDescription = null;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            PopulateTumors08(tmp_item.Tumors, engine);
            collection.Add(tmp_item);
            tmp_item = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            ((Zendetix.Paragon.Tagged)tmp_item).Tags.Name = "CreepGrowth 10";
            tmp_item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            tmp_item.Seed = 1;
            tmp_item.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Test\\Solvono\\BIOSArt", 2788161L);
            tmp_item.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).Scale = 1f;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).Position = new Microsoft.Xna.Framework.Vector3(224.7502f, 10.74621f, -22.24292f);
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2061105f, 0.7261388f, 0.2461662f, 0.6079828f);
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).ScanDistance = 100f;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).ScanDescription = null;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            // CreepGrowth 10 completes the growth run. PopulateTumors09 is the last tumor method,
            // and no growth uses a higher number.
            PopulateTumors09(tmp_item.Tumors, engine);
            collection.Add(tmp_item);
            // A second local of type Particles is needed because tmp_item is fixed as
            // CreepGrowthInteractive. Both kinds go into the same collection through its
            // Interactive element type.
            Zendetix.AntiVirus.Interactives.Particles tmp_item2;

            tmp_item2 = new Zendetix.AntiVirus.Interactives.Particles();
            ((Zendetix.Paragon.Tagged)tmp_item2).Tags.Name = "Particles 1";
            // InitiallyActive and System are Particles members, assigned without a cast. System is
            // looked up by a dotted key in the same way as props.
            tmp_item2.InitiallyActive = true;
            tmp_item2.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Sparks.Welding");
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item2).Scale = 1f;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item2).Position = new Microsoft.Xna.Framework.Vector3(31.29318f, 49.66056f, -39.4491f);
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item2).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, -0.7071068f, 0.7071068f);
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item2).IsScannable = false;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item2).ScanDescription = null;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item2).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            // The particle emitters set IsScannable to false and skip ScanDistance, yet still
            // assign a null ScanDescription and the same ScanHeatColor (64, 64, 255, 255) as the
            // growths. This first emitter's (0, 0, -0.7071068, 0.7071068) is an exact -90 degree
            // turn about Z.
            collection.Add(tmp_item2);
            tmp_item2 = new Zendetix.AntiVirus.Interactives.Particles();
            ((Zendetix.Paragon.Tagged)tmp_item2).Tags.Name = "Particles 2";
            tmp_item2.InitiallyActive = true;
            tmp_item2.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.WindSmall");
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item2).Scale = 1f;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item2).Position = new Microsoft.Xna.Framework.Vector3(74.05309f, 13.51779f, -25.32215f);
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item2).Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 1f, -4.371139E-08f);
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item2).IsScannable = false;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item2).ScanDescription = null;
            ((Zendetix.AntiVirus.Interactives.Interactive)tmp_item2).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            // The second emitter's (0, 0, 1, -4.37e-8) is a half turn about Z: 2·acos(-4.37e-8) ≈
            // 180 degrees. The tiny negative w does not matter, because q and -q describe the same
            // rotation.
            collection.Add(tmp_item2);
        }
        /// <summary>
        /// Adds exactly one CreepTumor for CreepGrowth 1. Rotation and Position repeat that
        /// growth's values digit for digit, and the rest goes through CreepTumorParam: Type value
        /// 0, no SpawnedEnemy, the TumorProp2B prop, InitialState value 3 and Health 35. Every
        /// tumor method below follows this pattern and differs only in pose, so changing Health or
        /// Prop for all tumors means editing each of them.
        /// </summary>
        public static void PopulateTumors(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor tmp_item;

            // Rotation and Position are set on CreepTumor itself, and the remaining fields are set
            // through the CreepTumorParam cast.
            tmp_item = new Zendetix.AntiVirus.Interactives.CreepTumor();
            // Copied from CreepGrowth 1. If that growth is moved or turned, these two values need
            // the same change to keep the tumor at the growth's pose.
            tmp_item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.03998621f, -0.6411028f, 0.7649263f, -0.0477092f);
            tmp_item.Position = new Microsoft.Xna.Framework.Vector3(16.36165f, -2.38784f, -35.34682f);
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).Type = (Zendetix.AntiVirus.Interactives.CreepTumorType)0;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).SpawnedEnemy = null;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B");
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).InitialState = (Zendetix.AntiVirus.Interactives.CreepGrowthState)3;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).Health = 35f;
            // Each tumor method adds one item, so a growth whose Tumors collection starts empty
            // ends up holding a single tumor.
            collection.Add(tmp_item);
        }
        /// <summary>
        /// Adds one CreepTumor for CreepGrowth 2, with its pose copied from that growth at
        /// (26.80904, -0.2593145, -40.22297) and the shared tumor settings, Health 35 and
        /// InitialState value 3.
        /// </summary>
        public static void PopulateTumors01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor tmp_item;

            tmp_item = new Zendetix.AntiVirus.Interactives.CreepTumor();
            tmp_item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.02792238f, 0.7698159f, -0.6372359f, -0.0231135f);
            tmp_item.Position = new Microsoft.Xna.Framework.Vector3(26.80904f, -0.2593145f, -40.22297f);
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).Type = (Zendetix.AntiVirus.Interactives.CreepTumorType)0;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).SpawnedEnemy = null;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B");
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).InitialState = (Zendetix.AntiVirus.Interactives.CreepGrowthState)3;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).Health = 35f;
            collection.Add(tmp_item);
        }
        /// <summary>
        /// Adds one CreepTumor for CreepGrowth 3, with its pose copied from (42.21051, 25.54761,
        /// -28.08429) and rotation (-0.07286219, 0.70621, 0.07346651, 0.7004008), plus the shared
        /// tumor settings.
        /// </summary>
        public static void PopulateTumors02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor tmp_item;

            tmp_item = new Zendetix.AntiVirus.Interactives.CreepTumor();
            tmp_item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.07286219f, 0.70621f, 0.07346651f, 0.7004008f);
            tmp_item.Position = new Microsoft.Xna.Framework.Vector3(42.21051f, 25.54761f, -28.08429f);
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).Type = (Zendetix.AntiVirus.Interactives.CreepTumorType)0;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).SpawnedEnemy = null;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B");
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).InitialState = (Zendetix.AntiVirus.Interactives.CreepGrowthState)3;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).Health = 35f;
            collection.Add(tmp_item);
        }
        /// <summary>
        /// Adds one CreepTumor for CreepGrowth 4 at (104.3825, 35.00246, -27.34992), the highest
        /// tumor, with the growth's rotation and the shared settings.
        /// </summary>
        public static void PopulateTumors03(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor tmp_item;

            tmp_item = new Zendetix.AntiVirus.Interactives.CreepTumor();
            tmp_item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.03830856f, 0.8504297f, 0.0625369f, 0.520952f);
            tmp_item.Position = new Microsoft.Xna.Framework.Vector3(104.3825f, 35.00246f, -27.34992f);
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).Type = (Zendetix.AntiVirus.Interactives.CreepTumorType)0;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).SpawnedEnemy = null;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B");
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).InitialState = (Zendetix.AntiVirus.Interactives.CreepGrowthState)3;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).Health = 35f;
            collection.Add(tmp_item);
        }
        /// <summary>
        /// Adds one CreepTumor for CreepGrowth 5 at (154.4235, 19.01779, -15.64656). Its rotation
        /// has w = 0.9142572, the smallest turn among the tumors, 2·acos(0.914) ≈ 47.8 degrees.
        /// </summary>
        public static void PopulateTumors04(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor tmp_item;

            tmp_item = new Zendetix.AntiVirus.Interactives.CreepTumor();
            tmp_item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.141885f, 0.3749875f, -0.05819489f, 0.9142572f);
            tmp_item.Position = new Microsoft.Xna.Framework.Vector3(154.4235f, 19.01779f, -15.64656f);
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).Type = (Zendetix.AntiVirus.Interactives.CreepTumorType)0;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).SpawnedEnemy = null;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B");
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).InitialState = (Zendetix.AntiVirus.Interactives.CreepGrowthState)3;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).Health = 35f;
            collection.Add(tmp_item);
        }
        /// <summary>
        /// Adds one CreepTumor for CreepGrowth 6 at (176.4791, 21.16613, -44.45375), with that
        /// growth's rotation and the shared settings.
        /// </summary>
        public static void PopulateTumors05(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor tmp_item;

            tmp_item = new Zendetix.AntiVirus.Interactives.CreepTumor();
            tmp_item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.02255065f, 0.9766523f, 0.1297816f, 0.1697016f);
            tmp_item.Position = new Microsoft.Xna.Framework.Vector3(176.4791f, 21.16613f, -44.45375f);
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).Type = (Zendetix.AntiVirus.Interactives.CreepTumorType)0;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).SpawnedEnemy = null;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B");
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).InitialState = (Zendetix.AntiVirus.Interactives.CreepGrowthState)3;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).Health = 35f;
            collection.Add(tmp_item);
        }
        /// <summary>
        /// Adds one CreepTumor for CreepGrowth 7 at (223.4659, 15.95699, -40.04937), with that
        /// growth's rotation and the shared settings.
        /// </summary>
        public static void PopulateTumors06(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor tmp_item;

            tmp_item = new Zendetix.AntiVirus.Interactives.CreepTumor();
            tmp_item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01756025f, 0.8104395f, 0.02432516f, 0.5850536f);
            tmp_item.Position = new Microsoft.Xna.Framework.Vector3(223.4659f, 15.95699f, -40.04937f);
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).Type = (Zendetix.AntiVirus.Interactives.CreepTumorType)0;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).SpawnedEnemy = null;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B");
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).InitialState = (Zendetix.AntiVirus.Interactives.CreepGrowthState)3;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).Health = 35f;
            collection.Add(tmp_item);
        }
        /// <summary>
        /// Adds one CreepTumor for CreepGrowth 8 at (43.64394, 18.54408, -53.58283), with the same
        /// near half turn of about 175.5 degrees as that growth.
        /// </summary>
        public static void PopulateTumors07(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor tmp_item;

            tmp_item = new Zendetix.AntiVirus.Interactives.CreepTumor();
            tmp_item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0006587683f, 0.9990836f, -0.01670451f, 0.03940042f);
            tmp_item.Position = new Microsoft.Xna.Framework.Vector3(43.64394f, 18.54408f, -53.58283f);
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).Type = (Zendetix.AntiVirus.Interactives.CreepTumorType)0;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).SpawnedEnemy = null;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B");
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).InitialState = (Zendetix.AntiVirus.Interactives.CreepGrowthState)3;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).Health = 35f;
            collection.Add(tmp_item);
        }
        /// <summary>
        /// Adds one CreepTumor for CreepGrowth 9 at (203.5732, 3.683789, -63.01394), with that
        /// growth's rotation and the shared settings.
        /// </summary>
        public static void PopulateTumors08(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor tmp_item;

            tmp_item = new Zendetix.AntiVirus.Interactives.CreepTumor();
            tmp_item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.02425823f, 0.9746724f, -0.1786109f, 0.1323761f);
            tmp_item.Position = new Microsoft.Xna.Framework.Vector3(203.5732f, 3.683789f, -63.01394f);
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).Type = (Zendetix.AntiVirus.Interactives.CreepTumorType)0;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).SpawnedEnemy = null;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B");
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).InitialState = (Zendetix.AntiVirus.Interactives.CreepGrowthState)3;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).Health = 35f;
            collection.Add(tmp_item);
        }
        /// <summary>
        /// Adds one CreepTumor for CreepGrowth 10 at (224.7502, 10.74621, -22.24292), the last
        /// tumor method and the pair of the last growth.
        /// </summary>
        public static void PopulateTumors09(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor tmp_item;

            tmp_item = new Zendetix.AntiVirus.Interactives.CreepTumor();
            tmp_item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2061105f, 0.7261388f, 0.2461662f, 0.6079828f);
            tmp_item.Position = new Microsoft.Xna.Framework.Vector3(224.7502f, 10.74621f, -22.24292f);
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).Type = (Zendetix.AntiVirus.Interactives.CreepTumorType)0;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).SpawnedEnemy = null;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B");
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).InitialState = (Zendetix.AntiVirus.Interactives.CreepGrowthState)3;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)tmp_item).Health = 35f;
            collection.Add(tmp_item);
        }
        /// <summary>
        /// Assembles the complete level. After construction it assigns the name, music, starting
        /// memory, visibility, material, camera prop, haze, sun and ambient values. It then fills
        /// the level's collections in the order supercells, props, lights, interactives, and only
        /// after that adds a surface prop and calls AssignProps. The Populate calls read
        /// result.Supercells, result.Props, result.Lights and result.Interactives, so the Level
        /// constructor must leave those collections non-null.
        /// </summary>
        public static Zendetix.AntiVirus.Levels.Level GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The Level constructor receives the engine, as RoomSupercell's does, instead of
            // having it assigned afterwards.
            Zendetix.AntiVirus.Levels.Level result = new Zendetix.AntiVirus.Levels.Level(engine);
            result.Tags.Name = "Level 1";
            result.MusicTrack = null;
            result.StartingMemory = 0;
            // Visibility comes from the same path string that every other GetData call in this
            // class uses, and the generic argument fixes the result type as VisibilityGroup.
            result.Visibility = engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>("Levels\\Test\\Solvono\\BIOSArt", 0L);
            result.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.StoneC");
            result.CameraProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.EditorCameraProp");
            // The haze colour (116, 112, 75) is opaque and is paired with a density of 0.03.
            result.HazeColor = new Microsoft.Xna.Framework.Color(116, 112, 75, 255);
            result.HazeDensity = 0.03f;
            // SunEnabled is false, yet Sun, SunYaw and SunPitch are still assigned, so these
            // values are already in place if SunEnabled is switched on elsewhere.
            result.SunEnabled = false;
            result.Sun = new Microsoft.Xna.Framework.Color(191, 191, 191, 255);
            result.SunYaw = 0.5f;
            result.SunPitch = 1f;
            // Ambient light is enabled with a bluish sky colour (14, 21, 35) and a brownish ground
            // colour (18, 12, 6). AmbientPitch 1.57 is just under π/2 ≈ 1.5708.
            result.AmbientEnabled = true;
            result.SkyAmbient = new Microsoft.Xna.Framework.Color(14, 21, 35, 255);
            result.GroundAmbient = new Microsoft.Xna.Framework.Color(18, 12, 6, 255);
            result.AmbientYaw = 0;
            result.AmbientPitch = 1.57f;
            result.VolumeHorizontal = 256;
            // The collections are filled in a fixed order: supercells first, then props, lights
            // and interactives. Each call fills a collection owned by result, and this method adds
            // nothing to them afterwards.
            PopulateSupercells(result.Supercells, engine);
            PopulateProps(result.Props, engine);
            PopulateLights(result.Lights, engine);
            PopulateInteractives(result.Interactives, engine);
            // The surface prop is attached only after every Populate call has finished, and
            // AssignProps is called last. By then the supercell, all prop markers and this surface
            // prop are already in place.
            result.AddSurfaceProp(2, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.BIOS.TileA"));
            result.AssignProps();

            // The caller receives the fully populated level; a later call builds and returns a
            // separate Level.
            return result;
        }
    }
}
