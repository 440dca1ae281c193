/*
 * Builds a skinned avatar Prop on the model named Players.HullTest.Deprecated.AvatarBasic. It
 * carries one prop marker, one boosted light, the antivirus trail particle system and one
 * material. GetEntity creates the Prop and sets its models and render modes, then passes its
 * Props, Lights, Particles and Materials lists to the matching Populate methods, which each add
 * one entry. GetMetadata returns the scene's sun settings as a fresh dictionary on each call.
 */
namespace Entities__.Players__.Misc__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using System;
    using System.Collections.Generic;

    public class AntivirusTeamAvatar_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            // A fresh dictionary is returned on each call. Add throws if the same key is added
            // twice.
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
            // Unlike the HullTest markers, no marker in this file is given an EntityIdentifier, so
            // each one keeps the value its constructor gives. No Prop is attached to this marker.
            prop.Prop = null;
            prop.Position = new Vector3(0.7383405f, -0.4583684f, 0);
            collection.Add(prop);
        }

        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker light;

            light = new LightMarker();
            light.Tags.Name = "Light";
            light.Light = new Color(222, 153, 106, 255);
            // Of the lights in these files, only this one sets Boost; the others leave it at its
            // default.
            light.Boost = 0.5f;
            light.Area = 0.25f;
            light.Position = new Vector3(0, -0.470269f, 0.7331741f);
            // This Scale of 3 is shared with Avatar_; the HullTest hulls use 2.25.
            light.Scale = 3;
            collection.Add(light);
        }

        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem particle;

            particle = new PropParticleSystem();
            particle.Tags.Name = "PropParticleSystem 1";
            particle.ParticleSystem = engine.GetEntity<ParticleSystem>("Players.Avatar.AntivirusTrailNew");
            // This is the same offset as Avatar_'s trail; only the particle system asset differs.
            particle.Position = new Vector3(0, 0, -0.7682697f);
            collection.Add(particle);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial part;

            part = new PropMaterial();
            part.Material = engine.GetEntity<Material>("Players.Avatar.Material");
            part.Diffuse = new Color(166, 125, 93, 255);
            part.Emissive = new Color(128, 128, 128, 255);
            // No EmissiveBoost is set here, unlike the HullTest materials.
            collection.Add(part);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop retVal;

            retVal = new Prop(engine);
            retVal.CollisionModel = null;
            retVal.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.HullTest.Deprecated.AvatarBasic");
            retVal.Animation = null;
            retVal.Usage = PropUsage.Opaque;
            retVal.Mapping = PropMapping.Skinned;
            // Each Populate call fills a list that the Prop owns, so the Prop has to exist before
            // these calls.
            PopulateProps(retVal.Props, engine);
            PopulateLights(retVal.Lights, engine);
            PopulateParticles(retVal.Particles, engine);
            PopulateMaterials(retVal.Materials, engine);
            return retVal;
        }
    }
}
