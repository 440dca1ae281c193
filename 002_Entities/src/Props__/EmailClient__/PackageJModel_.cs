namespace Entities__.Props__.EmailClient__
{
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Builder class for the entity PackageJModel in assembly Entities.
    /// </summary>
    public class PackageJModel_
    {
        /// <summary>
        /// Gets the initial metadata for the entity PackageJModel.
        /// </summary>
        /// <param name="engine">The current engine context</param>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // Source, importer and processor together say how the content pipeline builds this
            // mesh.
            metadata.Add("Source", "Props\\EmailClient\\PackageJ.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // It uses the same 1/150 scale as the other parcel meshes, so the parcels share one
            // size scale.
            metadata.Add("ProcessorParameters_Scale", "0.00667");
            return metadata;
        }

        /// <summary>
        /// Gets the content instance of the entity class.
        /// </summary>
        /// <param name="engine">The current engine context</param>
        public static Model GetEntity(Engine engine)
        {
            // The content manager loads the asset at this path.
            Model model = engine.Content.Load<Model>(@"Props\EmailClient\PackageJModel");
            return model;
        }
    }
}
