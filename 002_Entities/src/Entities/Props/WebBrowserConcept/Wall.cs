using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.WebBrowserConcept__
{
    /// <summary>
    /// Provides a way to programatically construct the Model "Wall"
    /// </summary>
    public class Wall_
    {
        /// <summary>
        /// Import settings for the Wall mesh; Add throws if a key is repeated.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            // Sets importer type.
            dictionary.Add("Importer", @"FbxImporter");
            // Sets path of this asset.
            dictionary.Add("Source", @"Props\WebBrowserConcept\Wall.fbx");
            // Sets the type of content processor to use for this object.
            dictionary.Add("Processor", @"MeshProcessor");
            // Determines whether or not tangent and blinormal data for normal mapping is computed while importing.
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            // Uniformly scales mesh vertices.
            dictionary.Add("ProcessorParameters_Scale", @"0.01");
            // With scale 0.01, a 300-unit wall in the source file becomes 3 units tall.
            return dictionary;
        }
        /// <summary>
        /// Path matches Source minus ".fbx"; a rename must change both.
        /// </summary>
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\WebBrowserConcept\Wall");
        }
    }
}
