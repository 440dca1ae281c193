/*
 * Describes and loads the POBoxNoSupportMiddleA mesh: GetMetadata records the FBX source, importer
 * and processor settings, and GetEntity loads the built asset by name through engine.Content.
 */
using System.Collections.Generic;
using Zendetix;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.EmailClient__
{
    public class POBoxNoSupportMiddleAModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("Source", @"Surfaces\EmailClient\POBoxNoSupportMiddleA.fbx");
            metadata.Add("Importer", @"FbxImporter");
            metadata.Add("Processor", @"MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            // Every processor value is a string, so 0.01 is stored as text; read as a multiplier,
            // it turns a 100-unit length into 1.
            metadata.Add("ProcessorParameters_Scale", @"0.01");
            return metadata;
        }
        
        public static Model GetEntity(Engine engine)
        {            
            return engine.Content.Load<Model>(@"Surfaces\EmailClient\POBoxNoSupportMiddleAModel");
        }
    }
}
