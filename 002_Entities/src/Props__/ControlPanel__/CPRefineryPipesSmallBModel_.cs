/*
 * Describes and loads the small refinery pipes B mesh. GetMetadata returns a new dictionary that
 * records the .fbx source, the importer, the processor and two processor settings as strings.
 * GetEntity loads the compiled model by asset name and does not read that dictionary, so the two
 * must be kept in step by hand.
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
    public class CPRefineryPipesSmallBModel_
    {
        /// <summary>
        /// The actual content metadata.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> dictionary = new Dictionary<String, Object>();
            dictionary.Add("Source", @"Props\ControlPanel\CPRefineryPipesSmallB.fbx");
            dictionary.Add("Importer", @"FbxImporter");
            dictionary.Add("Processor", @"MeshProcessor");
            // The scale is kept as the string "0.01", so anything using it must parse it into a
            // number first.
            dictionary.Add("ProcessorParameters_Scale", @"0.01");
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            return dictionary;
        }

        /// <summary>
        /// Gets the actual entity content.
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>(@"Props\ControlPanel\CPRefineryPipesSmallBModel");
        }
    }
}
