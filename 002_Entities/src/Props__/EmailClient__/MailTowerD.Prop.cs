/*
 * Builds the MailTowerD prop from assets that the engine looks up by dotted name. GetEntity
 * creates a Prop with no collision model and attaches the MailTowerD model and animation. It marks
 * the prop static with Cartesian mapping, then fills the prop's light list and material list
 * through PopulateLights and PopulateMaterials. GetMetadata separately returns sun settings for
 * the prop. Nothing is stored between calls, so each call returns new objects.
 */
using Microsoft;
using Zendetix;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Entities__.Props__.EmailClient__;

namespace Entities__.Props__.EmailClient__
{
    public class MailTowerDProp_
    {
        /// <summary>
        /// Each call builds a new dictionary, so a caller can change it without affecting other
        /// callers. Dictionary.Add throws on a repeated key, so every key must stay unique. Colours
        /// are bytes out of 255: ambient (76,51,26) is about (0.30,0.20,0.10), and direct 191 is
        /// about 0.75 per channel.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> ret = new System.Collections.Generic.Dictionary<string, object>();
            ret.Add("SunEnabled", true);
            ret.Add("SunDirect", new Microsoft.Xna.Framework.Color(191,191,191,255));
            ret.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76,51,26,255));
            return ret;
        }
    
        /// <summary>
        /// Appends two markers with the same blue colour (0,111,233) and the same position. The
        /// first has Area 0.25, Volume on and Scale 12. The second has Boost 1, Area 0 and Scale 8.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker l0 = new LightMarker();
            l0.Tags.Name = "Light";
            l0.Light = new Microsoft.Xna.Framework.Color(0,111,233,255);
            l0.Area = 0.25f;
            l0.Volume = true;
            l0.Position = new Microsoft.Xna.Framework.Vector3(4.678997f,3.443647f,0.7731953f);
            l0.Scale = 12f;
            collection.Add(l0);
            
            // Reassigning l0 does not change the marker already added, because a new LightMarker
            // is built before any field is set.
            l0 = new LightMarker();
            l0.Tags.Name = "Light 1";
            l0.Light = new Microsoft.Xna.Framework.Color(0,111,233,255);
            l0.Boost = 1;
            l0.Area = 0;
            l0.Position = new Microsoft.Xna.Framework.Vector3(4.678997f,3.443647f,0.7731953f);
            l0.Scale = 8f;
            collection.Add(l0);
        }
    
        /// <summary>
        /// Adds one SingleEmail material entry with diffuse and emissive both at mid grey, 128/255
        /// or about 0.50 per channel.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial pm1 = new PropMaterial();
            pm1.Material = engine.GetEntity<Material>("Materials.Paper.SingleEmail");
            pm1.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
            pm1.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
            collection.Add(pm1);
        }
    
        public static Prop GetEntity(Engine engine)
        {
    		Prop prop = new Prop(engine);
            prop.CollisionModel = null;
    		prop.Model = engine.GetEntity<Model>("Props.EmailClient.MailTowerDModel");
            prop.Animation = engine.GetEntity<Animation>("Props.EmailClient.MailTowerDAnimation");
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Cartesian;
            // Lights and materials are appended to the prop's own lists after the model and
            // animation are set.
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
