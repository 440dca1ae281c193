/*
 * Builds a static prop on the translucent tunnel C model with four materials, every one marked
 * double-sided. GetEntity creates the Prop, sets the model, then appends the materials through
 * PopulateMaterials. Compared with the CTrans prop, this one adds DoubleSided to each material and
 * never assigns AllowSight. GetMetadata returns the usual sun table on its own.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
    public class AVBaseLobbyTunnelCTransNoVisProp_
    {
        /// <summary>
        /// A new dictionary each call. SunDirect 191 is about 0.75 per channel and SunAmbient 76,
        /// 51, 26 is about 0.30, 0.20, 0.10, boxed as Color.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("SunEnabled", (object)true);
            result.Add("SunDirect", (object)new Microsoft.Xna.Framework.Color((int)191, (int)191, (int)191, (int)255));
            result.Add("SunAmbient", (object)new Microsoft.Xna.Framework.Color((int)76, (int)51, (int)26, (int)255));
            return result;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {

            // Only this first entry sets Blended, Alpha 0.1 and Distortion with intensity 0.5; the
            // other three set just colors and DoubleSided.
            PropMaterial PropMaterial_ = new PropMaterial();

            PropMaterial_.Material = engine.GetEntity<Material>("Materials.Window.Blinds");
            PropMaterial_.Diffuse = new Microsoft.Xna.Framework.Color((int)128, (int)128, (int)128, (int)255);
            PropMaterial_.Emissive = new Microsoft.Xna.Framework.Color((int)128, (int)128, (int)128, (int)255);
            PropMaterial_.DoubleSided = true;
            PropMaterial_.Blended = true;
            PropMaterial_.Alpha = 0.1f;
            PropMaterial_.Distortion = true;
            PropMaterial_.DistortionIntensity = 0.5f;

            collection.Add(PropMaterial_);

            PropMaterial_ = new PropMaterial();

            PropMaterial_.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            PropMaterial_.Diffuse = new Microsoft.Xna.Framework.Color((int)128, (int)128, (int)128, (int)255);
            PropMaterial_.Emissive = new Microsoft.Xna.Framework.Color((int)128, (int)128, (int)128, (int)255);
            // DoubleSided is set on this entry and on each later one, matching the first, so all
            // four entries carry it.
            PropMaterial_.DoubleSided = true;

            collection.Add(PropMaterial_);

            PropMaterial_ = new PropMaterial();

            PropMaterial_.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            PropMaterial_.Diffuse = new Microsoft.Xna.Framework.Color((int)128, (int)128, (int)128, (int)255);
            PropMaterial_.Emissive = new Microsoft.Xna.Framework.Color((int)128, (int)128, (int)128, (int)255);
            PropMaterial_.DoubleSided = true;

            collection.Add(PropMaterial_);

            PropMaterial_ = new PropMaterial();

            PropMaterial_.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            PropMaterial_.Diffuse = new Microsoft.Xna.Framework.Color((int)128, (int)128, (int)128, (int)255);
            PropMaterial_.Emissive = new Microsoft.Xna.Framework.Color((int)128, (int)128, (int)128, (int)255);
            PropMaterial_.DoubleSided = true;

            collection.Add(PropMaterial_);
        }

        /// <summary>
        /// Unlike the CTrans prop, AllowSight is not assigned, so the Prop keeps its starting value
        /// for it.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {

            Prop Prop_ = new Prop(engine);
            Prop_.CollisionModel = null;
            Prop_.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCTransModel");
            Prop_.Animation = null;
            Prop_.Usage = PropUsage.Static;
            Prop_.Mapping = PropMapping.Individual;
            PopulateMaterials(Prop_.Materials, engine);

            return Prop_;
        }
    }
}
