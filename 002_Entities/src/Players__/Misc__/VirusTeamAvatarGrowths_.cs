/*
 * Builds a prop that carries the growth decoration. GetEntity sets a model by name and leaves
 * collision and animation null. It casts Usage and Mapping from 0, then fills the prop's marker,
 * light, particle and material lists through the four Populate methods. Compared with
 * VirusTeamAvatar_, it adds a second marker referencing the growths prop, uses a different trail
 * particle system and material, tints the emissive, and sets the light's Boost explicitly.
 * GetMetadata returns a fresh sun-settings dictionary per call that GetEntity does not read.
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
    /// I moved the tentacle trail  growths setup to its own entity for clarity purposes.
    /// </summary>
    public class VirusTeamAvatarGrowths_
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
            // The first marker's Prop is a null entity reference, so it contributes only a name
            // and an offset of about 0.74 in x and -0.46 in y. The second marker references the
            // growths prop at the origin.
            var item = new PropMarker();
            item.Tags.Name = "Prop";
            item.Prop = ((Entity<Zendetix.Paragon.Graphics.Prop>)(null));
            item.Position = new Vector3(0.7383405f, -0.4583684f, 0f);
            collection.Add(item);
            item = new PropMarker();
            item.Tags.Name = "Players.DarkAvatar.DarkAvatarGrowthsProp";
            item.Prop = engine.GetEntity<Prop>("Players.DarkAvatar.DarkAvatarGrowthsProp");
            item.Position = new Vector3(0f, 0.0000000f, 0.0000000f);
            collection.Add(item);

        }

        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            var item = new LightMarker();
            item.Tags.Name = "Light";
            item.Light = new Color(166, 133, 195, 255);
            // Boost is set to 0.5 here, while VirusTeamAvatar_ leaves it unset. Area 0.25 and
            // Scale 3 also apply, and the light sits about 0.73 along +z and -0.47 in y.
            item.Boost = ((System.Single)(0.5f));
            item.Area = 0.25f;
            item.Position = new Vector3(0f, -0.470269f, 0.7331741f);
            item.Scale = 3;
            collection.Add(item);

        }

        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            var item = new PropParticleSystem();
            item.Tags.Name = "PropParticleSystem 2";
            item.ParticleSystem = engine.GetEntity<ParticleSystem>("Players.DarkAvatar.VirusTrailTest");
            item.Position = new Vector3(0f, 0.0000000f, -0.7682697f);
            collection.Add(item);

        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            var item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Players.DarkAvatar.Material");
            item.Diffuse = new Color(128, 128, 128, 255);
            // Emissive is 138, 118, 118: red is 10 above the neutral 128 used elsewhere, and green
            // and blue are each 10 below it.
            item.Emissive = new Color(138, 118, 118, 255);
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
