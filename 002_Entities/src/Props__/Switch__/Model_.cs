/*
 * Describes and loads the switch mesh. GetMetadata returns the import settings as strings: the FBX
 * source, the importer, the processor, tangent generation and scale. GetEntity fetches the built
 * model from the engine's content manager.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.Switch__
{
    public class Model_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Source", "Props\\Switch\\Model.fbx");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The scale is text, not a number, so any reader of this entry must parse "0.01"
            // itself.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The asset is loaded by name without an extension. Repeated loads of the same name
            // return the content manager's cached model.
            Microsoft.Xna.Framework.Graphics.Model entity = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\Switch\\Model");
            return entity;
        }
    }
}
