namespace Entities__.Props__.Desktop__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Editor helper class for the `RvLogoPlane` Prop. This is
    /// used internally by the engine for loading and shouldn't
    /// be used directly.
    /// </summary>
    public class RvLogoPlane_
    {
        /// <summary>
        /// Gets metadata for the `RvLogoPlane` Prop.
        /// This is used by engine tools.
        /// </summary>
        /// <param name="engine">Active engine</param>
        /// <returns>Dictionary containing metadata</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // The source path is relative to the content root and uses escaped backslashes, so it
            // reads as Props\Desktop\RvLogoPlane.fbx.
            metadata.Add("Source", "Props\\Desktop\\RvLogoPlane.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // Scale is a string; 0.01 shrinks the import a hundredfold, so 100 source units become
            // 1 unit in game.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }

        /// <summary>
        /// Gets an instance of the `RvLogoPlane` Prop's entity.
        /// This is used internally by the engine and shouldn't
        /// be called directly.
        /// </summary>
        /// <param name="engine">Active engine</param>
        /// <returns>Entity object</returns>
        public static Model GetEntity(Engine engine)
        {
            // The load path drops the .fbx extension and ends in RvLogoPlane, which matches the
            // source file name here.
            return engine.Content.Load<Model>("Props\\Desktop\\RvLogoPlane");
        }
    }
}
