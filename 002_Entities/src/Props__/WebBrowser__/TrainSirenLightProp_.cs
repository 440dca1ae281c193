/*
 * Builds the train siren light prop. GetEntity creates the prop, points it at the
 * TrainSirenLightModel mesh with terrain mapping, and then fills the prop's Lights and Materials
 * lists through PopulateLights and PopulateMaterials. The metadata holds sun settings, not import
 * settings. Both populate methods only add to the list they are given and never clear it.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.WebBrowser__
{
    public class TrainSirenLightProp_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // SunDirect at 191 is about 75 percent grey. SunAmbient (76, 51, 26) is a dim warm
            // brown, roughly 0.30, 0.20 and 0.10 per channel.
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }

        #region Lights

        /// <summary>
        /// Adds two red light markers in a fixed order: a spotlight with a 60-degree angle, then a
        /// non-spot light with Area and Volume set, placed just below it.
        /// </summary>
        public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            {
                LightMarker light = new LightMarker();
                light.Tags.Name = "Light";
                light.Light = new Color(202, 67, 71, 255);
                light.Boost = 2;
                light.Spotlight = true;
                light.Angle = 60;
                light.Sharpness = 2;
                light.Position = new Vector3(0.0000000f, 1.6713590f, 0.0000000f);
                // A 90-degree turn about the Y axis in the negative direction: w = cos(45°) ≈
                // 0.7071 and y = -sin(45°).
                light.Rotation = new Quaternion(0.0000000f, -0.7071068f, 0.0000000f, 0.7071068f);
                light.Scale = 20.0000000f;
                collection.Add(light);
            }
            {
                LightMarker light = new LightMarker();
                light.Tags.Name = "Light";
                light.Light = new Color(244, 25, 31, 255);
                light.Boost = 0.25f;
                light.Area = 0.25f;
                light.Sharpness = 20;
                light.Volume = true;
                // 0.135187 units below the spotlight (1.6713590 - 1.5361720).
                light.Position = new Vector3(0.0000000f, 1.5361720f, 0.0000000f);
                // A 90-degree turn about the X axis in the negative direction, by the same
                // half-angle reasoning as the spotlight.
                light.Rotation = new Quaternion(-0.7071068f, 0.0000000f, 0.0000000f, 0.7071068f);
                light.Scale = 4.0000000f;
                collection.Add(light);
            }
        }

        #endregion

        #region Materials

        /// <summary>
        /// Adds four materials in a fixed order, so each lands at a set index. The second and
        /// fourth both use DarkMetal and differ only in Alpha (unset versus 0.5).
        /// </summary>
        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.Paragon.Graphics.PropMaterial material = new Zendetix.Paragon.Graphics.PropMaterial();
                material.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
                material.Diffuse = new Color(128, 128, 128, 255);
                material.Emissive = new Color(128, 128, 128, 255);
                collection.Add(material);
            }
            {
                Zendetix.Paragon.Graphics.PropMaterial material = new Zendetix.Paragon.Graphics.PropMaterial();
                material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
                material.Diffuse = new Color(128, 128, 128, 255);
                material.Emissive = new Color(128, 128, 128, 255);
                collection.Add(material);
            }
            {
                Zendetix.Paragon.Graphics.PropMaterial material = new Zendetix.Paragon.Graphics.PropMaterial();
                material.Material = engine.GetEntity<Material>("Materials.Ceramic.RedGlow");
                material.Diffuse = new Color(128, 128, 128, 255);
                material.Emissive = new Color(128, 128, 128, 255);
                material.DoubleSided = true;
                // This RedGlow entry is the only one in the method set to blend, with Alpha 0.2
                // and both faces drawn.
                material.Blended = true;
                material.Alpha = 0.2f;
                collection.Add(material);
            }
            {
                Zendetix.Paragon.Graphics.PropMaterial material = new Zendetix.Paragon.Graphics.PropMaterial();
                material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
                material.Diffuse = new Color(128, 128, 128, 255);
                material.Emissive = new Color(128, 128, 128, 255);
                material.Alpha = 0.5f;
                collection.Add(material);
            }
        }

        #endregion

        #region Entity

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.WebBrowser.TrainSirenLightModel");
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.All;
            // Terrain mapping, where the WebBrowserConcept__ props use Model mapping.
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Terrain;
            #region Lights
            // Lights and materials go into the new prop's own collections after the model and
            // flags are set.
            PopulateLights(prop.Lights, engine);
            #endregion
            #region Materials
            PopulateMaterials(prop.Materials, engine);
            #endregion
            return prop;
        }

        #endregion
    }
}
