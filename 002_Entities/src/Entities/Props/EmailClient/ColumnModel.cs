namespace Entities__.Props__.EmailClient__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Editor helper class for the `ColumnModel` Prop. This is
    /// used internally by the engine for loading and shouldn't
    /// be used directly.
    /// </summary>
    public class ColumnModel_
    {
        /// <summary>
        /// Gets metadata for the `ColumnModel` Prop.
        /// This is used by engine tools.
        /// </summary>
        /// <param name="engine">Active engine</param>
        /// <returns>Dictionary containing metadata</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // The source Column.fbx is built under the name ColumnModel.
            metadata.Add("Source", "Props\\EmailClient\\Column.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // A scale of 0.01 gives 100 source units to 1 unit in game.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        /// <summary>
        /// Gets an instance of the `ColumnModel` Prop's entity.
        /// This is used internally by the engine and shouldn't
        /// be called directly.
        /// </summary>
        /// <param name="engine">Active engine</param>
        /// <returns>Entity object</returns>
        public static Model GetEntity(Engine engine)
        {
            // ColumnProp reaches this model by its dotted entity name.
            return engine.Content.Load<Model>("Props\\EmailClient\\ColumnModel");
        }
    }
}
