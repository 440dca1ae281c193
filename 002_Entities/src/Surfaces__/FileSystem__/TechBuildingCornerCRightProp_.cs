using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.FileSystem__
{
    /// <summary>
    /// Prop entry for the C right corner.
    /// </summary>
    public class TechBuildingCornerCRightProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // The direct sun is 191/255, about 0.75 per channel, and the ambient below is 128/255,
            // about 0.50, both fully opaque.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));

            return metadata;
        }

        /// <summary>
        /// Public and static, so any ExtendedList&lt;PropMaterial&gt; can be filled, not just a new
        /// Prop's list. Nothing is cleared first, so existing entries stay ahead of the added ones.
        /// All four colours here are about 0.50 per channel (128/255).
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
            // The sequence is VariationB, VariationA, then two WhiteCeramic entries. This differs
            // from the CLeft prop, so the two corners' material lists are not interchangeable.
            material.Material = engine.GetEntity<Material>("Materials.Tile.VariationA");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

            material = new PropMaterial();
            // The ceramic entries also set Emissive, unlike the ceramic materials on the A and B
            // corner props, which set only Diffuse.
            material.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Surfaces.FileSystem.TechBuildingCornerCRightModel");
            prop.Animation = null;
            prop.Usage = PropUsage.Rigid;
            prop.Mapping = PropMapping.ModelMaterialIndexes;

            // Materials go straight into prop.Materials rather than through AddMaterial, after the
            // model and mapping are already set.
            PopulateMaterials(prop.Materials, engine);

            return prop;
        }
    }
}
