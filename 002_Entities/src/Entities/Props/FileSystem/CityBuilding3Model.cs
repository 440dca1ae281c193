namespace Entities__.Props__.FileSystem__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using System.Collections.Generic;
    
    /// <summary>
    /// Provides a Model entity
    /// </summary>
    public class CityBuilding3Model_
    {
        /// <summary>
        /// Gets the metadata.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>The metadata</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // This source file differs from the asset name "CityBuilding3Model".
            metadata.Add("Source", "Props\\FileSystem\\building3.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // This building imports at 0.0075, so 100 source units become 0.75 world units, three
            // quarters of the 0.01 used by most props.
            metadata.Add("ProcessorParameters_Scale", "0.0075");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }

        /// <summary>
        /// Gets a new instance of this entity
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>The instance</returns>
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // This name must match the key used by CityBuilding3Prop.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\FileSystem\\CityBuilding3Model");
        }
    }
}
