/*
 * Builds the HullTest basic hull as a skinned Prop with a collision model, one prop marker, one
 * light, one particle trail and one material. GetMetadata is independent of the Prop and returns
 * sun settings for the scene. GetEntity creates the Prop and assigns its models and render modes.
 * It then fills the Prop's Props, Lights, Particles and Materials lists by passing each list to
 * its Populate method, which adds a single entry. Assets are looked up through the engine by
 * dotted name every time GetEntity runs.
 */
namespace Entities__.Players__.HullTest__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using System;
    using System.Collections.Generic;

    public class VABasicProp_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            // A fresh dictionary is returned on each call. Because Dictionary.Add throws when a
            // key is added twice, the three keys must stay distinct.
            Dictionary<String, Object> retVal = new Dictionary<String, Object>();
            retVal.Add("SunEnabled", true);
            retVal.Add("SunDirect", new Color(191, 191, 191, 255));
            retVal.Add("SunAmbient", new Color(128, 128, 128, 255));
            return retVal;
        }

        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker prop;

            prop = new PropMarker();
            prop.Tags.Name = "Prop";
            // This marker carries only a name, a position and an identifier; no Prop is attached
            // to it here.
            prop.Prop = null;
            prop.Position = new Vector3(0.7383405f, -0.4583684f, 0);
            prop.EntityIdentifier = new EntityId(634865315122741878);
            collection.Add(prop);
        }

        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker light;

            light = new LightMarker();
            light.Tags.Name = "Light";
            light.Light = new Color(13, 20, 255, 255);
            light.Area = 0.25f;
            light.Position = new Vector3(0, -0.470269f, 0.7331741f);
            light.Scale = 2.25f;
            light.EntityIdentifier = new EntityId(634865315122751878);
            collection.Add(light);
        }

        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem particle;

            particle = new PropParticleSystem();
            particle.Tags.Name = "PropParticleSystem 1";
            // The agility, intellect and strength hulls use this same trail system; only its
            // position changes from hull to hull.
            particle.ParticleSystem = engine.GetEntity<ParticleSystem>("Players.DarkAvatar.VirusTrailNew");
            particle.Position = new Vector3(0, 0, -0.1809483f);
            particle.EntityIdentifier = new EntityId(634865315122751877);
            collection.Add(particle);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial part;

            part = new PropMaterial();
            part.Material = engine.GetEntity<Material>("Players.DarkAvatar.DAbasicMaterial");
            part.Diffuse = new Color(107, 107, 107, 255);
            part.Emissive = new Color(13, 20, 255, 255);
            part.EmissiveBoost = 1.25f;
            collection.Add(part);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop retVal;

            retVal = new Prop(engine);
            // Of the four HullTest hulls, only this one gets a collision model, the shared
            // campaign bounding mesh that AvatarBasicProp_ and Avatar_ also use.
            retVal.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.Campaign.CampaignBasicBounding");
            retVal.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.HullTest.AvatarBasic");
            retVal.Animation = null;
            retVal.Usage = PropUsage.Opaque;
            retVal.Mapping = PropMapping.Skinned;
            // Each Populate call adds to a list owned by the Prop, so the Prop has to be
            // constructed before these four calls. This hull is the only HullTest hull that also
            // fills Props.
            PopulateProps(retVal.Props, engine);
            PopulateLights(retVal.Lights, engine);
            PopulateParticles(retVal.Particles, engine);
            PopulateMaterials(retVal.Materials, engine);
            return retVal;
        }
    }
}
