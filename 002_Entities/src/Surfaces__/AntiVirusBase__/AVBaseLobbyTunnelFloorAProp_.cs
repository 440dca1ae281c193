/*
 * Builds a tunnel floor A prop with three tinted materials and no light markers. Unlike the wall
 * tunnel props, its usage is Dynamic. GetEntity creates the Prop, sets the model, then fills
 * Materials through PopulateMaterials. GetMetadata returns the usual sun table independently.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
    public class AVBaseLobbyTunnelFloorAProp_
    {
        /// <summary>
        /// A new dictionary each call with boxed values: SunDirect 191 is about 0.75 per channel,
        /// and SunAmbient 76, 51, 26 is about 0.30, 0.20, 0.10.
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
            // Diffuse 219, 83, 36 is about 0.86, 0.33, 0.14, the same tint the B prop gives its
            // plastic. Here it goes on the ceramic entry.
            PropMaterial_.Diffuse = new Microsoft.Xna.Framework.Color((int)219, (int)83, (int)36, (int)255);
            PropMaterial_.Emissive = new Microsoft.Xna.Framework.Color((int)128, (int)128, (int)128, (int)255);

            collection.Add(PropMaterial_);

            PropMaterial_ = new PropMaterial();

            PropMaterial_.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            PropMaterial_.Diffuse = new Microsoft.Xna.Framework.Color((int)128, (int)128, (int)128, (int)255);
            PropMaterial_.Emissive = new Microsoft.Xna.Framework.Color((int)128, (int)128, (int)128, (int)255);

            collection.Add(PropMaterial_);

            PropMaterial_ = new PropMaterial();

            PropMaterial_.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
            // Diffuse 35 is about 0.14 per channel, darker than the 128 (about 0.50) used by the
            // middle entry.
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
            // Dynamic sets this prop apart from the Static tunnel props in this folder; the purple
            // floor A variant uses Dynamic as well.
            Prop_.Usage = PropUsage.Dynamic;
            Prop_.Mapping = PropMapping.Individual;
            PopulateMaterials(Prop_.Materials, engine);

            return Prop_;
        }
    }
}
