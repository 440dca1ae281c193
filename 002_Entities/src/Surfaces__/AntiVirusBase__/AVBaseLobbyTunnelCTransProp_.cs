/*
 * Builds a static prop on the translucent tunnel C model with four materials and sight allowed
 * through it. GetEntity creates the Prop, sets the model, sets AllowSight, then fills Materials
 * through PopulateMaterials. The material list matches the NoVis variant, except that no entry
 * sets DoubleSided. GetMetadata returns the standard sun table independently.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
    public class AVBaseLobbyTunnelCTransProp_
    {
        /// <summary>
        /// A new dictionary on each call. Values are boxed: a bool for SunEnabled, and Color for
        /// the 191 (about 0.75) direct and 76, 51, 26 (about 0.30, 0.20, 0.10) ambient.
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

            PropMaterial PropMaterial_ = new PropMaterial();

            // The first entry alone sets Blended with Alpha 0.1 and Distortion at 0.5. Every
            // entry's diffuse and emissive are 128, about 0.50 per channel.
            PropMaterial_.Material = engine.GetEntity<Material>("Materials.Window.Blinds");
            PropMaterial_.Diffuse = new Microsoft.Xna.Framework.Color((int)128, (int)128, (int)128, (int)255);
            PropMaterial_.Emissive = new Microsoft.Xna.Framework.Color((int)128, (int)128, (int)128, (int)255);
            PropMaterial_.Blended = true;
            PropMaterial_.Alpha = 0.1f;
            PropMaterial_.Distortion = true;
            PropMaterial_.DistortionIntensity = 0.5f;

            collection.Add(PropMaterial_);

            PropMaterial_ = new PropMaterial();

            // The remaining three entries set only material and colors, leaving DoubleSided and
            // the blending fields at PropMaterial's starting values.
            PropMaterial_.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            PropMaterial_.Diffuse = new Microsoft.Xna.Framework.Color((int)128, (int)128, (int)128, (int)255);
            PropMaterial_.Emissive = new Microsoft.Xna.Framework.Color((int)128, (int)128, (int)128, (int)255);

            collection.Add(PropMaterial_);

            PropMaterial_ = new PropMaterial();

            PropMaterial_.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            PropMaterial_.Diffuse = new Microsoft.Xna.Framework.Color((int)128, (int)128, (int)128, (int)255);
            PropMaterial_.Emissive = new Microsoft.Xna.Framework.Color((int)128, (int)128, (int)128, (int)255);

            collection.Add(PropMaterial_);

            PropMaterial_ = new PropMaterial();

            PropMaterial_.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            PropMaterial_.Diffuse = new Microsoft.Xna.Framework.Color((int)128, (int)128, (int)128, (int)255);
            PropMaterial_.Emissive = new Microsoft.Xna.Framework.Color((int)128, (int)128, (int)128, (int)255);

            collection.Add(PropMaterial_);
        }

        public static Prop GetEntity(Engine engine)
        {

            Prop Prop_ = new Prop(engine);
            Prop_.CollisionModel = null;
            Prop_.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCTransModel");
            Prop_.Animation = null;
            Prop_.Usage = PropUsage.Static;
            Prop_.Mapping = PropMapping.Individual;
            // This is the one property that separates this prop's setup from the NoVis variant
            // apart from DoubleSided. It is set before the materials are added.
            Prop_.AllowSight = true;
            PopulateMaterials(Prop_.Materials, engine);

            return Prop_;
        }
    }
}
