/*
 * Assembles medallion prop B. GetEntity creates a Prop, attaches the model and animation that the
 * engine resolves by key, and then fills the prop's lights, particles and materials through its
 * populate methods. Each of these methods writes only into the list it is given. GetMetadata
 * separately returns sun settings.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.TeamMedallion__
{
    public class TeamMedallionBProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            // An ambient of 76, 51 and 26 out of 255 gives about 0.30, 0.20 and 0.10.
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return metadata;
        }
        /// <summary>
        /// Adds one light marker with a blue-grey colour of 140, 173 and 197, placed at the prop's
        /// origin.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker li;
            li = new Zendetix.Paragon.Graphics.LightMarker();
            li.Tags.Name = "Light";
            li.Light = new Microsoft.Xna.Framework.Color(140, 173, 197, 255);
            li.Position = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
            // A Scale of 8 gives this light the same size as medallion A's light.
            li.Scale = (float)8;
            collection.Add(li);
        }
        /// <summary>
        /// Adds the team particle system that the engine resolves under its key, centred on the
        /// prop's axis at a y of 1.533388.
        /// </summary>
        public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropParticleSystem ps;
            ps = new Zendetix.Paragon.Graphics.PropParticleSystem();
            ps.Tags.Name = "PropParticleSystem 1";
            ps.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Gameplay.TeamParticlesB");
            ps.Position = new Microsoft.Xna.Framework.Vector3((float)0, (float)1.533388, (float)0);
            collection.Add(ps);
        }
        /// <summary>
        /// Adds four blended material entries with ShadowCondition 1, in a fixed order. The last
        /// two are identical and enable distortion.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial mt;
            mt = new Zendetix.Paragon.Graphics.PropMaterial();
            mt.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
            // A blue tint of 62, 101 and 182 is used for both diffuse and emissive, on a ceramic
            // material.
            mt.Diffuse = new Microsoft.Xna.Framework.Color(62, 101, 182, 255);
            mt.Emissive = new Microsoft.Xna.Framework.Color(62, 101, 182, 255);
            mt.DoubleSided = true;
            mt.Blended = true;
            // An alpha of 0.05 leaves this double-sided shell at about 5% opacity.
            mt.Alpha = (float)0.05;
            mt.Shadow = (Zendetix.Paragon.Graphics.ShadowCondition)1;
            mt.AllowFilter = true;
            collection.Add(mt);
            mt = new Zendetix.Paragon.Graphics.PropMaterial();
            mt.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
            mt.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            mt.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            mt.Blended = true;
            // This entry is half transparent at an alpha of 0.5, and it is the only one that is
            // not double-sided.
            mt.Alpha = (float)0.5;
            mt.Shadow = (Zendetix.Paragon.Graphics.ShadowCondition)1;
            collection.Add(mt);
            mt = new Zendetix.Paragon.Graphics.PropMaterial();
            mt.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel4");
            mt.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            mt.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            mt.DoubleSided = true;
            mt.Blended = true;
            // An alpha of 0.15 with distortion gives a faint, refracting layer at about 15%
            // opacity.
            mt.Alpha = (float)0.15;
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
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.TeamMedallion.TeamMedallionBModel");
            // This animation's metadata names this prop's key back, linking the two.
            entity.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Props.TeamMedallion.TeamMedallionBAnimation");
            entity.Usage = (Zendetix.Paragon.Graphics.PropUsage)0;
            entity.Mapping = (Zendetix.Paragon.Graphics.PropMapping)1;
            // The lights, particles and materials are filled into the new prop's own lists, one
            // list per call.
            PopulateLights(entity.Lights, engine);
            PopulateParticles(entity.Particles, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
