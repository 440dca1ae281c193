namespace Entities__.Props__.EmailClient__
{
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Builder class for the entity PackageIModel in assembly Entities.
    /// </summary>
    public class PackageIModel_
    {
        /// <summary>
        /// Gets the initial metadata for the entity PackageIModel.
        /// </summary>
        /// <param name="engine">The current engine context</param>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // The backslashes are escaped here, while the load path below uses a verbatim string;
            // both name the same folder.
            metadata.Add("Source", "Props\\EmailClient\\PackageI.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The scale is a string the processor reads; 0.00667 shrinks the mesh to about 1/150
            // of its authored size, so 150 units become 1.
            metadata.Add("ProcessorParameters_Scale", "0.00667");
            return metadata;
        }

        /// <summary>
        /// Gets the content instance of the entity class.
        /// </summary>
        /// <param name="engine">The current engine context</param>
        public static Model GetEntity(Engine engine)
        {
            // The content path has no extension and names the built asset, not the source file.
            Model model = engine.Content.Load<Model>(@"Props\EmailClient\PackageIModel");
            return model;
        }
    }
}
