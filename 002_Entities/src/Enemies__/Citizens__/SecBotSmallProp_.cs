/*
 * Builds the plain small security-bot prop: dynamic, bone-mapped, with a bounding-box collision
 * model, no animation and four materials. GetEntity creates the Prop, assigns both models by
 * dotted name and appends the materials through PopulateMaterials, while GetMetadata returns the
 * sun colours on its own. Unlike SecBotSmallCorruptedProp_, it adds no attached props.
 */
namespace Entities__.Enemies__.Citizens__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using System.Collections.Generic;

    /// <summary>
    /// Summary description for SecBotSmallProp
    /// </summary>
    public class SecBotSmallProp_
    {
        /// <summary>
        /// Gets the metadata.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }
        
        /// <summary>
        /// Populates the materials.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial item0 = new PropMaterial();
            item0.Name = null;
            // Lava base with a cyan emissive (15,255,211), where the corrupted variant uses
            // violet.
            item0.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
            item0.Diffuse = new Color(128, 128, 128, 255);
            item0.Emissive = new Color(15, 255, 211, 255);
            collection.Add(item0);
            item0 = new PropMaterial();
            item0.Name = null;
            // MetalPanel5 with MetalPanel3 as Floor, tinted orange (255,126,18).
            item0.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel5");
            item0.Floor = engine.GetEntity<Material>("Materials.Metal.MetalPanel3");
            item0.Diffuse = new Color(255, 126, 18, 255);
            item0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item0);
            item0 = new PropMaterial();
            item0.Name = null;
            // MetalPanel7 with MetalPanel6 as Ceiling, in a neutral grey of 136, about 0.53 of
            // full.
            item0.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel7");
            item0.Ceiling = engine.GetEntity<Material>("Materials.Metal.MetalPanel6");
            item0.Diffuse = new Color(136, 136, 136, 255);
            item0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item0);
            item0 = new PropMaterial();
            item0.Name = null;
            // The fourth entry is a metal panel looked up under a Materials.MetalPanel path, where
            // the corrupted variant uses concrete.
            item0.Material = engine.GetEntity<Material>("Materials.MetalPanel.MetalPanel");
            item0.Diffuse = new Color(128, 128, 128, 255);
            item0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item0);
        }
        
        /// <summary>
        /// Gets the entity.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            // Same collision and render models as the corrupted variant.
            entity.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Citizens.BoundingBoxBeefBoySmall");
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Citizens.BeefBoySmall");
            entity.Animation = null;
            entity.Usage = PropUsage.Dynamic;
            entity.Mapping = PropMapping.Bone;
            // Only the material list is filled.
            PopulateMaterials(entity.Materials, engine);return entity;
        }
    }
}
