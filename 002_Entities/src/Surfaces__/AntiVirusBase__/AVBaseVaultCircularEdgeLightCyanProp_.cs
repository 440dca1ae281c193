/*
 * Describes a static prop on the shared vault circular edge model, lit by a single cyan spotlight.
 * GetEntity is the entry point: it makes the Prop and assigns its model and usage, then fills the
 * Prop's Lights and Materials lists through the two Populate methods. GetMetadata returns the sun
 * settings independently of the Prop.
 */
namespace Entities__.Surfaces__.AntiVirusBase__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;

    public class AVBaseVaultCircularEdgeLightCyanProp_
    {
        /// <summary>
        /// Returns a freshly built dictionary each time. SunEnabled is true here, and both colours
        /// are RGBA with full alpha.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> output = new Dictionary<string, object>();
            output.Add("SunEnabled", true);
            output.Add("SunDirect", new Color(191, 191, 191, 255));
            output.Add("SunAmbient", new Color(76, 51, 26, 255));
            return output;
        }

        /// <summary>
        /// Unlike the sibling variants, this marker sets no Boost, so it keeps whatever initial
        /// value LightMarker gives.
        /// </summary>
        public static void PopulateLights(ExtendedList<global::Zendetix.Paragon.Graphics.LightMarker> collection, Engine engine)
        {
            global::Zendetix.Paragon.Graphics.LightMarker local0;
            local0 = new global::Zendetix.Paragon.Graphics.LightMarker();
            local0.Tags.Name = "Light 71";
            local0.Light = new global::Microsoft.Xna.Framework.Color(9, 243, 255, 255);
            local0.Area = 1F;
            local0.Spotlight = true;
            local0.Angle = 75F;
            local0.Volume = true;
            local0.AllowFilter = true;
            local0.Position = new global::Microsoft.Xna.Framework.Vector3(0F, -0.3357049F, 1.795895F);
            // Rotates -90° about X. For a unit quaternion, x = axis·sin(θ/2) = -0.7071068 and w =
            // cos(θ/2) = 0.7071068, so θ/2 = -45°.
            local0.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-0.7071068F, 0F, 0F, 0.7071068F);
            local0.Scale = 12F;
            // Each colour variant uses a distinct id literal, so a copied prop needs a new one.
            local0.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634884430391845757UL);
            collection.Add(local0);
        }

        /// <summary>
        /// Appends three materials after anything already present. The first repeats the light
        /// colour (9, 243, 255) in diffuse and emissive, so the surface matches the spotlight. The
        /// metal and caution entries use neutral grey 128.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<global::Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
        {
            global::Zendetix.Paragon.Graphics.PropMaterial local0;
            local0 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            local0.Name = null;
            local0.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            local0.Diffuse = new global::Microsoft.Xna.Framework.Color(9, 243, 255, 255);
            local0.Emissive = new global::Microsoft.Xna.Framework.Color(9, 243, 255, 255);
            // An emissive boost of 2 sits above Blue's 0.1 and below Red's 4.
            local0.EmissiveBoost = 2F;
            collection.Add(local0);
            local0 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            local0.Name = null;
            local0.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Metal.SampleMetal");
            local0.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            local0.Emissive = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(local0);
            local0 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            local0.Name = null;
            local0.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Other.Caution");
            local0.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            local0.Emissive = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(local0);
        }

        /// <summary>
        /// Resolves the model by key through engine.GetEntity on every call and returns a new Prop.
        /// The Populate calls run only after the model and usage are set.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            global::Zendetix.Paragon.Graphics.Prop output;
            output = new global::Zendetix.Paragon.Graphics.Prop(engine);
            output.CollisionModel = null;
            output.Model = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeBModel");
            output.Animation = null;
            output.Usage = global::Zendetix.Paragon.Graphics.PropUsage.Static;
            output.Mapping = global::Zendetix.Paragon.Graphics.PropMapping.Always;
            PopulateLights(output.Lights, engine);
            PopulateMaterials(output.Materials, engine);
            return output;
        }
    }
}
