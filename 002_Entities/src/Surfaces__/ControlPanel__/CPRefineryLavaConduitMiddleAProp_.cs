/*
 * Creates the lava conduit middle A Prop and its sun metadata. Unlike the other prop files here,
 * it has no populate method. GetEntity sets only the model, static usage and triplanar mapping,
 * leaving the Materials, Props and Lights lists untouched. GetMetadata returns a fresh dictionary
 * with SunEnabled true and the same direct and ambient colors as the sibling files.
 */
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.ControlPanel__ {
    public class CPRefineryLavaConduitMiddleAProp_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine) {
            System.Collections.Generic.Dictionary<string, object> value_ = new global::System.Collections.Generic.Dictionary<string, object>();
            value_.Add("SunEnabled", true);
            value_.Add("SunDirect", new global::Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            value_.Add("SunAmbient", new global::Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return value_;
        }
        
        public static Prop GetEntity(Engine engine) {
            global::Zendetix.Paragon.Graphics.Prop value_ = new global::Zendetix.Paragon.Graphics.Prop(engine);
            // Collision model and animation are assigned null through typed casts, the same as in
            // the other props.
            value_.CollisionModel = null as global::Zendetix.Paragon.Entity<global::Microsoft.Xna.Framework.Graphics.Model>;
            value_.Model = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Model>("Surfaces.ControlPanel.CPRefineryLavaConduitMiddleAModel");
            value_.Animation = null as global::Zendetix.Paragon.Entity<global::Zendetix.Paragon.Graphics.Animation>;
            value_.Usage = global::Zendetix.Paragon.Graphics.PropUsage.Static;
            value_.Mapping = global::Zendetix.Paragon.Graphics.PropMapping.Triplanar;
            return value_;
        }
    }
}
