/*
 * Describes and loads the small refinery pipes A mesh. GetMetadata returns a new dictionary naming
 * the .fbx source, the importer, the processor and two processor settings, all stored as strings.
 * GetEntity loads the compiled model by asset name and ignores that dictionary, so renaming the
 * source means changing both methods by hand.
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
    public class CPRefineryPipesSmallAModel_
    {
        /// <summary>
        /// The actual content metadata.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> dictionary = new Dictionary<String, Object>();
            dictionary.Add("Source", @"Props\ControlPanel\CPRefineryPipesSmallA.fbx");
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
            // The asset name has no extension and ends in "Model", unlike the Source entry above.
            return engine.Content.Load<Model>(@"Props\ControlPanel\CPRefineryPipesSmallAModel");
        }
    }
}
