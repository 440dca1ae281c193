namespace Entities__.Props__.EmailClient__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Editor helper class for the `CraneModel` Prop. This is
    /// used internally by the engine for loading and shouldn't
    /// be used directly.
    /// </summary>
    public class CraneModel_
    {
        /// <summary>
        /// Gets metadata for the `CraneModel` Prop.
        /// This is used by engine tools.
        /// </summary>
        /// <param name="engine">Active engine</param>
        /// <returns>Dictionary containing metadata</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // The source Crane.fbx is built under the name CraneModel.
            metadata.Add("Source", "Props\\EmailClient\\Crane.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // Scale 0.005 is half that of the other models, so 200 source units become 1 unit in
            // game.
            metadata.Add("ProcessorParameters_Scale", "0.005");
            return metadata;
        }

        /// <summary>
        /// Gets an instance of the `CraneModel` Prop's entity.
        /// This is used internally by the engine and shouldn't
        /// be called directly.
        /// </summary>
        /// <param name="engine">Active engine</param>
        /// <returns>Entity object</returns>
        public static Model GetEntity(Engine engine)
        {
            // The load path has no extension and matches the CraneModel build name.
            return engine.Content.Load<Model>("Props\\EmailClient\\CraneModel");
        }
    }
}
