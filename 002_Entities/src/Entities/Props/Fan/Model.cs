namespace Entities__.Props__.Fan__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using System.Collections.Generic;
    
    /// <summary>
    /// Provides a Model entity
    /// </summary>
    public class Model_
    {
        /// <summary>
        /// Gets the metadata.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>The metadata</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // The Source path is relative to the content root and uses escaped backslashes.
            metadata.Add("Source", "Props\\Fan\\Model.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The scale is kept as a string, as the processor parameters expect. 0.01 turns 100
            // source units into 1 world unit.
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
            // The asset name has no extension and matches the Source path without ".fbx".
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\Fan\\Model");
        }
    }
}
