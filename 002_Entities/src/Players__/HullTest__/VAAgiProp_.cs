/*
 * Builds a skinned Prop for the HullTest agility hull from fixed data, and separately returns sun
 * settings for the scene through GetMetadata. GetEntity creates the Prop and sets its models and
 * render modes. It then passes the Prop's own Lights, Particles and Materials lists to the three
 * Populate methods, and each of them adds one entry. No state is kept between calls: each call
 * builds new objects and fetches its assets through the engine by dotted name.
 */
namespace Entities__.Players__.HullTest__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using System;
    using System.Collections.Generic;

    public class VAAgiProp_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            // A new dictionary is built on each call, so a caller may change it without affecting
            // later calls. Dictionary.Add throws on a repeated key, so each key here must appear
            // once.
            Dictionary<String, Object> retVal = new Dictionary<String, Object>();
            retVal.Add("SunEnabled", true);
            retVal.Add("SunDirect", new Color(191, 191, 191, 255));
            retVal.Add("SunAmbient", new Color(128, 128, 128, 255));
            return retVal;
        }

        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker light;

            light = new LightMarker();
            light.Tags.Name = "Light";
            // Color takes red, green, blue and alpha bytes from 0 to 255. This light colour is the
            // same as the material's Emissive below.
            light.Light = new Color(13, 20, 255, 255);
            light.Area = 0.2f;
            light.Position = new Vector3(0, -0.4459566f, 0.7761409f);
            light.Scale = 2.25f;
            light.EntityIdentifier = new EntityId(634865405119339389);
            collection.Add(light);
        }

        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem particle;

            particle = new PropParticleSystem();
            particle.Tags.Name = "PropParticleSystem 1";
            particle.ParticleSystem = engine.GetEntity<ParticleSystem>("Players.DarkAvatar.VirusTrailNew");
            particle.Position = new Vector3(0, 0.02708434f, -0.1870291f);
            particle.EntityIdentifier = new EntityId(634865406615294953);
            collection.Add(particle);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial part;

            part = new PropMaterial();
            part.Material = engine.GetEntity<Material>("Players.DarkAvatar.DAagilityMaterial");
            part.Diffuse = new Color(107, 107, 107, 255);
            part.Emissive = new Color(13, 20, 255, 255);
            part.EmissiveBoost = 1.25f;
            collection.Add(part);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop retVal;

            retVal = new Prop(engine);
            // This hull has no collision model; VABasicProp_ is the HullTest hull that assigns
            // one.
            retVal.CollisionModel = null;
            retVal.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.HullTest.AvatarAgi");
            retVal.Animation = null;
            retVal.Usage = PropUsage.Opaque;
            retVal.Mapping = PropMapping.Skinned;
            // The Prop must already exist here, because each Populate method writes into a list
            // the Prop owns rather than returning a list of its own.
            PopulateLights(retVal.Lights, engine);
            PopulateParticles(retVal.Particles, engine);
            PopulateMaterials(retVal.Materials, engine);
            return retVal;
        }
    }
}
