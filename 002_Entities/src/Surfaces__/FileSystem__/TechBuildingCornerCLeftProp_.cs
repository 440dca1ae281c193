/*
 * Assembles the CLeft corner prop from its model and four tile materials. GetEntity configures a
 * Rigid, ModelMaterialIndexes Prop and then hands its Materials list to PopulateMaterials, which
 * appends the entries in place. Unlike the A and B corner props, each material here also sets an
 * Emissive colour.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.FileSystem__
{
    public class TechBuildingCornerCLeftProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // The byte constructor maps 191 to about 0.75 per channel for the direct sun, and 128
            // on the next line to about 0.50 for the ambient.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));

            return metadata;
        }

        /// <summary>
        /// Public and static, so it can fill any ExtendedList&lt;PropMaterial&gt;, not only a new
        /// Prop's list. It does not clear the collection first, so earlier entries remain. Each
        /// entry gets Diffuse and Emissive of about 0.50 per channel (128/255).
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material;

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

            material = new PropMaterial();
            // Only this fourth entry uses VariationA, while the first three use VariationB, so the
            // entries cannot be reordered without changing which one sits last.
            material.Material = engine.GetEntity<Material>("Materials.Tile.VariationA");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Surfaces.FileSystem.TechBuildingCornerCLeftModel");
            prop.Animation = null;
            prop.Usage = PropUsage.Rigid;
            prop.Mapping = PropMapping.ModelMaterialIndexes;

            // The list is filled directly through prop.Materials instead of through AddMaterial,
            // as the A and B corner props do.
            PopulateMaterials(prop.Materials, engine);

            return prop;
        }
    }
}
