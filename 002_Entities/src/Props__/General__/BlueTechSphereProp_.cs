using System;
using System.Collections.Generic;
using System.Linq;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.General__
{
    /// <summary>
    /// Builds a glowing sphere with no mesh of its own: it reuses the sphere collision model, adds
    /// one pulsing light and one emissive material.
    /// </summary>
    public class BlueTechSphereProp_
    {
        /// <summary>
        /// Gets the extended metadata of the Prop entity as constructed by Zendetix.
        /// </summary>
        /// <param name="engine">An instance of Zendetix.Paragon.Engine.</param>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var ret = new Dictionary<string, object>();

            ret.Add("SunEnabled", (object)true);
            ret.Add("SunDirect", (object)new Color(191, 191, 191));
            // Unlike the scaffold props, the ambient value equals the direct value at 191 grey.
            ret.Add("SunAmbient", (object)new Color(191, 191, 191));

            return ret;
        }

        /// <summary>
        /// Populates an extended list for LightMarker entities (as retrieved from the property .Lights) as constructed by Zendetix.
        /// </summary>
        /// <param name="collection">The extended list to populate.</param>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker sub;

            sub = new LightMarker();
            // The EntityIdentifier set below is the same number GrenadeAgiProp gives its light, so
            // the two markers share one id.
            sub.Tags.Name = "Light";
            sub.Light = (Color)new Color(0, 126, 255);
            // Volume marks this as a volume light, and Scale 5 sets its size around the centre.
            sub.Volume = (Boolean)true;
            sub.Position = (Vector3)new Vector3(0, 0, 0);
            sub.Scale = (Single)5;
            sub.EntityIdentifier = new Zendetix.Paragon.EntityId(634869087397411460);
            // Processes are filled before the marker is added, so the light is complete when it
            // joins the collection.
            PopulateProcesses(sub.Processes, engine);
            collection.Add(sub);
        }

        /// <summary>
        /// Populates an extended list for LightProcess entities (as retrieved from the property .Processes) as constructed by Zendetix.
        /// </summary>
        /// <param name="collection">The extended list to populate.</param>
        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
        {
            LightProcess sub;

            // A sine process with Speed 6 moves the area between 0.7 and 1 and the colour between
            // red 165,0,8 and orange 255,95,40, while the base light stays blue.
            sub = new LightProcess();
            sub.Tags.Name = "LightProcess 1";
            sub.Type = ProcessType.Sinus;
            sub.Speed = 6;
            sub.AreaMin = 0.7f;
            sub.AreaMax = 1;
            sub.LightMin = new Color(165, 0, 8);
            sub.LightMax = new Color(255, 95, 40);
            collection.Add(sub);
        }

        /// <summary>
        /// Populates an extended list for PropMaterial entities (as retrieved from the property .Materials) as constructed by Zendetix.
        /// </summary>
        /// <param name="collection">The extended list to populate.</param>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial sub;

            sub = new PropMaterial();
            sub.Name = null;
            sub.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel9");
            sub.Diffuse = (Color)new Color(38, 62, 52);
            // The emissive colour has alpha 0, unlike the opaque colours elsewhere in these files.
            sub.Emissive = (Color)new Color(87, 53, 255, 0);
            // The emissive boost, alpha and distortion values are above 1, so they are not held to
            // the 0 to 1 range.
            sub.EmissiveBoost = (Single)1.82;
            sub.Alpha = (Single)1.72;
            sub.DistortionIntensity = (Single)1.656;
            // Shadow Never keeps this glowing surface from casting shadows.
            sub.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Never;
            collection.Add(sub);
        }

        /// <summary>
        /// Gets an instance of Prop as constructed by Zendetix.
        /// </summary>
        /// <param name="engine">An instance of Zendetix.Paragon.Engine, used as reference for Entities and Resources.</param>
        public static Prop GetEntity(Engine engine)
        {
            var ret = new Prop(engine);

            ret.CollisionModel = null;
            // The model key points to the general sphere collision model, while CollisionModel
            // itself stays null.
            ret.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.General.SphereCollisionModel");
            ret.Animation = null;
            ret.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            ret.Mapping = Zendetix.Paragon.Graphics.PropMapping.Object;
            // Lights are added before materials; each populate call fills its own separate list.
            PopulateLights(ret.Lights, engine);
            PopulateMaterials(ret.Materials, engine);

            return ret;
        }
    }
}
