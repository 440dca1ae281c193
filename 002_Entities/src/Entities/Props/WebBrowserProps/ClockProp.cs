/*
 * Builds the movable Clock prop with one light marker and one emissive material. GetEntity sets
 * the model and flags, then passes the Prop's own Lights and Materials lists to PopulateLights and
 * PopulateMaterials, which append to them in place. GetMetadata separately returns a new
 * dictionary of sun settings with a dim, warm ambient color.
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
    /// Provides a way to programatically construct the Prop "Clock"
    /// </summary>
    public class ClockProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            dictionary.Add("SunEnabled", true);
            dictionary.Add("SunDirect", new Color(191, 191, 191, 255));
            // The bytes 76, 51 and 26 of 255 are about 30%, 20% and 10% per channel, a dark warm
            // ambient beside the 75% gray direct color.
            dictionary.Add("SunAmbient", new Color(76, 51, 26, 255));
            return dictionary;
        }
        /// <summary>
        /// The method appends one marker and does not clear the list first, so calling it twice on
        /// the same list leaves two lights.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker light1 = new LightMarker();
            light1.Tags.Name = @"Light";
            light1.Light = new Color(246, 184, 114, 255);
            light1.Area = 0.75f;
            light1.Volume = true;
            light1.AllowFilter = true;
            light1.Position = new Vector3(0, 1.589856f, 0);
            light1.Scale = 2f;
            // The identifier is a fixed literal, so every Prop built here gets a marker with the
            // same EntityId.
            light1.EntityIdentifier = new EntityId(634859278016339833uL);
            collection.Add(light1);
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material1 = new PropMaterial();
            material1.Name = null;
            material1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Props.WebBrowserProps.Material");
            material1.Diffuse = new Color(128, 128, 128, 255);
            // The emissive color repeats the marker's Light color above, 246, 184, 114, so both
            // must be changed together to keep them matching.
            material1.Emissive = new Color(246, 184, 114, 255);
            collection.Add(material1);
        }
        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.WebBrowserProps.Clock");
            prop.Animation = null;
            prop.Usage = PropUsage.Movable;
            prop.Mapping = PropMapping.Mesh;
            // Lights and Materials are filled after the model and flags are set, directly into the
            // lists the Prop exposes.
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
