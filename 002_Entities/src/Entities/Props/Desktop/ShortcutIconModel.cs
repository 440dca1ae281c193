namespace Entities__.Props__.Desktop__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Editor helper class for the `ShortcutIconModel` Prop. This is
    /// used internally by the engine for loading and shouldn't
    /// be used directly.
    /// </summary>
    public class ShortcutIconModel_
    {
        /// <summary>
        /// Gets metadata for the `ShortcutIconModel` Prop.
        /// This is used by engine tools.
        /// </summary>
        /// <param name="engine">Active engine</param>
        /// <returns>Dictionary containing metadata</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // The source ShortcutIcon.fbx is built to ShortcutIconModel, which is the name that
            // GetEntity loads.
            metadata.Add("Source", "Props\\Desktop\\ShortcutIcon.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // A scale of 0.01 divides source units by 100.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            // Binormals and tangents are set to Auto, which lets the processor decide whether to
            // generate them.
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }

        /// <summary>
        /// Gets an instance of the `ShortcutIconModel` Prop's entity.
        /// This is used internally by the engine and shouldn't
        /// be called directly.
        /// </summary>
        /// <param name="engine">Active engine</param>
        /// <returns>Entity object</returns>
        public static Model GetEntity(Engine engine)
        {
            // ShortcutIconProp resolves this model through the dotted entity name, not this path.
            return engine.Content.Load<Model>("Props\\Desktop\\ShortcutIconModel");
        }
    }
}
