using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.WebBrowserProps__
{
    /// <summary>
    /// Provides a way to programatically construct the Model "Monitor"
    /// </summary>
    public class Monitor_
    {
        /// <summary>
        /// Import settings for the Monitor mesh, used by both monitor prop variants.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            // Sets importer type.
            dictionary.Add("Importer", @"FbxImporter");
            // Sets path of this asset.
            dictionary.Add("Source", @"Props\WebBrowserProps\Monitor.fbx");
            // Sets the type of content processor to use for this object.
            dictionary.Add("Processor", @"MeshProcessor");
            // Determines whether or not tangent and blinormal data for normal mapping is computed while importing.
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            // Uniformly scales mesh vertices.
            dictionary.Add("ProcessorParameters_Scale", @"0.01");
            // Scale 0.01 turns 155 source units into the roughly 1.55 world units used for the
            // monitor lights' offsets.
            return dictionary;
        }
        /// <summary>
        /// The path must match Source without ".fbx"; both MonitorProp and MonitorNoShadowProp rely
        /// on it.
        /// </summary>
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\WebBrowserProps\Monitor");
        }
    }
}
