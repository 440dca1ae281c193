namespace Entities__.Props__.EmailClient__
{
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Builder class for the entity PackageKModel in assembly Entities.
    /// </summary>
    public class PackageKModel_
    {
        /// <summary>
        /// Gets the initial metadata for the entity PackageKModel.
        /// </summary>
        /// <param name="engine">The current engine context</param>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // Each parcel letter has its own FBX source and its own built asset.
            metadata.Add("Source", "Props\\EmailClient\\PackageK.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.00667");
            return metadata;
        }

        /// <summary>
        /// Gets the content instance of the entity class.
        /// </summary>
        /// <param name="engine">The current engine context</param>
        public static Model GetEntity(Engine engine)
        {
            // A typo in the path only fails when the asset is loaded.
            Model model = engine.Content.Load<Model>(@"Props\EmailClient\PackageKModel");
            return model;
        }
    }
}
