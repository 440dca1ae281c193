using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.FileSystem__
{
    /// <summary>
    /// Represents the model of FileSystemMiniature.
    /// </summary>
    public class FileSystemMiniatureModel_
    {
        /// <summary>
        /// Retrieves a generic meta-data for the FileSystemMiniatureModel model.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>Generic metadata for this model.</returns>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // Built fresh on each call; scale 0.01 turns 100 source units into 1 world unit.
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("Source", "Props\\FileSystem\\FileSystemMiniature.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        /// <summary>
        /// Backwards compatibility layer for content pipelines using <see cref="GetEntity"/> as a means of integration.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>Asset instance.</returns>
        public static Model GetEntity(Engine engine)
        {
            // The asset name must match the name the Prop asks for,
            // Props.FileSystem.FileSystemMiniatureModel.
            return engine.Content.Load<Model>("Props\\FileSystem\\FileSystemMiniatureModel");
        }
    }
}
