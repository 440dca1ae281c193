/*
 * Builds the movable Lamp prop with one light marker and one emissive material. GetEntity sets the
 * model and flags, then passes the Prop's own Lights and Materials lists to PopulateLights and
 * PopulateMaterials, which append to them in place. GetMetadata returns a new dictionary with the
 * same sun settings as the Clock prop.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.WebBrowserProps__
{
    /// <summary>
    /// Provides a way to programatically construct the Prop "Lamp"
    /// </summary>
    public class LampProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            dictionary.Add("SunEnabled", true);
            dictionary.Add("SunDirect", new Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", new Color(76, 51, 26, 255));
            return dictionary;
        }
        /// <summary>
        /// The method appends one marker without clearing the list, so a second call on the same
        /// list adds a duplicate light.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker light1 = new LightMarker();
            light1.Tags.Name = @"Light 1";
            light1.Light = new Color(246, 184, 114, 255);
            light1.Area = 0.75f;
            // Angle and Sharpness are set here but not on the Clock marker. MonitorProp_ uses the
            // same 90 angle but a Sharpness of 1 instead of 20.
            light1.Angle = 90f;
            light1.Sharpness = 20f;
            light1.Volume = true;
            light1.AllowFilter = true;
            light1.Position = new Vector3(0, 1.644707f, 0);
            light1.Scale = 3f;
            // The fixed literal gives every Lamp prop built here a marker with the same EntityId.
            light1.EntityIdentifier = new EntityId(634931203493206985uL);
            collection.Add(light1);
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material1 = new PropMaterial();
            material1.Name = null;
            material1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Props.WebBrowserProps.Material");
            material1.Diffuse = new Color(128, 128, 128, 255);
            // The emissive color repeats the marker's Light color, 246, 184, 114, so changing one
            // without the other breaks that match.
            material1.Emissive = new Color(246, 184, 114, 255);
            // EmissiveBoost is set here but not in the Clock material, which otherwise has the
            // same diffuse and emissive values.
            material1.EmissiveBoost = 0.5f;
            collection.Add(material1);
        }
        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.WebBrowserProps.Lamp");
            prop.Animation = null;
            prop.Usage = PropUsage.Movable;
            prop.Mapping = PropMapping.Mesh;
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
