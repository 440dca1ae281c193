namespace Entities__.Props__.Desktop__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Editor helper class for the `ScreenModel` Prop. This is
    /// used internally by the engine for loading and shouldn't
    /// be used directly.
    /// </summary>
    public class ScreenModel_
    {
        /// <summary>
        /// Gets metadata for the `ScreenModel` Prop.
        /// This is used by engine tools.
        /// </summary>
        /// <param name="engine">Active engine</param>
        /// <returns>Dictionary containing metadata</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // The source is Screen.fbx while the load name is ScreenModel; both names are kept in
            // step by the build.
            metadata.Add("Source", "Props\\Desktop\\Screen.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // A scale of 0.01 matches the other desktop models, so props sharing this model line
            // up in size.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }

        /// <summary>
        /// Gets an instance of the `ScreenModel` Prop's entity.
        /// This is used internally by the engine and shouldn't
        /// be called directly.
        /// </summary>
        /// <param name="engine">Active engine</param>
        /// <returns>Entity object</returns>
        public static Model GetEntity(Engine engine)
        {
            // Other props reach this model by the dotted name Props.Desktop.ScreenModel, so
            // renaming it affects several props.
            return engine.Content.Load<Model>("Props\\Desktop\\ScreenModel");
        }
    }
}
