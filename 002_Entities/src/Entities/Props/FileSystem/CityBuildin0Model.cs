namespace Entities__.Props__.FileSystem__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using System.Collections.Generic;
    
    /// <summary>
    /// Provides a Model entity
    /// </summary>
    public class CityBuildin0Model_
    {
        /// <summary>
        /// Gets the metadata.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>The metadata</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // The source file is "buildin0.fbx" and the class is "CityBuildin0Model", both spelled
            // without the "g". The prop's lookup key depends on that exact spelling.
            metadata.Add("Source", "Props\\FileSystem\\buildin0.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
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
            // This asset name differs from the source file name. It must match the key used in
            // CityBuilding0Prop.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\FileSystem\\CityBuildin0Model");
        }
    }
}
