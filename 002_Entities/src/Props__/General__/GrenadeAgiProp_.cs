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
    /// Builds a grenade effect with no mesh: a nested green tech sphere, a pulsing light, a glow
    /// particle system and one blended material.
    /// </summary>
    public class GrenadeAgiProp_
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
            // Like BlueTechSphereProp, ambient and direct are both 191 grey.
            ret.Add("SunAmbient", (object)new Color(191, 191, 191));

            return ret;
        }

        /// <summary>
        /// Populates an extended list for PropMarker entities (as retrieved from the property .Props) as constructed by Zendetix.
        /// </summary>
        /// <param name="collection">The extended list to populate.</param>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker sub;

            sub = new PropMarker();
            // The marker's name is the key of the prop it embeds.
            sub.Tags.Name = "Props.General.TechSphereGreenProp";
            // The nested prop is fetched by key, so the Props.General.TechSphereGreenProp entity
            // must exist.
            sub.Prop = engine.GetEntity<Prop>("Props.General.TechSphereGreenProp");
            sub.Position = (Vector3)new Vector3(0, 0, 0);
            // Scale 0.358 shrinks the embedded sphere to about a third of its size, centred on the
            // origin.
            sub.Scale = (Single)0.358;
            sub.EntityIdentifier = new Zendetix.Paragon.EntityId(634869089348153036);
            collection.Add(sub);
        }

        /// <summary>
        /// Populates an extended list for LightMarker entities (as retrieved from the property .Lights) as constructed by Zendetix.
        /// </summary>
        /// <param name="collection">The extended list to populate.</param>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker sub;

            sub = new LightMarker();
            sub.Tags.Name = "Light";
            sub.Light = (Color)new Color(0, 128, 227);
            sub.Volume = (Boolean)true;
            sub.Position = (Vector3)new Vector3(0, 0, 0);
            sub.Scale = (Single)5;
            // Same identifier as the BlueTechSphereProp light; the copied marker keeps that
            // number.
            sub.EntityIdentifier = new Zendetix.Paragon.EntityId(634869087397411460);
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

            // A sine process at Speed 10 pulses faster than the blue sphere's 6, between dark blue
            // 0,10,165 and cyan 40,255,231 over an area of 0.7 to 1.
            sub = new LightProcess();
            sub.Tags.Name = "LightProcess 1";
            sub.Type = ProcessType.Sinus;
            sub.Speed = 10;
            sub.AreaMin = 0.7f;
            sub.AreaMax = 1;
            sub.LightMin = new Color(0, 10, 165);
            sub.LightMax = new Color(40, 255, 231);
            collection.Add(sub);
        }

        /// <summary>
        /// Populates an extended list for PropParticleSystem entities (as retrieved from the property .Particles) as constructed by Zendetix.
        /// </summary>
        /// <param name="collection">The extended list to populate.</param>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem sub;

            sub = new PropParticleSystem();
            sub.Tags.Name = "PropParticleSystem 1";
            // The particle system is fetched by key from the UIs folder and drawn at 0.75 scale at
            // the origin.
            sub.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.UIs.PowerGlowGREEN");
            sub.Position = (Vector3)new Vector3(0, 0, 0);
            sub.Scale = (Single)0.75;
            sub.EntityIdentifier = new Zendetix.Paragon.EntityId(634869094184179641);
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
            sub.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel6");
            // The diffuse alpha of 116 is a little under half of 255, and Blended is set below so
            // the material can draw as see-through.
            sub.Diffuse = (Color)new Color(25, 65, 255, 116);
            sub.Emissive = (Color)new Color(255, 255, 255);
            // The 0.6400001f value is how 0.64 is stored as a float.
            sub.EmissiveBoost = (Single)0.6400001f;
            sub.Blended = (Boolean)true;
            sub.Alpha = (Single)2.24;
            sub.DistortionIntensity = (Single)1.656;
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
            // With Model null, the prop's appearance comes only from the nested prop, the light
            // and the particles.
            ret.Model = null;
            ret.Animation = null;
            ret.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            ret.Mapping = Zendetix.Paragon.Graphics.PropMapping.Object;
            // Each populate call fills its own list on the new prop, so these four calls do not
            // depend on one another's order.
            PopulateProps(ret.Props, engine);
            PopulateLights(ret.Lights, engine);
            PopulateParticles(ret.Particles, engine);
            PopulateMaterials(ret.Materials, engine);

            return ret;
        }
    }
}
