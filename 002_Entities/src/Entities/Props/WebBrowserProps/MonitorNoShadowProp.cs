/*
 * Builds a movable Monitor prop whose light marker has no Angle, Sharpness or Rotation set, and
 * which turns on AllowSight. GetEntity sets the model and flags, then passes the Prop's own Lights
 * and Materials lists to PopulateLights and PopulateMaterials, which append to them in place.
 * GetMetadata returns a new dictionary of sun settings.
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
    /// Provides a way to programatically construct the Prop "Monitor"
    /// </summary>
    public class MonitorNoShadowProp_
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
        /// The method appends one marker and does not clear the list first, so a repeat call on the
        /// same list adds a second light.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker light1 = new LightMarker();
            light1.Tags.Name = @"Light";
            light1.Light = new Color(217, 155, 87, 255);
            light1.Area = 0.75f;
            light1.Volume = true;
            light1.AllowFilter = true;
            // The negative Y places the marker below the model origin, at -1.547888, where the
            // Clock and Lamp markers sit above it.
            light1.Position = new Vector3(0, -1.547888f, 0);
            light1.Scale = 4f;
            // The fixed literal gives every prop built here a marker with the same EntityId.
            light1.EntityIdentifier = new EntityId(634910338931541989uL);
            collection.Add(light1);
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material1 = new PropMaterial();
            material1.Name = null;
            material1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Props.WebBrowserProps.Material");
            material1.Diffuse = new Color(128, 128, 128, 255);
            // The emissive color, 255, 111, 49, differs from the marker's Light color, 217, 155,
            // 87, unlike the Clock and Lamp, where the two match.
            material1.Emissive = new Color(255, 111, 49, 255);
            material1.EmissiveBoost = 0.5f;
            collection.Add(material1);
        }
        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.WebBrowserProps.Monitor");
            prop.Animation = null;
            prop.Usage = PropUsage.Movable;
            prop.Mapping = PropMapping.Mesh;
            // AllowSight is set only here. MonitorProp_ builds the same model and material without
            // this line.
            prop.AllowSight = true;
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
