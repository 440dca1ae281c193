using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.FileSystem__
{
    /// <summary>
    /// Represents the model of CPSmokeStack.
    /// </summary>
    public class CPSmokeStackModel_
    {
        /// <summary>
        /// Retrieves a generic meta-data for the CPSmokeStackModel model.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>Generic metadata for this model.</returns>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // Built fresh on each call; key order here differs from other models and is not
            // significant to a dictionary.
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("Source", "Props\\FileSystem\\CPSmokeStack.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // Scale 0.0075 means 1000 source units import as 7.5 world units, smaller than the
            // 0.01 used by most props here.
            metadata.Add("ProcessorParameters_Scale", "0.0075");
            return metadata;
        }

        /// <summary>
        /// Backwards compatibility layer for content pipelines using <see cref="GetEntity"/> as a means of integration.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>Asset instance.</returns>
        public static Model GetEntity(Engine engine)
        {
            // Loads by asset name, which matches the class name rather than the .fbx Source.
            return engine.Content.Load<Model>("Props\\FileSystem\\CPSmokeStackModel");
        }
    }
}
