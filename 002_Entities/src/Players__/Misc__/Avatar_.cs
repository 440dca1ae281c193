/*
 * Builds the standard skinned avatar Prop on the model named
 * Players.HullTest.Deprecated.AvatarBasic, with the campaign bounding collision model. It adds one
 * prop marker, one light, one trail particle system and one material. GetEntity creates the Prop
 * and assigns its models and render modes. It then passes the Prop's Props, Lights, Particles and
 * Materials lists to the matching Populate methods, and each adds a single entry. GetMetadata
 * returns the scene's sun settings as a new dictionary on each call.
 */
namespace Entities__.Players__.Misc__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using System;
    using System.Collections.Generic;

    public class Avatar_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            // A fresh dictionary is built on each call. Add throws if a key is repeated, so each
            // key appears once.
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
            // The marker holds a name and a position only. Its Prop is null and no
            // EntityIdentifier is set.
            prop.Prop = null;
            prop.Position = new Vector3(0.7383405f, -0.4583684f, 0);
            collection.Add(prop);
        }

        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker light;

            light = new LightMarker();
            light.Tags.Name = "Light";
            // This light sets no Boost, unlike the antivirus avatar's light at the same position
            // and scale.
            light.Light = new Color(234, 215, 196, 255);
            light.Area = 0.25f;
            light.Position = new Vector3(0, -0.470269f, 0.7331741f);
            light.Scale = 3;
            collection.Add(light);
        }

        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem particle;

            particle = new PropParticleSystem();
            particle.Tags.Name = "PropParticleSystem 1";
            // The trail sits at the same offset as in AntivirusTeamAvatar_, but it loads the
            // Players.Avatar.Trail system.
            particle.ParticleSystem = engine.GetEntity<ParticleSystem>("Players.Avatar.Trail");
            particle.Position = new Vector3(0, 0, -0.7682697f);
            collection.Add(particle);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial part;

            part = new PropMaterial();
            part.Material = engine.GetEntity<Material>("Players.Avatar.Material");
            part.Diffuse = new Color(128, 128, 128, 255);
            // The diffuse and emissive colours match AvatarBasicProp_'s material, and no
            // EmissiveBoost is set.
            part.Emissive = new Color(128, 128, 128, 255);
            collection.Add(part);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop retVal;

            retVal = new Prop(engine);
            // This is the same collision model that AvatarBasicProp_ and VABasicProp_ assign.
            retVal.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.Campaign.CampaignBasicBounding");
            retVal.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.HullTest.Deprecated.AvatarBasic");
            retVal.Animation = null;
            retVal.Usage = PropUsage.Opaque;
            retVal.Mapping = PropMapping.Skinned;
            // The Prop is built first because each Populate method adds to a list that belongs to
            // it.
            PopulateProps(retVal.Props, engine);
            PopulateLights(retVal.Lights, engine);
            PopulateParticles(retVal.Particles, engine);
            PopulateMaterials(retVal.Materials, engine);
            return retVal;
        }
    }
}
