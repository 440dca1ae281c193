/*
 * Builds a static tunnel prop from a shared model, one light marker and two tinted materials, and
 * separately reports a small table of sun settings. GetEntity is the entry point. It creates the
 * Prop, assigns a model looked up through the engine, then calls PopulateLights and
 * PopulateMaterials to fill the prop's own Lights and Materials lists. GetMetadata shares no state
 * with the other methods.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
    public class AVBaseLobbyTunnelBProp_
    {
        /// <summary>
        /// Returns a new dictionary on every call, so a caller that edits it changes no one else's
        /// copy. The values are boxed, so readers must cast SunEnabled back to bool and the two sun
        /// entries back to Color.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("SunEnabled", (object)true);
            // XNA turns each byte channel into a float as value/255. So 191 gives about 0.75 on
            // red, green and blue, and the ambient 76, 51, 26 below gives about 0.30, 0.20 and
            // 0.10.
            result.Add("SunDirect", (object)new Microsoft.Xna.Framework.Color((int)191, (int)191, (int)191, (int)255));
            result.Add("SunAmbient", (object)new Microsoft.Xna.Framework.Color((int)76, (int)51, (int)26, (int)255));
            return result;
        }

        /// <summary>
        /// Appends to whatever the list already holds, so calling it twice on the same list yields
        /// two identical markers.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {

            LightMarker LightMarker_ = new LightMarker();
            LightMarker_.Tags.Name = "Light 34";
            LightMarker_.Light = new Microsoft.Xna.Framework.Color((int)106, (int)72, (int)34, (int)255);
            LightMarker_.Area = 1f;
            LightMarker_.AllowFilter = true;
            LightMarker_.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);

            collection.Add(LightMarker_);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {

            PropMaterial PropMaterial_ = new PropMaterial();

            PropMaterial_.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            // Diffuse 219, 83, 36 works out to about 0.86, 0.33 and 0.14 per channel. Emissive 128
            // is about 0.50 on each channel.
            PropMaterial_.Diffuse = new Microsoft.Xna.Framework.Color((int)219, (int)83, (int)36, (int)255);
            PropMaterial_.Emissive = new Microsoft.Xna.Framework.Color((int)128, (int)128, (int)128, (int)255);

            collection.Add(PropMaterial_);

            PropMaterial_ = new PropMaterial();

            PropMaterial_.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramicSmall");
            PropMaterial_.Diffuse = new Microsoft.Xna.Framework.Color((int)98, (int)98, (int)98, (int)255);
            PropMaterial_.Emissive = new Microsoft.Xna.Framework.Color((int)128, (int)128, (int)128, (int)255);

            collection.Add(PropMaterial_);
        }

        /// <summary>
        /// Each call builds a separate Prop. The purple variant in this folder asks for the same
        /// model key and changes only the first diffuse color and one light flag.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {

            Prop Prop_ = new Prop(engine);
            Prop_.CollisionModel = null;
            Prop_.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelBModel");
            Prop_.Animation = null;
            Prop_.Usage = PropUsage.Static;
            Prop_.Mapping = PropMapping.Individual;
            // The model is set before the lists are filled. The two populate calls write to
            // different lists, so swapping them changes nothing within this method.
            PopulateLights(Prop_.Lights, engine);
            PopulateMaterials(Prop_.Materials, engine);

            return Prop_;
        }
    }
}
