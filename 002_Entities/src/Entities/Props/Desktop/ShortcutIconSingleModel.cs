namespace Entities__.Props__.Desktop__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Editor helper class for the `ShortcutIconSingleModel` Prop. This is
    /// used internally by the engine for loading and shouldn't
    /// be used directly.
    /// </summary>
    public class ShortcutIconSingleModel_
    {
        /// <summary>
        /// Gets metadata for the `ShortcutIconSingleModel` Prop.
        /// This is used by engine tools.
        /// </summary>
        /// <param name="engine">Active engine</param>
        /// <returns>Dictionary containing metadata</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // The source ShortcutIconSingle.fbx is built under the name ShortcutIconSingleModel.
            metadata.Add("Source", "Props\\Desktop\\ShortcutIconSingle.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // The scale of 0.01 matches the other desktop models.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            // Tangent generation is set to Auto.
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }

        /// <summary>
        /// Gets an instance of the `ShortcutIconSingleModel` Prop's entity.
        /// This is used internally by the engine and shouldn't
        /// be called directly.
        /// </summary>
        /// <param name="engine">Active engine</param>
        /// <returns>Entity object</returns>
        public static Model GetEntity(Engine engine)
        {
            // Both ShortcutIconSingleProp and ShortcutIconSingleSwitchProp load this model by its
            // dotted name.
            return engine.Content.Load<Model>("Props\\Desktop\\ShortcutIconSingleModel");
        }
    }
}
