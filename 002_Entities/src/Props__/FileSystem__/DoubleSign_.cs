using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.FileSystem__
{
    /// <summary>
    /// Represents the model of DoubleSign.
    /// </summary>
    public class DoubleSign_
    {
        /// <summary>
        /// Retrieves a generic meta-data for the DoubleSign model.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>Generic metadata for this model.</returns>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // Source mesh imported at scale 0.01, so 100 source units become 1 world unit.
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("Source", "Props\\FileSystem\\DoubleSign.fbx");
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
            // The asset name is the class name with no Model suffix, unlike the other models here;
            // the Prop refers to it by the same name.
            return engine.Content.Load<Model>("Props\\FileSystem\\DoubleSign");
        }
    }
}
