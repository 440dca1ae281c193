namespace Entities__.Props__.FileSystem__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using System.Collections.Generic;
    
    /// <summary>
    /// Provides a Prop entity
    /// </summary>
    public class AdBuildingTrimProp_
    {
        /// <summary>
        /// Gets the metadata.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>The metadata</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // The dictionary is returned empty, so this prop supplies no sun settings.
            return metadata;
        }

        /// <summary>
        /// Gets a new instance of this entity
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>The instance</returns>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            // Unlike the other props here, Model is set before CollisionModel is cleared.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.FileSystem.AdBuildingTrim");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Default;
            entity.Mapping = PropMapping.Cylindrical;
            // The one material is added through AddMaterial rather than a Populate method. It sets
            // no Emissive value.
            PropMaterial material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Metal.RustPanel");
            material.Diffuse = new Color(128, 128, 128, 255);
            entity.AddMaterial(material);
            
            return entity;
        }
    }
}
