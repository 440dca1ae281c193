/*
 * Gives the build metadata and the loaded Model for lava conduit middle B. GetMetadata returns a
 * new dictionary per call with every value as a string, so the 0.01 scale must be parsed by
 * whoever reads it. GetEntity loads CPRefineryLavaConduitMiddleBModel, and the same Source file
 * also appears in the B2 model class.
 */
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.ControlPanel__ {
    public class CPRefineryLavaConduitMiddleBModel_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine) {
            System.Collections.Generic.Dictionary<string, object> value_ = new global::System.Collections.Generic.Dictionary<string, object>();
            value_.Add("Source", "Surfaces\\ControlPanel\\CPRefineryLavaConduitMiddleB.fbx");
            value_.Add("Importer", "FbxImporter");
            value_.Add("Processor", "MeshProcessor");
            value_.Add("ProcessorParameters_Scale", "0.01");
            value_.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return value_;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine) {
            return engine.Content.Load<global::Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\ControlPanel\\CPRefineryLavaConduitMiddleBModel");
        }
    }
}
