/*
 * Builds a skinned Prop for the HullTest strength hull, and separately returns sun settings for
 * the scene through GetMetadata. GetEntity creates the Prop and sets its model and render modes,
 * with no collision model. It then passes the Prop's Lights, Particles and Materials lists to the
 * three Populate methods, and each of them adds a single entry. Assets come from the engine by
 * dotted name on every call, and each call returns new objects.
 */
namespace Entities__.Players__.HullTest__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using System;
    using System.Collections.Generic;

    public class VAStrProp_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            // A new dictionary is made on each call. Dictionary.Add throws on a repeated key, so
            // the keys must stay unique.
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
            // An Area of 0.2 here matches the agility hull; the basic and intellect hulls use
            // 0.25.
            light.Area = 0.2f;
            light.Position = new Vector3(0, -0.5223743f, 0.7540417f);
            light.Scale = 2.25f;
            light.EntityIdentifier = new EntityId(634865314466874364);
            collection.Add(light);
        }

        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem particle;

            particle = new PropParticleSystem();
            particle.Tags.Name = "PropParticleSystem 1";
            particle.ParticleSystem = engine.GetEntity<ParticleSystem>("Players.DarkAvatar.VirusTrailNew");
            // This hull places the shared trail farther back along Z than the other HullTest
            // hulls, at -0.298 against roughly -0.06 to -0.19.
            particle.Position = new Vector3(0, 0.0008633211f, -0.2981634f);
            particle.EntityIdentifier = new EntityId(634865314466954369);
            collection.Add(particle);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial part;

            part = new PropMaterial();
            // Only the material name is specific to this hull; the colours and EmissiveBoost are
            // shared with the other HullTest hulls.
            part.Material = engine.GetEntity<Material>("Players.DarkAvatar.DAstrengthMaterial");
            part.Diffuse = new Color(107, 107, 107, 255);
            part.Emissive = new Color(13, 20, 255, 255);
            part.EmissiveBoost = 1.25f;
            collection.Add(part);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop retVal;

            retVal = new Prop(engine);
            retVal.CollisionModel = null;
            retVal.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.HullTest.AvatarStr");
            retVal.Animation = null;
            retVal.Usage = PropUsage.Opaque;
            retVal.Mapping = PropMapping.Skinned;
            // The Prop must be built before these calls, because each Populate method fills a list
            // that the Prop owns.
            PopulateLights(retVal.Lights, engine);
            PopulateParticles(retVal.Particles, engine);
            PopulateMaterials(retVal.Materials, engine);
            return retVal;
        }
    }
}
