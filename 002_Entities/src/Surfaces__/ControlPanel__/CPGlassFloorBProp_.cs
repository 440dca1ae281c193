/*
 * Builds a static, triplanar-mapped Prop for the glass floor B surface, plus its lighting
 * metadata. GetEntity creates the Prop and points it at a model looked up by dotted name. It then
 * hands the Prop's Materials list to PopulateMaterials, which appends four material entries in a
 * fixed order. GetMetadata works on its own and builds a new dictionary on each call, so nothing
 * is shared between calls.
 */
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.ControlPanel__ {
    public class CPGlassFloorBProp_ {
        /// <summary>
        /// Keys go in through Dictionary.Add, so a second entry under an existing key would throw
        /// ArgumentException. The colors use the byte constructor: 191 of 255 is about 0.75 per
        /// channel as a float, and the ambient 76, 51, 26 gives roughly 0.30, 0.20 and 0.10.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine) {
            System.Collections.Generic.Dictionary<string, object> value_ = new global::System.Collections.Generic.Dictionary<string, object>();
            value_.Add("SunEnabled", true);
            value_.Add("SunDirect", new global::Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            value_.Add("SunAmbient", new global::Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return value_;
        }
        
        /// <summary>
        /// Appends and never clears, so calling it twice on the same list leaves eight entries.
        /// value_ is reassigned to a fresh PropMaterial before each block, so setting a field after
        /// an Add changes only the newest entry.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            PropMaterial value_ = new global::Zendetix.Paragon.Graphics.PropMaterial();
            value_.Material = engine.GetEntity<Material>("Materials.Metal.Grid");
            value_.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value_.Emissive = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // Only this first entry is blended, half transparent and distorting, with intensity 2.
            // The other three entries leave these fields as PropMaterial sets them.
            value_.Blended = true;
            value_.Alpha = 0.5f;
            value_.Distortion = true;
            value_.DistortionIntensity = 2f;
            collection.Add(value_);
            value_ = new global::Zendetix.Paragon.Graphics.PropMaterial();
            value_.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            value_.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value_.Emissive = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(value_);
            value_ = new global::Zendetix.Paragon.Graphics.PropMaterial();
            value_.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            value_.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value_.Emissive = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(value_);
            // This fourth entry reuses DarkMetal from the third and differs only in its lighter
            // diffuse of 209 per channel, about 0.82 against about 0.50 for 128.
            value_ = new global::Zendetix.Paragon.Graphics.PropMaterial();
            value_.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            value_.Diffuse = new global::Microsoft.Xna.Framework.Color(209, 209, 209, 255);
            value_.Emissive = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(value_);
        }
        
        public static Prop GetEntity(Engine engine) {
            global::Zendetix.Paragon.Graphics.Prop value_ = new global::Zendetix.Paragon.Graphics.Prop(engine);
            // Collision model and animation are both null; the as casts only give the null literal
            // a type.
            value_.CollisionModel = null as global::Zendetix.Paragon.Entity<global::Microsoft.Xna.Framework.Graphics.Model>;
            value_.Model = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Model>("Surfaces.ControlPanel.CPGlassFloorBModel");
            value_.Animation = null as global::Zendetix.Paragon.Entity<global::Zendetix.Paragon.Graphics.Animation>;
            value_.Usage = global::Zendetix.Paragon.Graphics.PropUsage.Static;
            value_.Mapping = global::Zendetix.Paragon.Graphics.PropMapping.Triplanar;
            // Runs last and relies on the new Prop already exposing a Materials list, since
            // PopulateMaterials only calls Add on it.
            CPGlassFloorBProp_.PopulateMaterials(value_.Materials, engine);
            return value_;
        }
    }
}
