/*
 * Describes and loads the middle B2 conduit model. Its Source, importer, processor, scale and
 * tangent settings are identical to those in CPRefineryLavaConduitMiddleBModel_, and both name
 * CPRefineryLavaConduitMiddleB.fbx. GetEntity here loads a separate asset name,
 * CPRefineryLavaConduitMiddleB2Model, so the two classes share metadata values but request
 * different assets.
 */
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.ControlPanel__ {
    public class CPRefineryLavaConduitMiddleB2Model_ {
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
            return engine.Content.Load<global::Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\ControlPanel\\CPRefineryLavaConduitMiddleB2Model");
        }
    }
}
