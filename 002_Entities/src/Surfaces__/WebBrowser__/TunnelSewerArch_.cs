/*
 * Builds one static scene piece as plain data. GetMetadata returns a new dictionary of sun
 * settings keyed by name. GetEntity assembles a Prop from an engine-loaded model, three light
 * markers, four material slots and a three-layer voxel footprint. Both methods are static and keep
 * no state, so each call returns new objects and the two can be called in either order. Every
 * asset comes from a string-keyed engine.GetEntity lookup, so each literal key here must match a
 * content entry.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
    /// <summary>
    /// Has no fields or instance members; both methods are static factories called through the
    /// class name, so no instance is ever needed.
    /// </summary>
    public class TunnelSewerArch_
    {
        /// <summary>
        /// Each call builds and returns a new dictionary, so a caller may add or change entries
        /// without affecting later calls. Values are stored as object, so a reader must cast
        /// SunEnabled to bool and the two colour entries to Color. The default string comparer is
        /// ordinal and case-sensitive, so keys must be matched exactly.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // Dictionary.Add throws ArgumentException on a repeated key, so each of the three keys
            // may appear only once in this method.
            metadata.Add("SunEnabled", false);
            // XNA Color takes byte channels from 0 to 255. Here 191 of 255 is about 0.75 intensity
            // on red, green and blue alike, giving a neutral grey, and alpha 255 is fully opaque.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            // 128 of 255 is about 0.5 intensity, so the ambient grey is dimmer than the direct
            // grey above. Both colours are stored regardless of the SunEnabled value.
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        /// <summary>
        /// Fills the prop in a fixed sequence and then returns it: model and flags, then lights,
        /// then materials, then voxels. The model and all four materials are fetched by dotted
        /// string key through engine.GetEntity, so renaming a content entry means changing the
        /// matching literal here.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            // The prop is built with the same engine instance that serves every asset lookup
            // below.
            Prop entity = new Prop(engine);
            // The generic argument selects the asset type returned for the key. The materials
            // below use the same call with Material.
            entity.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.TunnelSewerArchModel");
            // Collision and animation are set to null explicitly, so this method does not rely on
            // whatever the Prop constructor assigns to them.
            entity.CollisionModel = null;
            entity.Animation = null;
            // These two enum settings are the only behavioural flags this method sets on the prop.
            // Nothing later in the method reads them.
            entity.Usage = PropUsage.StaticReference;
            entity.Mapping = PropMapping.Global;
            // Three light markers follow, all held in one local variable. A new LightMarker is
            // constructed before each block of assignments, so each block configures its own
            // marker.
            LightMarker light = new LightMarker();
            // All three markers carry the same name, Light, so the name alone does not tell them
            // apart; their Position, Area and Scale values do.
            light.Tags.Name = "Light";
            // The same pale colour (200, 230, 206) is used for all three markers; green is the
            // highest channel and red the lowest.
            light.Light = new Color(200, 230, 206, 255);
            // Ambient is zero on every colour channel with full alpha, and all three markers share
            // this value.
            light.Ambient = new Color(0, 0, 0, 255);
            // This first marker is the only one with Area 1.0; the other two use 0.0.
            light.Area = 1.0f;
            // Sits on the x = 0.75 side with the largest Scale of the three, 3.0, against 2.0 for
            // each of the next two markers.
            light.Position = new Vector3(0.75f, -1.0f, 2.5f);
            light.Scale = 3.0f;
            // Markers are appended in the order they are built, so this one is first in the prop's
            // Lights collection.
            entity.Lights.Add(light);
            // Second marker: same colour and ambient as the first, but Area 0.0 and Scale 2.0.
            light = new LightMarker();
            light.Tags.Name = "Light";
            light.Light = new Color(200, 230, 206, 255);
            light.Ambient = new Color(0, 0, 0, 255);
            light.Area = 0.0f;
            // The second and third markers share these y and z values and differ only in the sign
            // of x, 0.75 against -0.75, so they form a pair mirrored across the x = 0 plane.
            light.Position = new Vector3(0.75f, 0.225329804f, 1.19207394f);
            light.Scale = 2.0f;
            entity.Lights.Add(light);
            // Third marker: identical to the second except for its x position.
            light = new LightMarker();
            light.Tags.Name = "Light";
            light.Light = new Color(200, 230, 206, 255);
            light.Ambient = new Color(0, 0, 0, 255);
            light.Area = 0.0f;
            // Mirror of the second marker's position. Changing one position without the other
            // breaks the symmetry.
            light.Position = new Vector3(-0.75f, 0.225329804f, 1.19207394f);
            light.Scale = 2.0f;
            entity.Lights.Add(light);
            // Four material slots are added in this order: neutral, concrete, corrugated metal,
            // brick. Each PropMaterial pairs an engine material, fetched by key, with a diffuse
            // tint.
            PropMaterial material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
            // Mid grey tint, 128 on each channel. The corrugated metal slot uses the same value.
            material.Diffuse = new Color(128, 128, 128, 255);
            entity.AddMaterial(material);
            // A new PropMaterial is created for each slot, so every AddMaterial call receives its
            // own tint and material.
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Concrete.PrecastHoles");
            // Dark brown-grey tint (50, 48, 46), where red is slightly above blue. The brick slot
            // reuses the same value.
            material.Diffuse = new Color(50, 48, 46, 255);
            entity.AddMaterial(material);
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Metal.CorrugatedMetal");
            // Same mid grey tint as the neutral slot.
            material.Diffuse = new Color(128, 128, 128, 255);
            entity.AddMaterial(material);
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Brick.SampleBrick");
            // Same dark tint as the concrete slot, which gives the two pairs of slots matching
            // tints.
            material.Diffuse = new Color(50, 48, 46, 255);
            entity.AddMaterial(material);
            // The voxel footprint covers an 8 by 8 span in x and y, each running from -3 to 4,
            // across three z layers. It takes 162 calls: 64 at z = 0, 64 at z = 1 and 34 at z = 2.
            // Every voxel uses opaque white and the same third argument, 3, so only the Point3
            // changes from call to call. Within each layer the cells are not set in grid order,
            // but each cell appears exactly once.
            PropVoxel voxel = new PropVoxel(new Point3(-3, -3, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            // Layer z = 0 starts by walking the x = -3 column. It takes y = -3 through 0, steps to
            // x = -2 for y = 0 to 2, and then returns for the x = -3 cells at y = 2, 3, 4 and 1.
            voxel = new PropVoxel(new Point3(-3, -2, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-3, -1, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-3, 0, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-2, 0, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-2, 1, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-2, 2, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-3, 2, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-3, 3, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-3, 4, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-3, 1, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            // From here the calls run along the y = 4 row to x = 4, down the x = 4 column to y =
            // -3, and back along the y = -3 row to x = -2. This closes the outer ring of the layer
            // before the interior is filled.
            voxel = new PropVoxel(new Point3(-2, 4, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-1, 4, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(0, 4, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(1, 4, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(2, 4, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(3, 4, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(4, 4, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(4, 3, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(4, 2, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(4, 1, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(4, 0, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(4, -1, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(4, -2, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(4, -3, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(3, -3, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(2, -3, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(1, -3, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(0, -3, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-1, -3, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-2, -3, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            // The interior cells of z = 0 follow in mixed order. Row y = -2 and row y = -1 come
            // first, then the remaining columns.
            voxel = new PropVoxel(new Point3(-2, -2, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-1, -2, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(0, -2, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(1, -2, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(2, -2, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(3, -2, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(2, -1, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(1, -1, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(0, -1, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-1, -1, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-2, -1, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            // These five calls finish the x = 3 column at y = -1 through 3. Its y = 4, -3 and -2
            // cells were set earlier.
            voxel = new PropVoxel(new Point3(3, -1, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(3, 0, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(3, 1, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(3, 2, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(3, 3, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(2, 3, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(1, 3, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(0, 3, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-1, 3, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-2, 3, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-1, 2, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-1, 1, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-1, 0, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(0, 1, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(1, 2, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(2, 1, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(2, 0, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(1, 0, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(1, 1, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(2, 2, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(0, 2, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            // (0, 0, 0) is the last of the 64 cells, which completes the full 8 by 8 grid at z =
            // 0.
            voxel = new PropVoxel(new Point3(0, 0, 0), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            // Layer z = 1 again sets all 64 cells of the same span, so its footprint matches z = 0
            // exactly. Only the call order differs: it starts at (-3, 4) and goes along the top
            // rows and the x = 4 column first.
            voxel = new PropVoxel(new Point3(-3, 4, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-2, 4, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(3, 3, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(2, 3, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(1, 3, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(0, 4, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-1, 4, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(1, 4, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(2, 4, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(3, 4, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(4, 4, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(4, 3, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(4, 2, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(4, 1, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(4, 0, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(4, -1, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(4, -2, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(4, -3, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            // The x = -3 column is walked downward from y = 3 to y = -3. Its y = 4 cell was set at
            // the start of this layer.
            voxel = new PropVoxel(new Point3(-3, 3, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-3, 2, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-3, 1, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-3, 0, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-3, -1, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-3, -2, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-3, -3, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            // Interior cells of z = 1 begin here, working through row y = 3 and row y = 2 and then
            // inward. The cell (0, -1, 1) at the end completes the layer.
            voxel = new PropVoxel(new Point3(0, 3, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-1, 3, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-2, 3, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-2, 2, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-1, 2, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(0, 2, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(1, 2, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(2, 2, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(3, 2, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(3, 1, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(3, 0, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(3, -1, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(3, -2, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(3, -3, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(2, -3, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(1, -3, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(0, -3, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-1, -3, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-2, -3, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            // The x = -2 column is finished from y = -2 up to y = 1, together with row y = 1
            // across to x = 2.
            voxel = new PropVoxel(new Point3(-2, -2, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-2, -1, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-2, 0, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-2, 1, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-1, 1, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(0, 1, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(1, 1, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(2, 1, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(2, 0, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(2, -1, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(2, -2, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(1, -2, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(0, -2, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-1, -2, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-1, -1, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-1, 0, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(0, 0, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(1, 0, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(1, -1, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(0, -1, 1), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            // Layer z = 2 sets only 34 cells. Columns x = -3 and x = 4 are full from y = -3 to 4
            // (16 cells), and rows y = 2, 3 and 4 are full between them (3 rows of 6, 18 cells).
            // This leaves the block x = -2 to 3, y = -3 to 1 empty. Check: 64 - 6 × 5 = 34.
            voxel = new PropVoxel(new Point3(-3, 4, 2), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-3, 3, 2), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-3, 2, 2), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-3, 1, 2), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-3, 0, 2), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-3, -1, 2), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-3, -2, 2), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-3, -3, 2), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            // Row y = 4 between the two side columns, from x = -2 to 3. Its ends at x = -3 and x =
            // 4 belong to the columns.
            voxel = new PropVoxel(new Point3(-2, 4, 2), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-1, 4, 2), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(0, 4, 2), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(1, 4, 2), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(2, 4, 2), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(3, 4, 2), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            // The x = 4 column runs the full height, from y = 4 down to y = -3, matching the x =
            // -3 column above.
            voxel = new PropVoxel(new Point3(4, 4, 2), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(4, 3, 2), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(4, 2, 2), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(4, 1, 2), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(4, 0, 2), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(4, -1, 2), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(4, -2, 2), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(4, -3, 2), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            // Row y = 3 for x = 3 down to -2, followed by the middle of row y = 2. No cell below y
            // = 2 is set between the side columns on this layer.
            voxel = new PropVoxel(new Point3(3, 3, 2), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(2, 3, 2), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(1, 3, 2), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(0, 3, 2), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-1, 3, 2), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-2, 3, 2), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(-1, 2, 2), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(0, 2, 2), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(1, 2, 2), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(2, 2, 2), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            // (-2, 2) and (3, 2) come last but complete row y = 2. Without them the row would have
            // a one-cell gap at each end, next to the side columns.
            voxel = new PropVoxel(new Point3(-2, 2, 2), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            voxel = new PropVoxel(new Point3(3, 2, 2), new Color(255, 255, 255, 255), 3);
            entity.SetVoxel(voxel);
            // The prop is returned with model, flags, three lights, four materials and 162 voxels
            // already attached.
            return entity;
        }
    }
}
