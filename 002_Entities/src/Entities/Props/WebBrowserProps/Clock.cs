using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.WebBrowserProps__
{
    /// <summary>
    /// Provides a way to programatically construct the Model "Clock"
    /// </summary>
    public class Clock_
    {
        /// <summary>
        /// Import settings for the Clock mesh; the values are strings parsed by the pipeline.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            // Sets importer type.
            dictionary.Add("Importer", @"FbxImporter");
            // Sets path of this asset.
            dictionary.Add("Source", @"Props\WebBrowserProps\Clock.fbx");
            // Sets the type of content processor to use for this object.
            dictionary.Add("Processor", @"MeshProcessor");
            // Determines whether or not tangent and blinormal data for normal mapping is computed while importing.
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            // Uniformly scales mesh vertices.
            dictionary.Add("ProcessorParameters_Scale", @"0.01");
            // The 0.01 scale turns 159 source units into about 1.59 world units, the height of the
            // clock's light.
            return dictionary;
        }
        /// <summary>
        /// The load path must match the Source entry without ".fbx".
        /// </summary>
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\WebBrowserProps\Clock");
        }
    }
}
