/*
 * Describes and loads the POBoxSupportMiddleA mesh: GetMetadata lists the FBX source, importer and
 * processor settings, and GetEntity loads the built asset through engine.Content.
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
    public class POBoxSupportMiddleAModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Each call returns a new dictionary, so callers may edit it freely, and Add rejects
            // repeated keys.
            var metadata = new Dictionary<string, object>();
            metadata.Add("Source", @"Surfaces\EmailClient\POBoxSupportMiddleA.fbx");
            metadata.Add("Importer", @"FbxImporter");
            metadata.Add("Processor", @"MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            // The scale is text; used as a factor, 0.01 maps 300 units to 3.
            metadata.Add("ProcessorParameters_Scale", @"0.01");
            return metadata;
        }
        
        public static Model GetEntity(Engine engine)
        {            
            return engine.Content.Load<Model>(@"Surfaces\EmailClient\POBoxSupportMiddleAModel");
        }
    }
}
