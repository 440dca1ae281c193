/*
 * Describes and loads the observation blister mesh. GetMetadata returns a fresh dictionary of
 * build settings, all stored as strings: the source FBX, the importer and processor, a 0.01 scale
 * and the tangent option. GetEntity loads the built Model by an asset name without an extension,
 * which differs from the Source path.
 */
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.ControlPanel__ {
    public class CPObservationBlisterModel_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine) {
            System.Collections.Generic.Dictionary<string, object> value_ = new global::System.Collections.Generic.Dictionary<string, object>();
            value_.Add("Source", "Surfaces\\ControlPanel\\CPObservationBlister.fbx");
            value_.Add("Importer", "FbxImporter");
            value_.Add("Processor", "MeshProcessor");
            value_.Add("ProcessorParameters_Scale", "0.01");
            value_.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return value_;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine) {
            // The doubled backslashes are C# escapes that stand for single backslash separators in
            // the asset name.
            return engine.Content.Load<global::Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\ControlPanel\\CPObservationBlisterModel");
        }
    }
}
