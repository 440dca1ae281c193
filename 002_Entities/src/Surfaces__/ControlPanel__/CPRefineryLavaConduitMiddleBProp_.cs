/*
 * Builds the static, triplanar-mapped Prop for lava conduit middle B, with three materials and
 * fixed sun metadata. GetEntity makes the Prop, assigns the model by dotted key and leaves
 * collision and animation null. It then lets PopulateMaterials append to the Materials list.
 * GetMetadata returns a separate new dictionary on each call.
 */
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections.Generic;

namespace Entities__.Surfaces__.ControlPanel__ {
    public class CPRefineryLavaConduitMiddleBProp_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine) {
            System.Collections.Generic.Dictionary<string, object> value_ = new global::System.Collections.Generic.Dictionary<string, object>();
            value_.Add("SunEnabled", true);
            value_.Add("SunDirect", new global::Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            value_.Add("SunAmbient", new global::Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return value_;
        }
        
        /// <summary>
        /// Appends panel, dark metal and glass in that order, each with Name set to null. Repeated
        /// calls on one list add duplicates rather than replacing entries.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            PropMaterial value_ = new global::Zendetix.Paragon.Graphics.PropMaterial();
            value_.Name = null as System.String;
            value_.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel4");
            value_.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value_.Emissive = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value_.DoubleSided = true;
            collection.Add(value_);
            // This dark metal entry is the only one of the three not marked double sided, which is
            // where this set differs from the end B set.
            value_ = new global::Zendetix.Paragon.Graphics.PropMaterial();
            value_.Name = null as System.String;
            value_.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            value_.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value_.Emissive = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(value_);
            value_ = new global::Zendetix.Paragon.Graphics.PropMaterial();
            value_.Name = null as System.String;
            value_.Material = engine.GetEntity<Material>("Materials.Glass.TubeGlass");
            value_.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value_.Emissive = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value_.DoubleSided = true;
            // The glass is blended at alpha 0.25 with a distortion intensity of -1, the same
            // values as the end B glass.
            value_.Blended = true;
            value_.Alpha = 0.25f;
            value_.Distortion = true;
            value_.DistortionIntensity = -1f;
            collection.Add(value_);
        }
        
        public static Prop GetEntity(Engine engine) {
            global::Zendetix.Paragon.Graphics.Prop value_ = new global::Zendetix.Paragon.Graphics.Prop(engine);
            value_.CollisionModel = null as global::Zendetix.Paragon.Entity<global::Microsoft.Xna.Framework.Graphics.Model>;
            // The key names CPRefineryLavaConduitMiddleBModel, not the B2 model, even though both
            // model classes share one Source.
            value_.Model = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Model>("Surfaces.ControlPanel.CPRefineryLavaConduitMiddleBModel");
            value_.Animation = null as global::Zendetix.Paragon.Entity<global::Zendetix.Paragon.Graphics.Animation>;
            value_.Usage = global::Zendetix.Paragon.Graphics.PropUsage.Static;
            value_.Mapping = global::Zendetix.Paragon.Graphics.PropMapping.Triplanar;
            CPRefineryLavaConduitMiddleBProp_.PopulateMaterials(value_.Materials, engine);
            return value_;
        }
    }
}
