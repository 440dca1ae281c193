/*
 * Describes and loads the large refinery pipes mesh, which the four large-pipes props in this
 * folder all refer to by dotted name. GetMetadata returns a new dictionary of source, importer,
 * processor and processor settings, all held as strings. GetEntity loads the compiled model by
 * asset name and does not read the dictionary.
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
    public class CPRefineryPipesLargeModel_
    {
        /// <summary>
        /// The actual content metadata.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> dictionary = new Dictionary<String, Object>();
            dictionary.Add("Source", @"Props\ControlPanel\CPRefineryPipesLarge.fbx");
            dictionary.Add("Importer", @"FbxImporter");
            dictionary.Add("Processor", @"MeshProcessor");
            // The scale value is the string "0.01", not a float, so anything reading it must
            // convert it first.
            dictionary.Add("ProcessorParameters_Scale", @"0.01");
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            return dictionary;
        }

        /// <summary>
        /// Gets the actual entity content.
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>(@"Props\ControlPanel\CPRefineryPipesLargeModel");
        }
    }
}
