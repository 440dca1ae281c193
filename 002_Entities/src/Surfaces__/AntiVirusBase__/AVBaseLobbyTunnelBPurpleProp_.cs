/*
 * Builds the same static tunnel B prop as its sibling, with the same model key, sun metadata and
 * second material. It differs in two ways: the first material's diffuse tint, and a light marker
 * that does not set AllowFilter. GetEntity creates the Prop, sets the model, then has
 * PopulateLights and PopulateMaterials append into the prop's lists.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
    public class AVBaseLobbyTunnelBPurpleProp_
    {
        /// <summary>
        /// Returns a new dictionary each call with boxed values. SunDirect 191 is about 0.75 per
        /// channel, and SunAmbient 76, 51, 26 is about 0.30, 0.20, 0.10.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("SunEnabled", (object)true);
            result.Add("SunDirect", (object)new Microsoft.Xna.Framework.Color((int)191, (int)191, (int)191, (int)255));
            result.Add("SunAmbient", (object)new Microsoft.Xna.Framework.Color((int)76, (int)51, (int)26, (int)255));
            return result;
        }

        /// <summary>
        /// Unlike the non-purple version, AllowFilter is never assigned here, so the marker keeps
        /// whatever value LightMarker starts with.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {

            LightMarker LightMarker_ = new LightMarker();
            LightMarker_.Tags.Name = "Light 34";
            LightMarker_.Light = new Microsoft.Xna.Framework.Color((int)106, (int)72, (int)34, (int)255);
            LightMarker_.Area = 1f;
            LightMarker_.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);

            collection.Add(LightMarker_);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {

            PropMaterial PropMaterial_ = new PropMaterial();

            PropMaterial_.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            // Diffuse 74, 0, 172 is about 0.29, 0.00 and 0.67 per channel; this is the only value
            // that differs from the sibling's first material.
            PropMaterial_.Diffuse = new Microsoft.Xna.Framework.Color((int)74, (int)0, (int)172, (int)255);
            PropMaterial_.Emissive = new Microsoft.Xna.Framework.Color((int)128, (int)128, (int)128, (int)255);

            collection.Add(PropMaterial_);

            PropMaterial_ = new PropMaterial();

            PropMaterial_.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramicSmall");
            PropMaterial_.Diffuse = new Microsoft.Xna.Framework.Color((int)98, (int)98, (int)98, (int)255);
            PropMaterial_.Emissive = new Microsoft.Xna.Framework.Color((int)128, (int)128, (int)128, (int)255);

            collection.Add(PropMaterial_);
        }

        /// <summary>
        /// Same construction order as the sibling: model first, then lights, then materials.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {

            Prop Prop_ = new Prop(engine);
            Prop_.CollisionModel = null;
            Prop_.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelBModel");
            Prop_.Animation = null;
            Prop_.Usage = PropUsage.Static;
            Prop_.Mapping = PropMapping.Individual;
            PopulateLights(Prop_.Lights, engine);
            PopulateMaterials(Prop_.Materials, engine);

            return Prop_;
        }
    }
}
