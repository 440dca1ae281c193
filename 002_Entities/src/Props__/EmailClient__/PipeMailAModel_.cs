namespace Entities__.Props__.EmailClient__
{
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Builder class for the entity PipeMailAModel in assembly Entities.
    /// </summary>
    public class PipeMailAModel_
    {
        /// <summary>
        /// Gets the initial metadata for the entity PipeMailAModel.
        /// </summary>
        /// <param name="engine">The current engine context</param>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Props\\EmailClient\\PipeMailA.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // 0.01 scales the pipe mesh to 1/100, so 100 authored units become 1.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        /// <summary>
        /// Gets the content instance of the entity class.
        /// </summary>
        /// <param name="engine">The current engine context</param>
        public static Model GetEntity(Engine engine)
        {
            // The content path matches the source name with a Model suffix.
            Model model = engine.Content.Load<Model>(@"Props\EmailClient\PipeMailAModel");
            return model;
        }
    }
}
