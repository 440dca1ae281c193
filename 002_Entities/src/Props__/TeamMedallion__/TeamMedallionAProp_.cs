/*
 * Assembles medallion prop A. GetEntity creates a Prop, attaches the model and the animation that
 * the engine resolves under dotted keys, and then fills the prop's lights, particles and materials
 * through three populate methods. Each populate method writes into a list that belongs to the new
 * prop. GetMetadata separately supplies sun settings.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.TeamMedallion__
{
    public class TeamMedallionAProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            // An ambient of 76, 51 and 26 gives about 0.30, 0.20 and 0.10, a warm fill light.
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return metadata;
        }
        /// <summary>
        /// Adds one light marker that allows filtering, placed just above the prop's origin.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker li;
            li = new Zendetix.Paragon.Graphics.LightMarker();
            li.Tags.Name = "Light";
            li.Light = new Microsoft.Xna.Framework.Color(255, 175, 69, 255);
            li.AllowFilter = true;
            // The light sits at a y of 0.1307693, which is 1.533388 − 0.1307693 ≈ 1.40 units below
            // the particle system added in PopulateParticles.
            li.Position = new Microsoft.Xna.Framework.Vector3((float)0, (float)0.1307693, (float)0);
            // A Scale of 8 is four times the switch's volume light, which uses a scale of 2.
            li.Scale = (float)8;
            collection.Add(li);
        }
        /// <summary>
        /// Attaches the team particle system that the engine resolves under its key, centred on the
        /// prop's axis at a height of 1.533388.
        /// </summary>
        public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropParticleSystem ps;
            ps = new Zendetix.Paragon.Graphics.PropParticleSystem();
            ps.Tags.Name = "PropParticleSystem 1";
            ps.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Gameplay.TeamParticlesA");
            ps.Position = new Microsoft.Xna.Framework.Vector3((float)0, (float)1.533388, (float)0);
            collection.Add(ps);
        }
        /// <summary>
        /// Adds four material entries in a fixed order. All four are blended and use
        /// ShadowCondition 1. Their alpha values fall from 0.5 down to 0.05. The last two entries
        /// are identical and also enable distortion.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial mt;
            mt = new Zendetix.Paragon.Graphics.PropMaterial();
            mt.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
            // The amber tint of 228, 160 and 27 is used for both diffuse and emissive.
            mt.Diffuse = new Microsoft.Xna.Framework.Color(228, 160, 27, 255);
            mt.Emissive = new Microsoft.Xna.Framework.Color(228, 160, 27, 255);
            mt.DoubleSided = true;
            mt.Blended = true;
            // At an alpha of 0.05, this shell is drawn at about 5% opacity and on both sides.
            mt.Alpha = (float)0.05;
            mt.Shadow = (Zendetix.Paragon.Graphics.ShadowCondition)1;
            mt.AllowFilter = true;
            collection.Add(mt);
            mt = new Zendetix.Paragon.Graphics.PropMaterial();
            mt.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
            mt.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            mt.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            mt.Blended = true;
            // At an alpha of 0.5, this entry is half transparent. It is the only one of the four
            // that does not set DoubleSided.
            mt.Alpha = (float)0.5;
            mt.Shadow = (Zendetix.Paragon.Graphics.ShadowCondition)1;
            collection.Add(mt);
            mt = new Zendetix.Paragon.Graphics.PropMaterial();
            mt.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel4");
            mt.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            mt.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            mt.DoubleSided = true;
            mt.Blended = true;
            mt.Alpha = (float)0.15;
            // Distortion is enabled with an alpha of 0.15, about 15% opacity.
            mt.Distortion = true;
            mt.Shadow = (Zendetix.Paragon.Graphics.ShadowCondition)1;
            collection.Add(mt);
            mt = new Zendetix.Paragon.Graphics.PropMaterial();
            mt.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel4");
            mt.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            mt.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            mt.DoubleSided = true;
            mt.Blended = true;
            mt.Alpha = (float)0.15;
            mt.Distortion = true;
            mt.Shadow = (Zendetix.Paragon.Graphics.ShadowCondition)1;
            collection.Add(mt);
        }
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.TeamMedallion.TeamMedallionAModel");
            // This animation's metadata names this prop's key, so the model, the animation and the
            // prop refer to each other by key.
            entity.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Props.TeamMedallion.TeamMedallionAAnimation");
            entity.Usage = (Zendetix.Paragon.Graphics.PropUsage)0;
            entity.Mapping = (Zendetix.Paragon.Graphics.PropMapping)1;
            // Lights, particles and materials are filled in that order, each into a separate list
            // on the new prop.
            PopulateLights(entity.Lights, engine);
            PopulateParticles(entity.Particles, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
