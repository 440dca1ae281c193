/*
 * Describes how the 2x2 shelf model is built and loaded. GetMetadata returns a new dictionary with
 * the FBX source, the importer, the processor and two string-valued processor parameters.
 * GetEntity loads the compiled Model from the engine's content loader by its asset path.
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
    public class Shelf2x2Model_
    {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Props\\EmailClient\\Shelf2x2.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // This model's scale string is "0.005", half the "0.01" used by the 1x1, 1x2 and A
            // shelf models. Like the other parameters, it is stored as text, not as a number.
            metadata.Add("ProcessorParameters_Scale", "0.005");
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\EmailClient\Shelf2x2Model");
        }
    }
}
