/*
 * Builds the same Dynamic floor A prop as its sibling, with the same model, sun metadata and
 * three-entry material order. Only the first material's diffuse tint differs. GetEntity creates
 * the Prop, sets the model, then appends the materials through PopulateMaterials.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
    public class AVBaseLobbyTunnelFloorAPurpleProp_
    {
        /// <summary>
        /// A new dictionary each call. The Color values are boxed: 191 (about 0.75) direct and 76,
        /// 51, 26 (about 0.30, 0.20, 0.10) ambient.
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

            PropMaterial_.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            // Diffuse 74, 0, 172 is about 0.29, 0.00 and 0.67 per channel, the same tint the
            // purple tunnel B prop uses on its first entry.
            PropMaterial_.Diffuse = new Microsoft.Xna.Framework.Color((int)74, (int)0, (int)172, (int)255);
            PropMaterial_.Emissive = new Microsoft.Xna.Framework.Color((int)128, (int)128, (int)128, (int)255);

            collection.Add(PropMaterial_);

            PropMaterial_ = new PropMaterial();

            PropMaterial_.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            PropMaterial_.Diffuse = new Microsoft.Xna.Framework.Color((int)128, (int)128, (int)128, (int)255);
            PropMaterial_.Emissive = new Microsoft.Xna.Framework.Color((int)128, (int)128, (int)128, (int)255);

            collection.Add(PropMaterial_);

            PropMaterial_ = new PropMaterial();

            PropMaterial_.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
            // Diffuse 35 is about 0.14 per channel. The emissive stays at 128, about 0.50, as on
            // every entry here.
            PropMaterial_.Diffuse = new Microsoft.Xna.Framework.Color((int)35, (int)35, (int)35, (int)255);
            PropMaterial_.Emissive = new Microsoft.Xna.Framework.Color((int)128, (int)128, (int)128, (int)255);

            collection.Add(PropMaterial_);
        }

        public static Prop GetEntity(Engine engine)
        {

            Prop Prop_ = new Prop(engine);
            Prop_.CollisionModel = null;
            Prop_.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorAModel");
            Prop_.Animation = null;
            // Same Dynamic usage as the non-purple floor A, so the two differ only in material
            // color.
            Prop_.Usage = PropUsage.Dynamic;
            Prop_.Mapping = PropMapping.Individual;
            PopulateMaterials(Prop_.Materials, engine);

            return Prop_;
        }
    }
}
