/*
 * Builds a static back-to-front prop from the full window model with two materials: a sky material
 * first and a tile material second. GetMetadata returns the same sun settings as the sibling
 * props.
 */
namespace Entities__.Surfaces__.FileSystem__ {
    using System;
    using Microsoft.Xna.Framework;
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;

    public class BrickVarietyWindowFullProp_ {
        public static Dictionary<string, Object> GetMetadata(Engine engine) {
            var metadata = new Dictionary<string, Object>();

            metadata.Add("SunEnabled", true);
            // 191 and 128 are byte channels, about 0.75 and 0.5 of full.
            metadata.Add("SunDirect", new Color(191, 191, 191));
            metadata.Add("SunAmbient", new Color(128, 128, 128));

            return metadata;
        }

        public static Prop GetEntity(Engine engine) {
            Prop entity = new Prop(engine);

            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.FileSystem.BrickVarietyWindowFullModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.BackToFront;

            // The sky material is added first, so it takes slot 0 and the tile material takes slot
            // 1.
            var propMaterial0 = new PropMaterial();

            propMaterial0.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            propMaterial0.Diffuse = new Color(128, 128, 128);

            entity.AddMaterial(propMaterial0);

            var propMaterial1 = new PropMaterial();

            propMaterial1.Material = engine.GetEntity<Material>("Materials.Tile.VariationA");
            propMaterial1.Diffuse = new Color(128, 128, 128);

            entity.AddMaterial(propMaterial1);

            // Each call returns a new Prop, and nothing is cached here.
            return entity;
        }
    }
}
