namespace Entities__.Props__.EmailClient__
{
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Builder class for the entity PackageMModel in assembly Entities.
    /// </summary>
    public class PackageMModel_
    {
        /// <summary>
        /// Gets the initial metadata for the entity PackageMModel.
        /// </summary>
        /// <param name="engine">The current engine context</param>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Props\\EmailClient\\PackageM.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // 0.005 is 1/200, smaller than the 1/150 used for the other parcels, so 200 source
            // units become 1.
            metadata.Add("ProcessorParameters_Scale", "0.005");
            // The key order differs from the other model builders; dictionary lookups by key do
            // not depend on it.
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }

        /// <summary>
        /// Gets the content instance of the entity class.
        /// </summary>
        /// <param name="engine">The current engine context</param>
        public static Model GetEntity(Engine engine)
        {
            // Neither the M props nor the N prop load this model; they use the combined package
            // model.
            Model model = engine.Content.Load<Model>(@"Props\EmailClient\PackageMModel");
            return model;
        }
    }
}
