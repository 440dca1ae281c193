/*
 * Builds a shadow-casting prop for the smooth facade panel model, with lightmap mapping, and
 * supplies its sun lighting metadata. GetEntity creates the Prop, attaches the model entity named
 * by a dotted key, then passes the prop's own Materials list to PopulateMaterials, which adds two
 * tile material entries.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.FileSystem__
{
    public class CPFacadePanelSmoothProp_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            var dictionary = new Dictionary<string, Object>();

            // Each call builds a new dictionary, so a caller that edits the result does not change
            // later calls.
            dictionary["SunEnabled"] = true;
            // These are byte channels: 191/255 is about 0.75 intensity and 128/255 about 0.5, both
            // fully opaque.
            dictionary["SunDirect"] = new Color(191, 191, 191, 255);
            dictionary["SunAmbient"] = new Color(128, 128, 128, 255);

            return dictionary;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            var propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);

            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            // This second entry uses the same tile material, but its diffuse drops to 82/255,
            // about 0.32, against 0.5 for the first entry.
            propMaterial.Diffuse = new Color(82, 82, 82, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);
        }

        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Surfaces.FileSystem.CPFacadePanelSmoothModel");
            entity.Animation = null;
            entity.Usage = global::Zendetix.Paragon.Graphics.PropUsage.Shadowing;
            entity.Mapping = global::Zendetix.Paragon.Graphics.PropMapping.Lightmap;
            // This runs after every other field is set, and it adds to entity.Materials without
            // clearing it first.
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
