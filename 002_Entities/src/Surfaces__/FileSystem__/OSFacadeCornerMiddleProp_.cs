/*
 * Builds a shadow-casting prop for the corner middle facade model, with texture mapping, and
 * supplies its sun lighting metadata. GetEntity creates the Prop, attaches the named model, and
 * hands the prop's Materials list to PopulateMaterials. That helper adds two tile entries:
 * VariationA first, then VariationB.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.FileSystem__
{
    public class OSFacadeCornerMiddleProp_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            var dictionary = new Dictionary<string, Object>();

            // Each call returns a new dictionary, with direct light at about 0.75 (191/255) and
            // ambient light at about 0.5 (128/255).
            dictionary["SunEnabled"] = true;
            dictionary["SunDirect"] = new Color(191, 191, 191, 255);
            dictionary["SunAmbient"] = new Color(128, 128, 128, 255);

            return dictionary;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            var propMaterial = new PropMaterial();
            // This is the only entry in these props that uses VariationA, and it is added before
            // the VariationB entry.
            propMaterial.Material = engine.GetEntity<Material>("Materials.Tile.VariationA");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);

            propMaterial = new PropMaterial();
            // Apart from the material, the settings match the first entry: diffuse and emissive
            // are both 128/255, about 0.5.
            propMaterial.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial);
        }

        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Surfaces.FileSystem.OSFacadeCornerMiddleModel");
            entity.Animation = null;
            entity.Usage = global::Zendetix.Paragon.Graphics.PropUsage.Shadowing;
            // The mapping is Texture here, while the ceramic facade props use Lightmap.
            entity.Mapping = global::Zendetix.Paragon.Graphics.PropMapping.Texture;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
