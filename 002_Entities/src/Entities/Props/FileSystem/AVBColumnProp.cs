/*
 * Builds the AVB column prop for the FileSystem set from its model and two materials. It has no
 * lights and no particles. GetEntity sets the model and flags, then calls PopulateMaterials to add
 * DarkMetal and Tile VariationB entries to the prop's Materials collection. GetMetadata returns
 * only sun settings, which GetEntity does not read.
 */
namespace Entities__.Props__.FileSystem__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using System.Collections.Generic;
    
    /// <summary>
    /// Provides a Prop entity
    /// </summary>
    public class AVBColumnProp_
    {
        /// <summary>
        /// Gets the metadata.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>The metadata</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Each call returns a fresh dictionary. The direct sun is about 75 percent grey
            // (191/255) and the ambient about 50 percent (128/255).
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        
        /// <summary>
        /// Populates the materials.
        /// </summary>
        /// <param name="collection">The collection.</param>
        /// <param name="engine">The engine.</param>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // Both entries use neutral 128 grey for diffuse and emissive, so only the referenced
            // material differs between them.
            PropMaterial obj = new PropMaterial();
            obj.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            obj.Diffuse = new Color(128, 128, 128, 255);
            obj.Emissive = new Color(128, 128, 128, 255);
            collection.Add(obj);
            obj = new PropMaterial();
            obj.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            obj.Diffuse = new Color(128, 128, 128, 255);
            obj.Emissive = new Color(128, 128, 128, 255);
            collection.Add(obj);
        }

        /// <summary>
        /// Gets a new instance of this entity
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>The instance</returns>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            // This name mirrors AVBColumnModel_ in the same namespace, whose GetEntity loads
            // "Props\FileSystem\AVBColumnModel" from content.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.FileSystem.AVBColumnModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Default;
            entity.Mapping = PropMapping.UV;
            // Only materials are populated, so the prop's light and particle collections receive
            // nothing here.
            PopulateMaterials(entity.Materials, engine);
            
            return entity;
        }
    }
}
