using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.WebBrowserConcept__
{
    /// <summary>
    /// Provides a way to programatically construct the Model "TileRow_Right"
    /// </summary>
    public class TileRow_Right_
    {
        /// <summary>
        /// Importer settings for TileRow_Right; string values are read by the pipeline, so their
        /// spelling matters.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            // Sets importer type.
            dictionary.Add("Importer", @"FbxImporter");
            // Sets path of this asset.
            dictionary.Add("Source", @"Props\WebBrowserConcept\TileRow_Right.fbx");
            // Sets the type of content processor to use for this object.
            dictionary.Add("Processor", @"MeshProcessor");
            // Determines whether or not tangent and blinormal data for normal mapping is computed while importing.
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            // Uniformly scales mesh vertices.
            dictionary.Add("ProcessorParameters_Scale", @"0.01");
            // A scale of 0.01 turns 100 source units into 1 world unit.
            return dictionary;
        }
        /// <summary>
        /// The load path must be the Source path without its extension, or loading fails at run
        /// time.
        /// </summary>
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\WebBrowserConcept\TileRow_Right");
        }
    }
}
