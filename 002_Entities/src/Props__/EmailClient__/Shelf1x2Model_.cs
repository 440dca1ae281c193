/*
 * Describes how the 1x2 shelf model is built and loaded. GetMetadata returns a new dictionary with
 * the FBX source, the importer, the processor and two string-valued processor parameters.
 * GetEntity loads the compiled Model from the engine's content loader by its backslash-separated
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
    public class Shelf1x2Model_
    {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Props\\EmailClient\\Shelf1x2.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The scale is kept as the text "0.01", the same as the 1x1 shelf; the 2x2 shelf uses
            // "0.005", half that value.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\EmailClient\Shelf1x2Model");
        }
    }
}
