/*
 * Builds a static prop from the thin block model, with one material and one attached child prop.
 * GetEntity creates the Prop, fills its child list through PopulateProps, then adds its material.
 * GetMetadata separately returns sun lighting values.
 */
namespace Entities__.Surfaces__.FileSystem__ {
    using System;
    using Microsoft.Xna.Framework;
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;

    public class BrickVarietyBlockThinProp_ {
        public static Dictionary<string, Object> GetMetadata(Engine engine) {
            var metadata = new Dictionary<string, Object>();

            metadata.Add("SunEnabled", true);
            // Alpha stays at 255. 191 of 255 is about 0.75 intensity for direct sun, and the 128
            // below is about 0.5 for ambient.
            metadata.Add("SunDirect", new Color(191, 191, 191));
            metadata.Add("SunAmbient", new Color(128, 128, 128));

            return metadata;
        }

        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine) {
            var item = new PropMarker();

            item.Tags.Name = "Props.OperatingSystem.ArchiveLightProp";
            item.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLightProp");
            item.Position = new Vector3(0.0f, 2.1223829f, 0.45108271f);
            // The components are x, y, z, w. Since w and y are effectively zero, this is a 180°
            // turn about the axis (1, 0, -1)/√2.
            item.Rotation = new Quaternion(0.7071068f, -3.0908619E-08f, -0.70710677f, -3.0908619E-08f);
            item.Scale = 0.5f;

            collection.Add(item);
        }

        public static Prop GetEntity(Engine engine) {
            Prop entity = new Prop(engine);

            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.FileSystem.BrickVarietyBlockThinModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.Forward;

            // The marker is appended to the entity's own Props list without any check. A second
            // call would add a duplicate marker.
            PopulateProps(entity.Props, engine);

            var propMaterial0 = new PropMaterial();

            propMaterial0.Material = engine.GetEntity<Material>("Materials.Tile.VariationA");
            propMaterial0.Diffuse = new Color(128, 128, 128);

            entity.AddMaterial(propMaterial0);

            return entity;
        }
    }
}
