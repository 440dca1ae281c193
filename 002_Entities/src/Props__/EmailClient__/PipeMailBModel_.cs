namespace Entities__.Props__.EmailClient__
{
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Builder class for the entity PipeMailBModel in assembly Entities.
    /// </summary>
    public class PipeMailBModel_
    {
        /// <summary>
        /// Gets the initial metadata for the entity PipeMailBModel.
        /// </summary>
        /// <param name="engine">The current engine context</param>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Props\\EmailClient\\PipeMailB.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // Same 1/100 scale as PipeMailA, so the pipe pieces match in size.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        /// <summary>
        /// Gets the content instance of the entity class.
        /// </summary>
        /// <param name="engine">The current engine context</param>
        public static Model GetEntity(Engine engine)
        {
            // The asset is loaded through the engine's content manager.
            Model model = engine.Content.Load<Model>(@"Props\EmailClient\PipeMailBModel");
            return model;
        }
    }
}
