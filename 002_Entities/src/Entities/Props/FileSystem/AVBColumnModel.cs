namespace Entities__.Props__.FileSystem__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using System.Collections.Generic;
    
    /// <summary>
    /// Provides a Model entity
    /// </summary>
    public class AVBColumnModel_
    {
        /// <summary>
        /// Gets the metadata.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>The metadata</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // The source file is named "AVBColumn.fbx" but the asset is loaded as
            // "AVBColumnModel". Renaming one of them does not rename the other.
            metadata.Add("Source", "Props\\FileSystem\\AVBColumn.fbx");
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
            // This name must stay in step with the key "Props.FileSystem.AVBColumnModel" that
            // AVBColumnProp uses.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\FileSystem\\AVBColumnModel");
        }
    }
}
