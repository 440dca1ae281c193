/*
 * Same pattern for the visible mesh. GetMetadata lists the FBX source and pipeline settings as
 * strings, and GetEntity loads the built Model under the source path with ".fbx" replaced by
 * "Model". So MailSlotB.fbx pairs with the asset name MailSlotBModel.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__ {
    public class MailSlotBModel_ {
        
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Source", "Surfaces\\EmailClient\\MailSlotB.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            result.Add("ProcessorParameters_Scale", "0.01");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return result;
        }
        
        /// <summary>
        /// Uses a different asset name from the collision mesh, so the two load separately.
        /// </summary>
        public static Model GetEntity(Engine engine) {
            return engine.Content.Load<Model>("Surfaces\\EmailClient\\MailSlotBModel");
        }
    }
}
