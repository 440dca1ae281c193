using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.FileSystem__
{
    /// <summary>
    /// Represents the model of FileSystemMiniaturerDisplay.
    /// </summary>
    public class FileSystemMiniaturerDisplayModel_
    {
        /// <summary>
        /// Retrieves a generic meta-data for the FileSystemMiniaturerDisplayModel model.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>Generic metadata for this model.</returns>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // Scale 0.0005 here differs from the 0.01 used by the skeleton from the same .fbx, so
            // a change to one needs checking against the other.
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("Source", "Props\\FileSystem\\FileSystemMiniaturerDisplay.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.0005");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }

        /// <summary>
        /// Backwards compatibility layer for content pipelines using <see cref="GetEntity"/> as a means of integration.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>Asset instance.</returns>
        public static Model GetEntity(Engine engine)
        {
            // The asset name matches the class name rather than the .fbx Source.
            return engine.Content.Load<Model>("Props\\FileSystem\\FileSystemMiniaturerDisplayModel");
        }
    }
}
