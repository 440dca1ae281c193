/*
 * Builds a prop for a hull readout. GetEntity creates the Prop and assigns collision and display
 * models fetched from the engine by dotted names. It then fills the prop's own light and material
 * lists through PopulateLights and PopulateMaterials. GetMetadata separately returns sun settings
 * with typed values rather than strings.
 */
using System.Collections.Generic;

using ContentListType = System.Collections.Generic.Dictionary<string, object>;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Players__.HullReadout__.Basic__
{
    public class BReadout1_
    {
        public static Dictionary<string,object> GetMetadata( Engine engine )
        {
            // Values here are a bool and Color objects, not strings, so readers must cast to those
            // types.
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            metadata.Add("SunEnabled", true);
            // Color takes bytes from 0 to 255. For example, 191 is about 0.75 of full and 128
            // about 0.5, so the direct sun is brighter than the ambient.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        public static void PopulateLights( ExtendedList<LightMarker> collection, Engine engine )
        {
            LightMarker item0 = new LightMarker();
            item0.Tags.Name = "Light";
            item0.Light = new Color(255, 141, 2, 255);
            item0.Area = 0.25f;
            item0.Position = new Vector3(0f, 0f, 0f);
            item0.Scale = 6f;
            item0.EntityIdentifier = new EntityId(634901740464338589ul);
            collection.Add(item0);
        }

        public static void PopulateMaterials( ExtendedList<PropMaterial> collection, Engine engine )
        {
            PropMaterial item0 = new PropMaterial();
            item0.Name = null;
            // The material is fetched through the engine's entity lookup by dotted name each time
            // GetEntity builds a prop.
            item0.Material = engine.GetEntity<Material>("Weapons.Materials.DualStrike");
            item0.Diffuse = new Color(128, 128, 128, 255);
            item0.Emissive = new Color(255, 131, 17, 255);
            item0.EmissiveBoost = 5f;
            item0.Blended = true;
            item0.Distortion = true;
            item0.DistortionIntensity = 0.5f;
            collection.Add(item0);
        }

        public static Prop GetEntity( Engine engine )
        {
            // The Prop is created first because the two populate calls below fill collections it
            // exposes; they read nothing from the prop itself.
            Prop prop = new Prop(engine);
            prop.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.Campaign.CampaignBasicBounding");
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.HullTest.Deprecated.AvatarBasic");
            prop.Animation = null;
            prop.Usage = default(PropUsage);
            prop.Mapping = default(PropMapping);
            prop.AllowSight = true;
            // Both populate calls add to the prop's existing lists rather than replacing them,
            // each passing one item to Add.
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
