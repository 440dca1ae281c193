/*
 * Builds the static, triplanar-mapped Prop for lava conduit end A, plus its sun metadata.
 * GetEntity creates the Prop, assigns the model by dotted name and leaves collision and animation
 * null. It then passes the Materials list to PopulateMaterials, which appends four entries.
 * GetMetadata returns a new dictionary each time, with the same three sun keys used by the other
 * prop files here.
 */
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.ControlPanel__ {
    public class CPRefineryLavaConduitEndAProp_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine) {
            System.Collections.Generic.Dictionary<string, object> value_ = new global::System.Collections.Generic.Dictionary<string, object>();
            value_.Add("SunEnabled", true);
            value_.Add("SunDirect", new global::Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            value_.Add("SunAmbient", new global::Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return value_;
        }
        
        /// <summary>
        /// Appends without clearing, so a second call on the same list gives eight entries. value_
        /// is reassigned to a new PropMaterial before each Add, so earlier entries are left
        /// untouched.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            PropMaterial value_ = new global::Zendetix.Paragon.Graphics.PropMaterial();
            value_.Material = engine.GetEntity<Material>("Materials.Glass.TubeGlass");
            value_.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value_.Emissive = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // The glass entry alone is blended and distorting, at an alpha of 0.25. Unlike the end
            // B glass, it does not set DistortionIntensity, so it keeps whatever PropMaterial
            // holds by default.
            value_.Blended = true;
            value_.Alpha = 0.25f;
            value_.Distortion = true;
            collection.Add(value_);
            value_ = new global::Zendetix.Paragon.Graphics.PropMaterial();
            // The remaining three entries set only the material and the neutral 128 diffuse and
            // emissive. None of them sets Name or DoubleSided.
            value_.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel6");
            value_.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value_.Emissive = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(value_);
            value_ = new global::Zendetix.Paragon.Graphics.PropMaterial();
            value_.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            value_.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value_.Emissive = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(value_);
            value_ = new global::Zendetix.Paragon.Graphics.PropMaterial();
            value_.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            value_.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value_.Emissive = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(value_);
        }
        
        public static Prop GetEntity(Engine engine) {
            global::Zendetix.Paragon.Graphics.Prop value_ = new global::Zendetix.Paragon.Graphics.Prop(engine);
            value_.CollisionModel = null as global::Zendetix.Paragon.Entity<global::Microsoft.Xna.Framework.Graphics.Model>;
            value_.Model = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Model>("Surfaces.ControlPanel.CPRefineryLavaConduitEndAModel");
            value_.Animation = null as global::Zendetix.Paragon.Entity<global::Zendetix.Paragon.Graphics.Animation>;
            value_.Usage = global::Zendetix.Paragon.Graphics.PropUsage.Static;
            value_.Mapping = global::Zendetix.Paragon.Graphics.PropMapping.Triplanar;
            // Materials is the only list filled here, so Props and Lights stay as the Prop came
            // from its constructor.
            CPRefineryLavaConduitEndAProp_.PopulateMaterials(value_.Materials, engine);
            return value_;
        }
    }
}
