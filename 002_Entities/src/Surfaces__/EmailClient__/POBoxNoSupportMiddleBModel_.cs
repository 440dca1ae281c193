/*
 * Describes and loads the POBoxNoSupportMiddleB mesh: GetMetadata lists the FBX source, importer,
 * processor and its parameters, and GetEntity loads the built asset through engine.Content.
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
    public class POBoxNoSupportMiddleBModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Dictionary.Add throws on a repeated key, so each setting can appear only once.
            var metadata = new Dictionary<string, object>();
            metadata.Add("Source", @"Surfaces\EmailClient\POBoxNoSupportMiddleB.fbx");
            metadata.Add("Importer", @"FbxImporter");
            metadata.Add("Processor", @"MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            // The scale is text, not a number; applied as a factor, 0.01 maps 250 units to 2.5.
            metadata.Add("ProcessorParameters_Scale", @"0.01");
            return metadata;
        }
        
        public static Model GetEntity(Engine engine)
        {            
            return engine.Content.Load<Model>(@"Surfaces\EmailClient\POBoxNoSupportMiddleBModel");
        }
    }
}
