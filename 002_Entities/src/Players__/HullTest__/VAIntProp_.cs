/*
 * Builds a skinned Prop for the HullTest intellect hull, and separately returns sun settings for
 * the scene through GetMetadata. GetEntity creates the Prop, sets its model and render modes, and
 * leaves the collision model empty. It then hands the Prop's Lights, Particles and Materials lists
 * to the matching Populate methods, and each method adds one entry. Every call builds new objects
 * and fetches its assets through the engine by name, so no state carries over between calls.
 */
namespace Entities__.Players__.HullTest__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using System;
    using System.Collections.Generic;

    public class VAIntProp_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            // Each call returns a new dictionary holding three entries. Add throws on a duplicate
            // key, so a key must not be added twice.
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
            light.Light = new Color(13, 20, 255, 255);
            // An Area of 0.25 matches the basic hull. The agility and strength hulls use 0.2
            // instead.
            light.Area = 0.25f;
            light.Position = new Vector3(0, -0.556905f, 0.8236824f);
            light.Scale = 2.25f;
            light.EntityIdentifier = new EntityId(634865314481775217);
            collection.Add(light);
        }

        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem particle;

            particle = new PropParticleSystem();
            particle.Tags.Name = "PropParticleSystem 1";
            particle.ParticleSystem = engine.GetEntity<ParticleSystem>("Players.DarkAvatar.VirusTrailNew");
            particle.Position = new Vector3(0, 0.1052372f, -0.05764663f);
            particle.EntityIdentifier = new EntityId(634865314481775216);
            collection.Add(particle);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial part;

            part = new PropMaterial();
            // The HullTest hulls differ here only in the material name; the diffuse, emissive and
            // boost values are the same for each of them.
            part.Material = engine.GetEntity<Material>("Players.DarkAvatar.DAintellectMaterial");
            part.Diffuse = new Color(107, 107, 107, 255);
            part.Emissive = new Color(13, 20, 255, 255);
            part.EmissiveBoost = 1.25f;
            collection.Add(part);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop retVal;

            retVal = new Prop(engine);
            // There is no collision model, as with the agility and strength hulls.
            retVal.CollisionModel = null;
            retVal.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.HullTest.AvatarInt");
            retVal.Animation = null;
            retVal.Usage = PropUsage.Opaque;
            retVal.Mapping = PropMapping.Skinned;
            // These calls need the Prop created first, since each one writes into a list that
            // belongs to the Prop.
            PopulateLights(retVal.Lights, engine);
            PopulateParticles(retVal.Particles, engine);
            PopulateMaterials(retVal.Materials, engine);
            return retVal;
        }
    }
}
