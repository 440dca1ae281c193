/*
 * Describes and loads the lava tube extender mesh. GetMetadata returns a new dictionary naming the
 * .fbx source file, its importer and processor, and two processor settings, all as strings.
 * GetEntity loads the built model from the engine's content by asset name and never reads that
 * dictionary, so the two must be kept in step by hand.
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
    public class CPRefineryLavaTubeExtenderModel_
    {
        /// <summary>
        /// The actual content metadata.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> dictionary = new Dictionary<String, Object>();
            dictionary.Add("Source", @"Props\ControlPanel\CPRefineryLavaTubeExtender.fbx");
            dictionary.Add("Importer", @"FbxImporter");
            dictionary.Add("Processor", @"MeshProcessor");
            // The scale is stored as the string "0.01" rather than a number, so any reader has to
            // parse it.
            dictionary.Add("ProcessorParameters_Scale", @"0.01");
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            return dictionary;
        }

        /// <summary>
        /// Gets the actual entity content.
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>(@"Props\ControlPanel\CPRefineryLavaTubeExtenderModel");
        }
    }
}
