/*
 * Builds the movable Monitor prop with one rotated, angled light marker and one emissive material.
 * GetEntity sets the model and flags, then passes the Prop's own Lights and Materials lists to
 * PopulateLights and PopulateMaterials, which append to them in place. GetMetadata returns a new
 * dictionary of sun settings with a dark warm ambient.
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
    public class MonitorProp_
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
        /// The method appends one marker without clearing the list, so calling it again on the same
        /// list leaves two lights.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker light1 = new LightMarker();
            light1.Tags.Name = @"Light 11";
            light1.Light = new Color(217, 155, 87, 255);
            light1.Area = 0.75f;
            light1.Angle = 90f;
            // The Sharpness of 1 is far below the Lamp's 20, with the same 90 Angle.
            light1.Sharpness = 1f;
            light1.Volume = true;
            light1.AllowFilter = true;
            light1.Position = new Vector3(0, -1.650465f, 0);
            // This is a unit quaternion turning about the Z axis. The w component 0.8841736 gives
            // a half-angle of about 27.85 degrees, so the full turn is about 55.7 degrees, and the
            // negative Z component makes it a clockwise turn about +Z.
            light1.Rotation = new Quaternion(0, 0, -0.4671584f, 0.8841736f);
            light1.Scale = 4f;
            // The fixed literal gives every prop built here a marker with the same EntityId.
            light1.EntityIdentifier = new EntityId(634931202559223564uL);
            collection.Add(light1);
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material1 = new PropMaterial();
            material1.Name = null;
            material1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Props.WebBrowserProps.Material");
            material1.Diffuse = new Color(128, 128, 128, 255);
            // The emissive color, 255, 111, 49, and EmissiveBoost 0.5 match MonitorNoShadowProp_,
            // so the two monitors glow alike.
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
            // Unlike MonitorNoShadowProp_, AllowSight is left unset before the lights and
            // materials are appended.
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
