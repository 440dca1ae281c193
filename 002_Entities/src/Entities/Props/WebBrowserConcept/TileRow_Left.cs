using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.WebBrowserConcept__
{
    /// <summary>
    /// Provides a way to programatically construct the Model "TileRow_Left"
    /// </summary>
    public class TileRow_Left_
    {
        /// <summary>
        /// Importer settings for TileRow_Left; each key may appear only once, since Dictionary.Add
        /// throws on duplicates.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            // Sets importer type.
            dictionary.Add("Importer", @"FbxImporter");
            // Sets path of this asset.
            dictionary.Add("Source", @"Props\WebBrowserConcept\TileRow_Left.fbx");
            // Sets the type of content processor to use for this object.
            dictionary.Add("Processor", @"MeshProcessor");
            // Determines whether or not tangent and blinormal data for normal mapping is computed while importing.
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            // Uniformly scales mesh vertices.
            dictionary.Add("ProcessorParameters_Scale", @"0.01");
            // Scale 0.01 means a vertex at 250 in the source file ends up at 2.5 in the scene.
            return dictionary;
        }
        /// <summary>
        /// The content path must stay in step with the Source entry, without the ".fbx" extension.
        /// </summary>
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\WebBrowserConcept\TileRow_Left");
        }
    }
}
