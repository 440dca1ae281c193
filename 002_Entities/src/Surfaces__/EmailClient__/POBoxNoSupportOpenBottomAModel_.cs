/*
 * Describes and loads the POBoxNoSupportOpenBottomA mesh: GetMetadata lists the FBX source,
 * importer, processor and parameters, and GetEntity loads the built asset through engine.Content.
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
    public class POBoxNoSupportOpenBottomAModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Dictionary.Add throws on a duplicate key, so each metadata entry must stay unique.
            var metadata = new Dictionary<string, object>();
            metadata.Add("Source", @"Surfaces\EmailClient\POBoxNoSupportOpenBottomA.fbx");
            metadata.Add("Importer", @"FbxImporter");
            metadata.Add("Processor", @"MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            // Stored as text, 0.01 would shrink a 100-unit length to 1 if applied as a factor.
            metadata.Add("ProcessorParameters_Scale", @"0.01");
            return metadata;
        }
        
        public static Model GetEntity(Engine engine)
        {            
            return engine.Content.Load<Model>(@"Surfaces\EmailClient\POBoxNoSupportOpenBottomAModel");
        }
    }
}
