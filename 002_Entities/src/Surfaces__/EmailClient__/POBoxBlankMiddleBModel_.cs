/*
 * Import description and loader for the POBoxBlankMiddleB mesh. GetMetadata returns the FBX
 * source, importer, processor, tangent mode and scale as strings. GetEntity loads the Model named
 * after the source, with "Model" replacing ".fbx".
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__ {
    public class POBoxBlankMiddleBModel_ {
        
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Source", "Surfaces\\EmailClient\\POBoxBlankMiddleB.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            result.Add("ProcessorParameters_Scale", "0.01");
            return result;
        }
        
        /// <summary>
        /// The asset name is fixed here, so editing the Source entry above does not change what
        /// this call loads.
        /// </summary>
        public static Model GetEntity(Engine engine) {
            return engine.Content.Load<Model>("Surfaces\\EmailClient\\POBoxBlankMiddleBModel");
        }
    }
}
