/*
 * Describes and loads the POBoxNoSupportOpenB mesh: GetMetadata returns the FBX source, importer
 * and processor settings, and GetEntity loads the built asset through engine.Content.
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
    public class POBoxNoSupportOpenBModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Each call builds a new dictionary, so a caller that edits the result leaves later
            // calls unchanged.
            var metadata = new Dictionary<string, object>();
            metadata.Add("Source", @"Surfaces\EmailClient\POBoxNoSupportOpenB.fbx");
            metadata.Add("Importer", @"FbxImporter");
            metadata.Add("Processor", @"MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            // The value is the string 0.01; read as a multiplier, 100 units become 1.
            metadata.Add("ProcessorParameters_Scale", @"0.01");
            return metadata;
        }
        
        public static Model GetEntity(Engine engine)
        {            
            return engine.Content.Load<Model>(@"Surfaces\EmailClient\POBoxNoSupportOpenBModel");
        }
    }
}
