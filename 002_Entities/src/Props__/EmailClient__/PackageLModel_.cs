namespace Entities__.Props__.EmailClient__
{
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Builder class for the entity PackageLModel in assembly Entities.
    /// </summary>
    public class PackageLModel_
    {
        /// <summary>
        /// Gets the initial metadata for the entity PackageLModel.
        /// </summary>
        /// <param name="engine">The current engine context</param>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // The source file name follows the entity letter.
            metadata.Add("Source", "Props\\EmailClient\\PackageL.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The same scale keeps parcel L the size of its neighbours.
            metadata.Add("ProcessorParameters_Scale", "0.00667");
            return metadata;
        }

        /// <summary>
        /// Gets the content instance of the entity class.
        /// </summary>
        /// <param name="engine">The current engine context</param>
        public static Model GetEntity(Engine engine)
        {
            // The asset comes from the engine's content manager.
            Model model = engine.Content.Load<Model>(@"Props\EmailClient\PackageLModel");
            return model;
        }
    }
}
