/*
 * Builds a shadow-casting prop for the facade top model, with texture mapping, and supplies its
 * sun lighting metadata. GetEntity creates the Prop, attaches the model entity named by a dotted
 * key, then has PopulateMaterials add two tile entries to the prop's Materials list.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.FileSystem__
{
    public class CPFacadeTopProp_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            var dictionary = new Dictionary<string, Object>();

            // The direct color is about 0.75 (191/255) and the ambient color about 0.5 (128/255),
            // both opaque grays.
            dictionary["SunEnabled"] = true;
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

            // Both entries carry identical settings but are separate PropMaterial objects, so
            // editing one later leaves the other unchanged.
            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);
        }

        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Surfaces.FileSystem.CPFacadeTopModel");
            entity.Animation = null;
            entity.Usage = global::Zendetix.Paragon.Graphics.PropUsage.Shadowing;
            // This prop uses Texture mapping, while the smooth panel prop and the ceramic facade
            // props use Lightmap.
            entity.Mapping = global::Zendetix.Paragon.Graphics.PropMapping.Texture;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
