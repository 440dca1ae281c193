/*
 * Describes and loads the lava tube terminus mesh. GetMetadata returns a new dictionary that
 * records the .fbx source, the importer, the processor and two processor settings as strings.
 * GetEntity loads the compiled model by asset name without using that dictionary, so renaming the
 * source requires changing both methods.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    /// <summary>
    /// Provides access to the actual content.
    /// </summary>
    public class CPRefineryLavaTubeTerminusModel_
    {
        /// <summary>
        /// The actual content metadata.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> dictionary = new Dictionary<String, Object>();
            dictionary.Add("Source", @"Props\ControlPanel\CPRefineryLavaTubeTerminus.fbx");
            dictionary.Add("Importer", @"FbxImporter");
            dictionary.Add("Processor", @"MeshProcessor");
            dictionary.Add("ProcessorParameters_Scale", @"0.01");
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            return dictionary;
        }

        /// <summary>
        /// Gets the actual entity content.
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // The asset name has no .fbx extension and ends in "Model", unlike the Source entry in
            // GetMetadata.
            return engine.Content.Load<Model>(@"Props\ControlPanel\CPRefineryLavaTubeTerminusModel");
        }
    }
}
