using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.FileSystem__
{
    /// <summary>
    /// Represents the model of CPSkylightReversed.
    /// </summary>
    public class CPSkylightReversedModel_
    {
        /// <summary>
        /// Retrieves a generic meta-data for the CPSkylightReversedModel model.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>Generic metadata for this model.</returns>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // Scale 0.01 shrinks the source mesh a hundredfold on import, so 100 source units
            // become 1 world unit.
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("Source", "Props\\FileSystem\\CPSkylightReversed.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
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
            // The asset name matches this class name rather than the Source file name in the
            // metadata; renaming either breaks the load.
            return engine.Content.Load<Model>("Props\\FileSystem\\CPSkylightReversedModel");
        }
    }
}
