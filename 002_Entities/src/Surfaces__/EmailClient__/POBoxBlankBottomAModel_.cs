/*
 * Describes the FBX import for POBoxBlankBottomA and loads its built Model. GetMetadata returns
 * source, importer, processor and two processor parameters as strings. GetEntity asks
 * engine.Content for the asset named by the source path with ".fbx" swapped for "Model".
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__ {
    public class POBoxBlankBottomAModel_ {
        
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Source", "Surfaces\\EmailClient\\POBoxBlankBottomA.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            // The tangent setting is added before Scale here, the reverse of the MailSlotB files.
            // Lookup by key does not depend on insertion order.
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            result.Add("ProcessorParameters_Scale", "0.01");
            return result;
        }
        
        public static Model GetEntity(Engine engine) {
            return engine.Content.Load<Model>("Surfaces\\EmailClient\\POBoxBlankBottomAModel");
        }
    }
}
