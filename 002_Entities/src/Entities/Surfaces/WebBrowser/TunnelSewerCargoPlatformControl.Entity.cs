/*
 * Builds one scene prop from fixed, hand-entered data and supplies the lighting settings that go
 * with it. GetEntity creates the Prop and fills it in this order: model, usage and mapping flags,
 * lights, materials, then 464 voxels. PopulateLights and PopulateMaterials are public, so a caller
 * can also fill a list it owns, but they only ever add to the list and never clear it. GetMetadata
 * is separate from the prop and returns sun settings in a new dictionary. Nothing is stored
 * between calls, so each call builds fresh objects from the same constants.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
    /// <summary>
    /// Holds no fields and only static members, so every method's output depends only on the
    /// constants written here and on what the passed engine returns from its lookups. Editing a
    /// number here changes every prop this class builds from then on.
    /// </summary>
    public class TunnelSewerCargoPlatformControl_
    {
        /// <summary>
        /// Returns sun lighting settings as string keys mapped to boxed values: one bool and two
        /// XNA Colors. A reader has to cast each value back to its real type, for example
        /// (bool)map["SunEnabled"] or (Color)map["SunDirect"]. A cast to the wrong type throws
        /// InvalidCastException at the reader, not here.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new dictionary is created on every call, so a caller can add or change entries
            // without affecting the values other callers get. Dictionary.Add throws
            // ArgumentException on a repeated key, so each key below may appear only once.
            Dictionary<string, object> map = new Dictionary<string, object>();
            // Stored as a boxed bool, true. A reader casting it to anything but bool fails at run
            // time.
            map.Add("SunEnabled", true);
            // Each XNA Color channel runs from 0 to 255. 191 is about 0.749 of full scale, because
            // 191 / 255 ≈ 0.749, so the direct colour is a neutral grey at roughly three quarters
            // of white, with alpha fully opaque.
            map.Add("SunDirect", new Color(191, 191, 191, 255));
            // 128 / 255 ≈ 0.502, so the ambient colour is a neutral grey at about half of white.
            // That is lower than the direct value above, 128 against 191 on each channel.
            map.Add("SunAmbient", new Color(128, 128, 128, 255));
            // The caller receives the only reference to this dictionary, so changes it makes are
            // not seen by anyone else.
            return map;
        }

        /// <summary>
        /// Appends two point-style LightMarker entries to the given list. It adds but never clears,
        /// so a list that already holds lights gets these two after the existing ones. Calling it
        /// twice on the same list adds four entries, with each identifier appearing twice.
        /// GetEntity passes prop.Lights here, so the prop's light list is the usual target.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // One local is reused. Each block assigns it a new LightMarker before setting fields,
            // so the two lights added are separate objects and not the same instance added twice.
            LightMarker l;

            // The first of two lights that differ only in Position and EntityIdentifier. Colour,
            // Area, Scale and name are identical, so changing one of those on only one light makes
            // the pair unequal.
            l = new LightMarker();
            // Both lights get the same name, "Light", so the name alone cannot tell them apart.
            // The EntityIdentifier below is the field that differs.
            l.Tags.Name = "Light";
            // Channel values (200, 230, 206) are about 0.784, 0.902 and 0.808 of full scale. This
            // is the same colour set as Diffuse and Emissive on the first material in
            // PopulateMaterials, so changing one without the other makes the light and that
            // material no longer match.
            l.Light = new Color(200, 230, 206, 255);
            // Area 0.15 and Scale 2 are repeated unchanged on the second light.
            l.Area = 0.15f;
            // The x value 0.9942766 pairs with -1.002826 on the second light, at the same y of
            // 2.645437 and z of 1.714263. The two lights are about 1.997 apart along x, with their
            // midpoint near x = -0.0043, so they sit almost symmetrically on either side of x = 0.
            l.Position = new Vector3(0.9942766f, 2.645437f, 1.714263f);
            l.Scale = 2f;
            // A fixed 64-bit identifier written as a ulong literal. The second light's value
            // differs from this one only in its last digits, so the two entries keep distinct
            // identifiers.
            l.EntityIdentifier = new EntityId(634883546142329953UL);
            // Appended to the end of the caller's list, so this light comes before the second one
            // in list order.
            collection.Add(l);

            // The second light: a new LightMarker object, with the same colour, area, scale and
            // name as the first.
            l = new LightMarker();
            l.Tags.Name = "Light";
            l.Light = new Color(200, 230, 206, 255);
            l.Area = 0.15f;
            // The mirror of the first light's position. Only x changes, from 0.9942766 to
            // -1.002826; y and z are copied exactly.
            l.Position = new Vector3(-1.002826f, 2.645437f, 1.714263f);
            l.Scale = 2f;
            // Differs from the first light's identifier, so each of the two added entries carries
            // its own value.
            l.EntityIdentifier = new EntityId(634883546142339954UL);
            collection.Add(l);
        }

        /// <summary>
        /// Appends four PropMaterial entries to the given list in a fixed order: the sky material,
        /// then metal, then two concrete materials. Each material is looked up from the engine by a
        /// dotted string key at the time of the call. The method adds but never clears, so a list
        /// that already holds materials keeps those entries in front of these four. GetEntity
        /// passes prop.Materials.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // As with the lights, one local is reassigned to a new PropMaterial for each block, so
            // the four entries are separate objects.
            PropMaterial m;

            // The first entry. It is the only one whose colours match the light colour (200, 230,
            // 206), and the only one that sets EmissiveBoost.
            m = new PropMaterial();
            // Resolved through the engine's generic GetEntity<Material> with a string key. What
            // that lookup returns for a key it does not know is decided by the engine, not here.
            m.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            m.Diffuse = new Color(200, 230, 206, 255);
            m.Emissive = new Color(200, 230, 206, 255);
            // Set only on this material. The other three leave EmissiveBoost at whatever a new
            // PropMaterial starts with.
            m.EmissiveBoost = 1.0f;
            collection.Add(m);

            // Neutral grey 128 on both Diffuse and Emissive, about 0.502 of full scale on each
            // channel.
            m = new PropMaterial();
            m.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            m.Diffuse = new Color(128, 128, 128, 255);
            m.Emissive = new Color(128, 128, 128, 255);
            collection.Add(m);

            // Diffuse (50, 48, 46) is about 0.196, 0.188 and 0.180 of full scale, a dark, slightly
            // warm grey. Emissive stays at neutral 128, so for this material the emissive value is
            // brighter than the diffuse one.
            m = new PropMaterial();
            m.Material = engine.GetEntity<Material>("Materials.Concrete.MeshHoles");
            m.Diffuse = new Color(50, 48, 46, 255);
            m.Emissive = new Color(128, 128, 128, 255);
            collection.Add(m);

            // A different concrete material, given exactly the same Diffuse and Emissive values as
            // the one above. Only the lookup key differs between the two entries.
            m = new PropMaterial();
            m.Material = engine.GetEntity<Material>("Materials.Concrete.PrecastHoles");
            m.Diffuse = new Color(50, 48, 46, 255);
            m.Emissive = new Color(128, 128, 128, 255);
            collection.Add(m);
        }

        /// <summary>
        /// Assembles and returns a new Prop each time it is called. This is the class's own static
        /// GetEntity, not the engine's generic GetEntity&lt;T&gt;, which it calls to fetch the
        /// model. The steps run in a fixed order: create the prop, set the model and flags, fill
        /// the lights and materials, then add 464 voxels one by one with SetVoxel. No prop is
        /// cached, so two calls return two independent props built from the same data.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop prop;

            // The engine is passed to the Prop constructor. Lights and Materials are then filled
            // through prop.Lights and prop.Materials, so those lists must exist on the new prop
            // before the Populate calls below.
            prop = new Prop(engine);
            // Set to null explicitly rather than left at whatever the constructor assigns.
            // Animation is treated the same way two lines down.
            prop.CollisionModel = null;
            // The dotted key is resolved by the engine at build time. The model is the only asset
            // this method fetches directly; the materials are fetched inside PopulateMaterials.
            prop.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.TunnelSewerCargoPlatformControlRoomModel");
            prop.Animation = null;
            // Usage is Surface and Mapping is Flat. Both are fixed enum values, identical for
            // every prop this method returns.
            prop.Usage = PropUsage.Surface;
            prop.Mapping = PropMapping.Flat;

            // Lights are added before materials, and both before any voxel. Each call appends to a
            // list owned by the new prop, and since that prop was created a few lines above, its
            // lists hold only what these two calls add.
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);

            // Every voxel from here to the return is a new PropVoxel with colour (255, 255, 255,
            // 255) and the same third argument 3; only the Point3 changes. The 464 calls cover x
            // from -3 to 4, y from 0 to 8 and z from -3 to 4, an 8 by 8 footprint. They are
            // grouped roughly by y but not sorted, and no coordinate appears twice. These first
            // eight fill row y=0, z=0 for every x from -3 to 4, starting at x=-2.
            var vx = new PropVoxel(new Point3(-2, 0, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 0, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 0, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 0, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 0, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 0, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 0, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 0, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // Row y=0, z=1, again all eight x values from -3 to 4. Together with the row above,
            // that makes 16 of the layer's 64 cells.
            vx = new PropVoxel(new Point3(-3, 0, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 0, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 0, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 0, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 0, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 0, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 0, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 0, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // Walks the edge of layer y=0: up column x=4 from z=2 to 4, back along z=4 from x=3 to
            // -3, then down column x=-3 to z=2. That completes row z=4. Rows z=2 and z=3 hold only
            // their two end cells until the next twelve entries.
            vx = new PropVoxel(new Point3(4, 0, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 0, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 0, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 0, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 0, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 0, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 0, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 0, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 0, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 0, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 0, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 0, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // Fills row y=0, z=2 from x=-2 to 3. Its ends, x=-3 and x=4, were set in the edge walk
            // above, so the row now has all eight cells.
            vx = new PropVoxel(new Point3(-2, 0, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 0, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 0, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 0, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 0, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 0, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // The same for row z=3, walked from x=3 down to -2. At this point layer y=0 covers
            // every cell with z from 0 to 4, which is 40 of its 64.
            vx = new PropVoxel(new Point3(3, 0, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 0, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 0, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 0, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 0, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 0, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // Starts the negative-z part of y=0 with its edge: column x=4 from z=-1 to -3, then
            // row z=-3 from x=3 to -3, which completes that row, and finally (-3,0,-2).
            vx = new PropVoxel(new Point3(4, 0, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 0, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 0, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 0, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 0, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 0, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 0, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 0, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 0, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 0, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 0, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // These three belong to layer y=1, row z=4 at x = 3, 2 and 4, even though they sit
            // among y=0 entries. The other five cells of that row, x from 1 down to -3, come right
            // after layer y=0 is finished.
            vx = new PropVoxel(new Point3(3, 1, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 1, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 1, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // Finishes y=0: row z=-1 from x=-3 to 0, then (0,0,-2) back to (-2,0,-2), then pairs
            // at x = 1, 2 and 3 in rows z=-2 and z=-1. With the edge cells set earlier, both rows
            // reach eight, so layer y=0 ends with all 64 cells of the footprint.
            vx = new PropVoxel(new Point3(-3, 0, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 0, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 0, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 0, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 0, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 0, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 0, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 0, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 0, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 0, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 0, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 0, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 0, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // Continues layer y=1 by completing row z=4 from x=1 to -3. Together with the three
            // cells placed among the y=0 entries, the row is full.
            vx = new PropVoxel(new Point3(1, 1, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 1, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 1, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 1, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 1, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // Columns x=-2 and x=-3 of y=1 for z from 0 to 3, walked down one column and back up
            // the other.
            vx = new PropVoxel(new Point3(-2, 1, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 1, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 1, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 1, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 1, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 1, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 1, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 1, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // The same two columns for z=-1 and z=-2, then the corner (-3,1,-3), and row z=-3 from
            // x=-2 to 3. The last cell of that row, (4,1,-3), follows a few entries later.
            vx = new PropVoxel(new Point3(-2, 1, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 1, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 1, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 1, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 1, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 1, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 1, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 1, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 1, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 1, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 1, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // (3,1,-2), then column x=4 of y=1 from z=-2 to 3, including the corner (4,1,-3). With
            // (4,1,4) set earlier, the x=4 column is full.
            vx = new PropVoxel(new Point3(3, 1, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 1, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 1, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 1, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 1, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 1, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 1, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 1, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // Row z=3 of y=1 from x=3 down to -1, then column x=-1 from z=2 down to -2, then row
            // z=-2 from x=0 to 2.
            vx = new PropVoxel(new Point3(3, 1, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 1, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 1, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 1, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 1, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 1, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 1, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 1, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 1, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 1, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 1, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 1, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 1, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // The remaining 16 inner cells of y=1, x from 0 to 3 and z from -1 to 2, in no fixed
            // order. After (1,1,0) every row of the layer holds eight cells, so y=1 is full, like
            // y=0.
            vx = new PropVoxel(new Point3(3, 1, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 1, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 1, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 1, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 1, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 1, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 1, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 1, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 1, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 1, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 1, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 1, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 1, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 1, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 1, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 1, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // Layer y=2 starts with row z=-3: x=3, then out to 4, then back from 2 to -2, followed
            // by (-2,2,-2).
            vx = new PropVoxel(new Point3(3, 2, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 2, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 2, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 2, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 2, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 2, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 2, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 2, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // Column x=-3 of y=2 across its full z range, -3 to 4. This also supplies the last
            // cell of row z=-3.
            vx = new PropVoxel(new Point3(-3, 2, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 2, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 2, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 2, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 2, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 2, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 2, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 2, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // Rows z=4 and z=3 of y=2: pairs at x=-2 and x=-1, then z=3 from x=0 to 4, then z=4
            // back from x=4 to 0.
            vx = new PropVoxel(new Point3(-2, 2, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 2, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 2, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 2, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 2, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 2, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 2, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 2, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 2, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 2, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 2, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 2, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 2, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 2, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // Column x=4 of y=2 from z=2 down to -2, then row z=-2 from x=3 back to -1.
            vx = new PropVoxel(new Point3(4, 2, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 2, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 2, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 2, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 2, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 2, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 2, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 2, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 2, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 2, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // The inner 6 by 4 block of y=2, x from -2 to 3 and z from -1 to 2, which is 24 cells
            // in scattered order. After (2,2,1) each of the eight rows holds eight cells, so y=2
            // is the third full layer.
            vx = new PropVoxel(new Point3(-1, 2, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 2, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 2, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 2, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 2, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 2, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 2, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 2, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 2, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 2, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 2, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 2, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 2, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 2, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 2, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 2, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 2, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 2, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 2, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 2, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 2, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 2, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 2, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 2, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // Layer y=3 starts with row z=-3 from x=4 to -2, then (-2,3,-2), (-3,3,-2) and the
            // corner (-3,3,-3).
            vx = new PropVoxel(new Point3(4, 3, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 3, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 3, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 3, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 3, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 3, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 3, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 3, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 3, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 3, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // Columns x=-2 and x=-3 of y=3 for z from -1 to 4, visited in a loose order instead of
            // one column at a time. The only cell of these columns not set here is (-2,3,2), which
            // comes later.
            vx = new PropVoxel(new Point3(-2, 3, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 3, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 3, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 3, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 3, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 3, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 3, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 3, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 3, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 3, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 3, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // Row z=4 of y=3 from x=-1 to 4, then column x=4 from z=3 down to -2, then row z=-2
            // from x=3 back to -1.
            vx = new PropVoxel(new Point3(-1, 3, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 3, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 3, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 3, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 3, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 3, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 3, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 3, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 3, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 3, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 3, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 3, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 3, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 3, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 3, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 3, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 3, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // Column x=-1 of y=3 from z=-1 to 2, then the outstanding (-2,3,2), then row z=3 from
            // x=-1 to 3, then column x=3 from z=2 down to -1.
            vx = new PropVoxel(new Point3(-1, 3, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 3, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 3, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 3, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 3, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 3, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 3, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 3, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 3, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 3, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 3, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 3, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 3, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 3, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // The last twelve inner cells of y=3, x from 0 to 2 and z from -1 to 2. With (2,3,2)
            // this fourth layer is full, so y from 0 to 3 holds 4 × 64 = 256 voxels.
            vx = new PropVoxel(new Point3(2, 3, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 3, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 3, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 3, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 3, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 3, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 3, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 3, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 3, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 3, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 3, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 3, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // Layer y=4 starts on row z=4. This row only ever gets x = -3, -2, -1, 2, 3 and 4.
            // (0,4,4) and (1,4,4) are never set, so y=4 ends with 62 cells, not 64.
            vx = new PropVoxel(new Point3(4, 4, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 4, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 4, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // These two are not part of y=4. They set column x=4, z=0 at y=8 and y=7. Layers y=7
            // and y=8 end up with the same 12-cell pattern, completed near the end of the list.
            vx = new PropVoxel(new Point3(4, 8, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 7, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // Back in y=4, row z=4 continues at x=-1 and x=-3. There is still no cell at x=0 or
            // x=1.
            vx = new PropVoxel(new Point3(-1, 4, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 4, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // (-3,5,4) belongs to y=5. It is placed ahead of the rest of that layer, and the rest
            // of its row follows once y=4 is done.
            vx = new PropVoxel(new Point3(-3, 5, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // (3,4,4) brings row z=4 of y=4 to its final six cells. After (-2,4,3), the layer
            // walks column x=-3 from z=3 down to -1.
            vx = new PropVoxel(new Point3(3, 4, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 4, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 4, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 4, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 4, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 4, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 4, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // A path through y=4 from (-2,4,-1) along row z=-2 to x=2, then (2,4,-1), (3,4,-1),
            // (3,4,0), and on to (2,4,1), (2,4,2) and (1,4,2).
            vx = new PropVoxel(new Point3(-2, 4, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 4, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 4, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 4, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 4, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 4, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 4, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 4, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 4, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 4, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 4, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 4, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // Row z=-3 of y=4 across every x from -3 to 4, reached via (-3,4,-2). (4,4,-2) is set
            // along the way, just before the corner (4,4,-3).
            vx = new PropVoxel(new Point3(-3, 4, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 4, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 4, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 4, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 4, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 4, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 4, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 4, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 4, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 4, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // The x=3 and x=4 cells of y=4: (3,4,1) and (3,4,2), then column x=4 from z=2 up to 3
            // and back down from z=1 to -1, then (3,4,-2), then row z=3 from x=3 to 1.
            vx = new PropVoxel(new Point3(3, 4, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 4, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 4, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 4, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 4, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 4, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 4, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 4, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 4, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 4, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 4, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // The last inner cells of y=4, for x from -2 to 2 and z from -1 to 3. After (-1,4,1),
            // rows z=-3 to 3 each hold eight cells and row z=4 holds six, which gives 62 in all.
            vx = new PropVoxel(new Point3(1, 4, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 4, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 4, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 4, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 4, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 4, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 4, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 4, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 4, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 4, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 4, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 4, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 4, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 4, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 4, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 4, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 4, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // Layer y=5: row z=4 from x=-2 to 4. Together with (-3,5,4) set earlier, the row is
            // full, unlike the same row one layer below.
            vx = new PropVoxel(new Point3(-2, 5, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 5, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 5, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 5, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 5, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 5, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 5, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // Column x=4 of y=5 from z=3 down to -3, then row z=-3 from x=3 to 1.
            vx = new PropVoxel(new Point3(4, 5, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 5, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 5, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 5, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 5, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 5, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 5, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 5, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 5, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 5, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // Row z=-2 of y=5 from x=1 to -2, then back into row z=-3 for x = -2, -3, -1 and 0.
            // That completes row z=-3.
            vx = new PropVoxel(new Point3(1, 5, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 5, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 5, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 5, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 5, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 5, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 5, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 5, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // Column x=-3 of y=5 from z=-2 to 3, then row z=3 from x=-2 to 3, then column x=3 from
            // z=2 down to -2, then (2,5,-2).
            vx = new PropVoxel(new Point3(-3, 5, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 5, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 5, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 5, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 5, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 5, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 5, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 5, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 5, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 5, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 5, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 5, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 5, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 5, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 5, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 5, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 5, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 5, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // The inner block of y=5, x from -2 to 2 and z from -1 to 2, which is 20 cells in
            // scattered order. With (-1,5,0) the layer reaches 64 cells, the fifth full layer and
            // the last one.
            vx = new PropVoxel(new Point3(1, 5, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 5, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 5, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 5, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 5, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 5, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 5, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 5, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 5, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 5, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 5, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 5, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 5, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 5, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 5, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 5, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 5, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 5, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 5, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 5, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // Column x=-3, z=0 at y=8 and y=7. These are the x=-3 counterparts of the two x=4
            // cells listed among the y=4 entries.
            vx = new PropVoxel(new Point3(-3, 8, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 7, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // Layer y=6: row z=4 gets only the corners (4,6,4) and (-3,6,4). So y=6 ends with 58
            // cells, 56 from full rows z=-3 to 3 plus these two.
            vx = new PropVoxel(new Point3(4, 6, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 6, 4), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // Column x=4 of y=6 from z=3 to 2, then x=3 for z from 2 down to 0, then x=4 again
            // from z=0 to -2.
            vx = new PropVoxel(new Point3(4, 6, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 6, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 6, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 6, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 6, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 6, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 6, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 6, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // Row z=-2 of y=6 from x=3 to -3, then column x=-3 up to z=3, then row z=3 from x=-2
            // to 3.
            vx = new PropVoxel(new Point3(3, 6, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 6, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 6, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 6, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 6, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 6, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 6, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 6, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 6, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 6, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 6, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 6, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 6, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 6, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 6, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 6, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 6, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 6, 3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // (4,6,1) fills the gap left in column x=4. Row z=-1 then runs from x=3 to -2, and its
            // ends x=4 and x=-3 are already set.
            vx = new PropVoxel(new Point3(4, 6, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 6, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 6, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 6, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 6, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 6, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 6, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // The 15 inner cells of y=6, x from -2 to 2 and z from 0 to 2, in scattered order.
            vx = new PropVoxel(new Point3(-2, 6, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 6, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 6, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 6, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 6, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 6, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 6, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 6, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 6, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 6, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 6, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 6, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 6, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 6, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 6, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // Row z=-3 of y=6, every x from 4 down to -3. After this, rows z=-3 to 3 of y=6 all
            // hold eight cells.
            vx = new PropVoxel(new Point3(4, 6, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 6, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 6, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 6, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 6, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 6, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 6, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 6, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // Layers y=7 and y=8 are sparse, with 12 cells each in the same pattern: the whole row
            // z=-3, plus x=-3 and x=4 at z=-2 and at z=0. Neither layer has a cell at z=-1. This
            // entry is (-3,7,-2).
            vx = new PropVoxel(new Point3(-3, 7, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // Row z=-3 for y=7 and y=8, 16 cells split between the two layers in no fixed order.
            // After these, each of the two rows has all eight x values from -3 to 4.
            vx = new PropVoxel(new Point3(4, 8, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 7, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 8, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 8, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 7, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(3, 7, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 8, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(2, 8, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 8, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 8, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 8, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(1, 7, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(0, 7, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-1, 7, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-2, 7, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 7, -3), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            // The last three entries, (4,7,-2), (-3,8,-2) and (4,8,-2), complete the z=-2 cells of
            // the two top layers. The total comes to 256 + 62 + 64 + 58 + 12 + 12 = 464 voxels.
            vx = new PropVoxel(new Point3(4, 7, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(-3, 8, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);
            vx = new PropVoxel(new Point3(4, 8, -2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(vx);

            // The caller receives a prop that already holds its model, two lights, four materials
            // and all 464 voxels. Nothing here keeps a reference to it.
            return prop;
        }
    }
}
