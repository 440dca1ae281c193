using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.WebBrowserConcept__
{
    /// <summary>
    /// Provides a way to programatically construct the Model "TileEdge_Right"
    /// </summary>
    public class TileEdge_Right_
    {
        /// <summary>
        /// Importer settings for the content pipeline; keys and string values must match what the
        /// pipeline expects, and adding a duplicate key throws.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            // Sets importer type.
            dictionary.Add("Importer", @"FbxImporter");
            // Sets path of this asset.
            dictionary.Add("Source", @"Props\WebBrowserConcept\TileEdge_Right.fbx");
            // Sets the type of content processor to use for this object.
            dictionary.Add("Processor", @"MeshProcessor");
            // Determines whether or not tangent and blinormal data for normal mapping is computed while importing.
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            // Uniformly scales mesh vertices.
            dictionary.Add("ProcessorParameters_Scale", @"0.01");
            // The 0.01 scale shrinks a 100-unit modelling span to 1 world unit, so a mesh modelled
            // in centimetres lands in metres.
            return dictionary;
        }
        /// <summary>
        /// The load path has no extension and must match the Source path above minus ".fbx".
        /// </summary>
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\WebBrowserConcept\TileEdge_Right");
        }
    }
}
