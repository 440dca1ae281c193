/*
 * Assembles the observation blister Prop, a static, triplanar-mapped surface that carries one
 * nested prop marker, one light marker and four materials. GetEntity sets the model by dotted
 * name, then fills the new Prop's Props, Lights and Materials lists through the three populate
 * methods. Each populate method only appends to the list it is given. GetMetadata supplies the
 * same sun settings as the other prop files here and builds a new dictionary per call.
 */
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections.Generic;

namespace Entities__.Surfaces__.ControlPanel__ {
    public class CPObservationBlisterProp_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine) {
            System.Collections.Generic.Dictionary<string, object> value_ = new global::System.Collections.Generic.Dictionary<string, object>();
            value_.Add("SunEnabled", true);
            value_.Add("SunDirect", new global::Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            value_.Add("SunAmbient", new global::Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return value_;
        }
        
        /// <summary>
        /// The Tags.Name string and the key passed to GetEntity are the same text, so renaming one
        /// without the other leaves the marker's name out of step with the prop it holds.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine) {
            PropMarker value_ = new global::Zendetix.Paragon.Graphics.PropMarker();
            value_.Tags.Name = "Enemies.Citizens.ObserverBProp";
            value_.Prop = engine.GetEntity<global::Zendetix.Paragon.Graphics.Prop>("Enemies.Citizens.ObserverBProp");
            // The offset is along Z only, about 0.98 units, with X and Y at zero.
            value_.Position = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0.9829472f);
            // The ul suffix makes the literal an unsigned 64-bit value for the EntityId
            // constructor. Each marker in this file has its own identifier.
            value_.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634925887766929341ul);
            collection.Add(value_);
        }
        
        /// <summary>
        /// Adds a single light at the prop origin with Boost one, Area zero, Scale 4.5 and a color
        /// of 255, 175, 66. Like the other populate methods, it appends on every call.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
            LightMarker value_ = new global::Zendetix.Paragon.Graphics.LightMarker();
            value_.Tags.Name = "Light";
            value_.Light = new global::Microsoft.Xna.Framework.Color(255, 175, 66, 255);
            value_.Boost = 1f;
            value_.Area = 0f;
            value_.AllowFilter = true;
            value_.Position = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            value_.Scale = 4.5f;
            value_.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634931237629449466ul);
            collection.Add(value_);
        }
        
        /// <summary>
        /// Appends four entries in this order, and every one sets Name to null explicitly. All four
        /// use the neutral 128 diffuse and emissive.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            PropMaterial value_ = new global::Zendetix.Paragon.Graphics.PropMaterial();
            value_.Name = null as System.String;
            value_.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel4");
            value_.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value_.Emissive = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // Only this first entry is double sided, blended at half alpha and distorting, with a
            // distortion intensity of 0.5.
            value_.DoubleSided = true;
            value_.Blended = true;
            value_.Alpha = 0.5f;
            value_.Distortion = true;
            value_.DistortionIntensity = 0.5f;
            collection.Add(value_);
            value_ = new global::Zendetix.Paragon.Graphics.PropMaterial();
            value_.Name = null as System.String;
            value_.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel6");
            value_.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value_.Emissive = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(value_);
            value_ = new global::Zendetix.Paragon.Graphics.PropMaterial();
            value_.Name = null as System.String;
            value_.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            value_.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value_.Emissive = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(value_);
            value_ = new global::Zendetix.Paragon.Graphics.PropMaterial();
            value_.Name = null as System.String;
            value_.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            value_.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value_.Emissive = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(value_);
        }
        
        public static Prop GetEntity(Engine engine) {
            global::Zendetix.Paragon.Graphics.Prop value_ = new global::Zendetix.Paragon.Graphics.Prop(engine);
            value_.CollisionModel = null as global::Zendetix.Paragon.Entity<global::Microsoft.Xna.Framework.Graphics.Model>;
            value_.Model = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Model>("Surfaces.ControlPanel.CPObservationBlisterModel");
            value_.Animation = null as global::Zendetix.Paragon.Entity<global::Zendetix.Paragon.Graphics.Animation>;
            value_.Usage = global::Zendetix.Paragon.Graphics.PropUsage.Static;
            value_.Mapping = global::Zendetix.Paragon.Graphics.PropMapping.Triplanar;
            // The three populate calls touch separate lists, so swapping their order does not
            // change the result. Each assumes the Prop already exposes the list it fills.
            CPObservationBlisterProp_.PopulateProps(value_.Props, engine);
            CPObservationBlisterProp_.PopulateLights(value_.Lights, engine);
            CPObservationBlisterProp_.PopulateMaterials(value_.Materials, engine);
            return value_;
        }
    }
}
