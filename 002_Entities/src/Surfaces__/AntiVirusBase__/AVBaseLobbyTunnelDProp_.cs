/*
 * Builds a static tunnel D prop with one volume light marker and three materials, and reports sun
 * settings with the sun switched off. GetEntity creates the Prop, sets the model, then calls
 * PopulateLights and PopulateMaterials to append into the prop's lists. GetMetadata shares nothing
 * with them.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
    public class AVBaseLobbyTunnelDProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            // SunEnabled is false, yet both sun colors are still added, so readers get all three
            // keys regardless. SunDirect 41 is about 0.16 per channel.
            result.Add("SunEnabled", (object)false);
            result.Add("SunDirect", (object)new Microsoft.Xna.Framework.Color((int)41, (int)41, (int)41, (int)255));
            result.Add("SunAmbient", (object)new Microsoft.Xna.Framework.Color((int)76, (int)51, (int)26, (int)255));
            return result;
        }

        /// <summary>
        /// Sets more marker fields than the B props: Volume, Scale 2.5, an offset position and a
        /// fixed EntityIdentifier, all before the marker is appended.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {

            LightMarker LightMarker_ = new LightMarker();
            LightMarker_.Tags.Name = "Light 29";
            // Light 38, 104, 178 works out to about 0.15, 0.41 and 0.70 per channel. Position sits
            // 1 unit up and 2 along Z from the origin.
            LightMarker_.Light = new Microsoft.Xna.Framework.Color((int)38, (int)104, (int)178, (int)255);
            LightMarker_.Area = 1f;
            LightMarker_.Volume = true;
            LightMarker_.AllowFilter = true;
            LightMarker_.Position = new Microsoft.Xna.Framework.Vector3(0f, 1f, 2f);
            LightMarker_.Scale = 2.5f;
            // The identifier is a fixed literal, so every prop built by GetEntity gets a marker
            // carrying the same value.
            LightMarker_.EntityIdentifier = new EntityId(634922330586112667ul);

            collection.Add(LightMarker_);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {

            PropMaterial PropMaterial_ = new PropMaterial();
            // Name is explicitly set to null on each of the three entries. Only this first entry
            // adds EmissiveBoost 0.1 on top of the 128 (about 0.50) colors.
            PropMaterial_.Name = null;
            PropMaterial_.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            PropMaterial_.Diffuse = new Microsoft.Xna.Framework.Color((int)128, (int)128, (int)128, (int)255);
            PropMaterial_.Emissive = new Microsoft.Xna.Framework.Color((int)128, (int)128, (int)128, (int)255);
            PropMaterial_.EmissiveBoost = 0.1f;

            collection.Add(PropMaterial_);

            PropMaterial_ = new PropMaterial();
            PropMaterial_.Name = null;
            PropMaterial_.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            PropMaterial_.Diffuse = new Microsoft.Xna.Framework.Color((int)128, (int)128, (int)128, (int)255);
            PropMaterial_.Emissive = new Microsoft.Xna.Framework.Color((int)128, (int)128, (int)128, (int)255);

            collection.Add(PropMaterial_);

            PropMaterial_ = new PropMaterial();
            PropMaterial_.Name = null;
            PropMaterial_.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            PropMaterial_.Diffuse = new Microsoft.Xna.Framework.Color((int)128, (int)128, (int)128, (int)255);
            PropMaterial_.Emissive = new Microsoft.Xna.Framework.Color((int)128, (int)128, (int)128, (int)255);

            collection.Add(PropMaterial_);
        }

        /// <summary>
        /// Construction order matches the other props: model, then lights, then materials.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {

            Prop Prop_ = new Prop(engine);
            Prop_.CollisionModel = null;
            Prop_.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDModel");
            Prop_.Animation = null;
            Prop_.Usage = PropUsage.Static;
            Prop_.Mapping = PropMapping.Individual;
            PopulateLights(Prop_.Lights, engine);
            PopulateMaterials(Prop_.Materials, engine);

            return Prop_;
        }
    }
}
