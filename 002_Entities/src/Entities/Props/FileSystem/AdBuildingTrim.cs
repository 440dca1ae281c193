namespace Entities__.Props__.FileSystem__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using System.Collections.Generic;
    
    /// <summary>
    /// Provides a Model entity
    /// </summary>
    public class AdBuildingTrim_
    {
        /// <summary>
        /// Gets the metadata.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>The metadata</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // Settings the content tools use to import the source mesh. The Scale of 0.01 shrinks
            // the source 100 to 1.
            metadata.Add("Source", "Props\\FileSystem\\AdBuildingTrim.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        /// <summary>
        /// Gets a new instance of this entity
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>The instance</returns>
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // The asset name drops ".fbx" and must match the Source path for the built asset to be
            // found.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\FileSystem\\AdBuildingTrim");
        }
    }
}
