/*
 * Describes and loads the POBoxNoSupportOpenMiddleA mesh: GetMetadata records the FBX source,
 * importer and processor settings, and GetEntity loads the built asset through engine.Content.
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
    public class POBoxNoSupportOpenMiddleAModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A fresh dictionary per call means edits by one caller never reach another, and Add
            // rejects repeated keys.
            var metadata = new Dictionary<string, object>();
            metadata.Add("Source", @"Surfaces\EmailClient\POBoxNoSupportOpenMiddleA.fbx");
            metadata.Add("Importer", @"FbxImporter");
            metadata.Add("Processor", @"MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            // The scale is a string; taken as a multiplier, 0.01 maps 100 units to 1.
            metadata.Add("ProcessorParameters_Scale", @"0.01");
            return metadata;
        }
        
        public static Model GetEntity(Engine engine)
        {            
            return engine.Content.Load<Model>(@"Surfaces\EmailClient\POBoxNoSupportOpenMiddleAModel");
        }
    }
}
