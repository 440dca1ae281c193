/*
 * Import settings and loader for the POBoxExtrusionBottomC mesh. GetMetadata returns a new
 * dictionary per call with the FBX source, importer, processor, tangent mode and scale, all as
 * strings. GetEntity loads the Model whose asset name is the source path with ".fbx" replaced by
 * "Model".
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__ {
    public class POBoxExtrusionBottomCModel_ {
        
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Source", "Surfaces\\EmailClient\\POBoxExtrusionBottomC.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            result.Add("ProcessorParameters_Scale", "0.01");
            return result;
        }
        
        /// <summary>
        /// The asset name mirrors the Source entry but is written out separately, so the two
        /// strings are kept in step by hand.
        /// </summary>
        public static Model GetEntity(Engine engine) {
            return engine.Content.Load<Model>("Surfaces\\EmailClient\\POBoxExtrusionBottomCModel");
        }
    }
}
