/*
 * Describes and loads the POBoxSupportBottomA mesh: GetMetadata lists the FBX source, importer and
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
    public class POBoxSupportBottomAModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Each call returns a new dictionary, and Add throws if any key is repeated.
            var metadata = new Dictionary<string, object>();
            metadata.Add("Source", @"Surfaces\EmailClient\POBoxSupportBottomA.fbx");
            metadata.Add("Importer", @"FbxImporter");
            metadata.Add("Processor", @"MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            // As text, 0.01 would scale a 100-unit length down to 1 if used as a multiplier.
            metadata.Add("ProcessorParameters_Scale", @"0.01");
            return metadata;
        }
        
        public static Model GetEntity(Engine engine)
        {            
            return engine.Content.Load<Model>(@"Surfaces\EmailClient\POBoxSupportBottomAModel");
        }
    }
}
