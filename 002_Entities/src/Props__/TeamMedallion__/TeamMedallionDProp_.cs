/*
 * Builds the team medallion D prop from fixed values. GetEntity creates the Prop, resolves its
 * model and animation by dotted id, then populates lights, particles and materials in that order.
 * GetMetadata returns sun settings that are independent of the Prop. Nothing is cached: each call
 * creates new markers and re-resolves every referenced entity through the engine.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Xna = Microsoft.Xna.Framework;

namespace Entities__.Props__.TeamMedallion__
{
    /// <summary>
    /// Team Medallion D Prop
    /// </summary>
    public class TeamMedallionDProp_
    {
        /// <summary>
        /// Builds a fresh dictionary per call. The keys are fixed strings, and Dictionary.Add would
        /// throw if one were repeated.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> data = new Dictionary<string, object>();

            data.Add("SunEnabled", true);
            data.Add("SunDirect", new Xna.Color(191, 191, 191, 255));
            data.Add("SunAmbient", new Xna.Color(76, 51, 26, 255));

            return data;
        }

        /// <summary>
        /// Adds one warm, orange-leaning light (255, 175, 69) at the origin. It differs from the C
        /// variant: Volume is set instead of AllowFilter, and Scale is 15 rather than 8.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker marker = null;

            marker = new LightMarker();
            marker.Tags.Name = "Light";
            marker.Light = new Xna.Color(255, 175, 69, 255);
            marker.Volume = true;
            marker.Position = new Xna.Vector3(0, 0, 0);
            marker.Scale = 15;

            collection.Add(marker);
        }

        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem marker = null;

            marker = new PropParticleSystem();
            marker.Tags.Name = "PropParticleSystem 1";
            // Uses the environment teleporter particle system rather than a team-specific one. The
            // id must resolve when this method runs.
            marker.ParticleSystem = engine.GetEntity<ParticleSystem>(@"ParticleSystems.Environment.Teleporter");
            // The emitter is offset 1.533388 on Y only, the same offset the C variant uses.
            marker.Position = new Xna.Vector3(0, 1.533388f, 0);

            collection.Add(marker);
        }

        /// <summary>
        /// Adds four materials in order. The first is tinted (190, 139, 53) with alpha 0.050 and
        /// Distortion but no AllowFilter. The second is single-sided at alpha 0.5 with no
        /// Distortion. The third and fourth are identical metal-panel entries at alpha 0.15, and
        /// both are added.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial marker = null;

            marker = new PropMaterial();
            marker.Material = engine.GetEntity<Material>(@"Materials.Plastic.WhiteSmoothPlastic");
            marker.Diffuse = new Xna.Color(190, 139, 53, 255);
            marker.Emissive = new Xna.Color(190, 139, 53, 255);
            marker.DoubleSided = true;
            marker.Blended = true;
            // This is the lowest alpha in the list. Every entry is Blended and set to NoShadow.
            marker.Alpha = 0.050f;
            marker.Distortion = true;
            marker.Shadow = ShadowCondition.NoShadow;

            collection.Add(marker);


            marker = new PropMaterial();
            marker.Material = engine.GetEntity<Material>(@"Materials.Plastic.WhiteSmoothPlastic");
            marker.Diffuse = new Xna.Color(128, 128, 128, 255);
            marker.Emissive = new Xna.Color(128, 128, 128, 255);
            marker.Blended = true;
            marker.Alpha = 0.5f;
            marker.Shadow = ShadowCondition.NoShadow;

            collection.Add(marker);


            marker = new PropMaterial();
            marker.Material = engine.GetEntity<Material>(@"Materials.Metal.MetalPanel4");
            marker.Diffuse = new Xna.Color(128, 128, 128, 255);
            marker.Emissive = new Xna.Color(128, 128, 128, 255);
            marker.DoubleSided = true;
            marker.Blended = true;
            marker.Alpha = 0.15f;
            marker.Distortion = true;
            marker.Shadow = ShadowCondition.NoShadow;

            collection.Add(marker);


            marker = new PropMaterial();
            marker.Material = engine.GetEntity<Material>(@"Materials.Metal.MetalPanel4");
            marker.Diffuse = new Xna.Color(128, 128, 128, 255);
            marker.Emissive = new Xna.Color(128, 128, 128, 255);
            marker.DoubleSided = true;
            marker.Blended = true;
            marker.Alpha = 0.15f;
            marker.Distortion = true;
            marker.Shadow = ShadowCondition.NoShadow;

            collection.Add(marker);
        }

        /// <summary>
        /// Constructs the Prop, sets CollisionModel to null, marks it Environmental with Skinned
        /// mapping, then fills its own lists. The Populate calls need the Prop to exist first
        /// because they write into entity.Lights, entity.Particles and entity.Materials.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);

            entity.CollisionModel = null;
            // The model and animation ids name the D variants. That animation's metadata points
            // back to this prop's id.
            entity.Model = engine.GetEntity<Xna.Graphics.Model>(@"Props.TeamMedallion.TeamMedallionDModel");
            entity.Animation = engine.GetEntity<Animation>(@"Props.TeamMedallion.TeamMedallionDAnimation");
            entity.Usage = PropUsage.Environmental;
            entity.Mapping = PropMapping.Skinned;
            PopulateLights(entity.Lights, engine);
            PopulateParticles(entity.Particles, engine);
            PopulateMaterials(entity.Materials, engine);

            return entity;
        }
    }
}
