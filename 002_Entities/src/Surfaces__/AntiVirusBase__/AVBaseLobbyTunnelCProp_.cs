/*
 * Builds a static prop on the tunnel C model with two neutral materials and no light markers.
 * GetEntity creates the Prop, sets the model through the engine, then appends the materials with
 * PopulateMaterials. GetMetadata is independent and gives a much darker direct sun than the other
 * tunnel props here.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
    public class AVBaseLobbyTunnelCProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("SunEnabled", (object)true);
            // 11/255 is about 0.04 per channel, compared with 0.75 for the 191 used by most
            // sibling props.
            result.Add("SunDirect", (object)new Microsoft.Xna.Framework.Color((int)11, (int)11, (int)11, (int)255));
            result.Add("SunAmbient", (object)new Microsoft.Xna.Framework.Color((int)76, (int)51, (int)26, (int)255));
            return result;
        }

        /// <summary>
        /// Every diffuse and emissive value here is 128, about 0.50 per channel, so the two entries
        /// differ only in which engine material they reference.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {

            PropMaterial PropMaterial_ = new PropMaterial();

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
            Prop_.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCModel");
            Prop_.Animation = null;
            Prop_.Usage = PropUsage.Static;
            Prop_.Mapping = PropMapping.Individual;
            // PopulateLights does not exist in this class, so Lights keeps whatever the Prop
            // constructor leaves in it.
            PopulateMaterials(Prop_.Materials, engine);

            return Prop_;
        }
    }
}
