/*
 * Describes and loads the Tender mesh. GetMetadata records the import settings as strings: the
 * source FBX, the importer, the mesh processor, a 0.01 scale and automatic binormal and tangent
 * generation. GetEntity loads the built model through the engine's Content loader.
 */
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;

using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Enemies__.Tender__
{
    public class TenderModel_ 
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("Source", "Enemies\\Tender\\Tender.fbx");
            dictionary.Add("Importer", "FbxImporter");
            dictionary.Add("Processor", "MeshProcessor");
            dictionary.Add("ProcessorParameters_Scale", "0.01");
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return dictionary;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The asset name is TenderModel, not the FBX file name. The doubled backslashes are
            // escapes in the C# literal.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Enemies\\Tender\\TenderModel");
        }
    }
}
