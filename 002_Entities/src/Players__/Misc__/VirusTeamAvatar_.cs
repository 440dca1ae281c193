/*
 * Builds the team avatar prop. GetEntity creates a Prop with a named model, null collision and
 * animation references, and Usage and Mapping cast from 0. It then fills the marker, light,
 * particle and material lists through the Populate methods, each of which appends exactly one
 * entry. GetMetadata returns a separate dictionary of sun settings, created anew per call, that
 * GetEntity does not use.
 */
using Zendetix.Paragon;
using System;
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Players__.Misc__
{
    /// <summary>
    /// An avatar for the Dark Avatar virus (team based).
    /// </summary>
    public class VirusTeamAvatar_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            var meta = new System.Collections.Generic.Dictionary<string, object>();
            meta.Add("SunEnabled", (System.Object)true);
            meta.Add("SunDirect", (System.Object)(new Color(191, 191, 191, 255)));
            meta.Add("SunAmbient", (System.Object)(new Color(128, 128, 128, 255)));
            return meta;
        }

        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            var item = new PropMarker();
            item.Tags.Name = "Prop";
            // The marker's Prop is a null entity reference, so it supplies only its name and its
            // position at about 0.74 in x and -0.46 in y.
            item.Prop = ((Entity<Zendetix.Paragon.Graphics.Prop>)(null));
            item.Position = new Vector3(0.7383405f, -0.4583684f, 0f);
            collection.Add(item);

        }

        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // Boost is never assigned here, so it keeps whatever default LightMarker gives it.
            // Area is 0.274.
            var item = new LightMarker();
            item.Tags.Name = "Light";
            item.Light = new Color(166, 133, 195, 255);
            item.Area = (System.Single)(0.274f);
            item.Position = new Vector3(0f, -0.470269f, 0.7331741f);
            item.Scale = 3;
            collection.Add(item);

        }

        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            var item = new PropParticleSystem();
            item.Tags.Name = "PropParticleSystem 1";
            item.ParticleSystem = engine.GetEntity<ParticleSystem>("Players.DarkAvatar.VirusTrailOld");
            item.Position = new Vector3(0f, 0.0000000f, -0.7682697f);
            collection.Add(item);

        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            var item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Players.Avatar.Material");
            // Diffuse tints this material purple (133, 98, 189), while emissive stays at the
            // neutral 128 in every channel.
            item.Diffuse = new Color(133, 98, 189, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);

        }

        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            entity.CollisionModel = ((Entity<Microsoft.Xna.Framework.Graphics.Model>)(null));
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.HullTest.Deprecated.AvatarBasic");
            entity.Animation = ((Entity<Zendetix.Paragon.Graphics.Animation>)(null));
            entity.Usage = ((PropUsage)(0));
            entity.Mapping = ((PropMapping)(0));
            
            PopulateProps(entity.Props, engine);
            PopulateLights(entity.Lights, engine);
            PopulateParticles(entity.Particles, engine);
            PopulateMaterials(entity.Materials, engine);

            return entity;
        }
    }
}
