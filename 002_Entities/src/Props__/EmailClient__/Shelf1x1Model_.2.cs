/*
 * Supplies one shelf model's build settings and loads it at runtime. GetMetadata returns a fresh
 * dictionary naming the FBX source, the importer, the processor and two processor parameters.
 * GetEntity asks the engine's content loader for the compiled Model by its backslash-separated
 * asset path.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Audio;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
namespace Entities__.Props__.EmailClient__
{
    public partial class Shelf1x1Model_
    {
        
        /// <summary>
        /// Every value here is stored as a string, even the numeric scale. Dictionary.Add throws on
        /// a repeated key, so each key may appear only once.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Props\\EmailClient\\Shelf1x1.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\EmailClient\Shelf1x1Model");
        }
    }
}
