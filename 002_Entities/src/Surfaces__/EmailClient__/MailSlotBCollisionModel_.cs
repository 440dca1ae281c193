/*
 * Supplies import settings for a collision mesh and loads the built result. GetMetadata returns
 * the source FBX path, importer, processor and processor parameters, all as strings. GetEntity
 * loads a Model by a backslash asset name: the source path minus ".fbx", with "Model" appended.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__ {
    public class MailSlotBCollisionModel_ {
        
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Source", "Surfaces\\EmailClient\\MailSlotBCollision.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            // The scale is the string "0.01", not a number, so any reader of this entry has to
            // parse it.
            result.Add("ProcessorParameters_Scale", "0.01");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return result;
        }
        
        public static Model GetEntity(Engine engine) {
            return engine.Content.Load<Model>("Surfaces\\EmailClient\\MailSlotBCollisionModel");
        }
    }
}
