/*
 * Builds a static vent prop from the vent model with two materials, a tile and a metal, both given
 * gray diffuse and emissive colors. GetEntity sets the model fields, then hands the entity's
 * Materials list to PopulateMaterials instead of calling AddMaterial.
 */
namespace Entities__.Surfaces__.FileSystem__ {
    using System;
    using Microsoft.Xna.Framework;
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;

    public class BrickVarietyVentProp_ {
        public static Dictionary<string, Object> GetMetadata(Engine engine) {
            var metadata = new Dictionary<string, Object>();

            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191));
            metadata.Add("SunAmbient", new Color(128, 128, 128));

            return metadata;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            var item = new PropMaterial();

            item.Material = engine.GetEntity<Material>("Materials.Tile.VariationA");
            item.Diffuse = new Color(128, 128, 128);
            // Emissive is set to the same mid-gray as the diffuse, 128 of 255 per channel.
            item.Emissive = new Color(128, 128, 128);

            collection.Add(item);

            // Reassigning item creates a new object. The tile entry already in the list keeps its
            // own settings.
            item = new PropMaterial();

            item.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            item.Diffuse = new Color(128, 128, 128);
            item.Emissive = new Color(128, 128, 128);

            collection.Add(item);
        }

        public static Prop GetEntity(Engine engine) {
            Prop entity = new Prop(engine);

            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.FileSystem.BrickVarietyVentModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.Forward;

            // Entries are appended after whatever the new Prop already holds in Materials. Tile
            // ends up first and metal second.
            PopulateMaterials(entity.Materials, engine);

            return entity;
        }
    }
}
