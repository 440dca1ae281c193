/*
 * Builds the team medallion E prop from fixed values. GetEntity creates the Prop, resolves its E
 * model and animation by dotted id, and then populates lights, particles and materials in that
 * order. GetMetadata returns sun settings in a separate dictionary. Each call produces new markers
 * and fetches every referenced entity from the engine again.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Xna = Microsoft.Xna.Framework;

namespace Entities__.Props__.TeamMedallion__
{
    /// <summary>
    /// Team Medallion E Prop
    /// </summary>
    public class TeamMedallionEProp_
    {
        /// <summary>
        /// Returns a new dictionary each call. The three keys must match what readers look up, and
        /// a repeated key would make Dictionary.Add throw.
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
        /// Adds a single light at the origin. Its color (255, 175, 69), Volume flag and Scale of 15
        /// are the same as the D variant's.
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
            // Resolves the environment teleporter particle system, the same one the D variant
            // uses, when this method runs.
            marker.ParticleSystem = engine.GetEntity<ParticleSystem>(@"ParticleSystems.Environment.Teleporter");
            // The emitter is placed 1.533388 up on Y with no horizontal offset.
            marker.Position = new Xna.Vector3(0, 1.533388f, 0);

            collection.Add(marker);
        }

        /// <summary>
        /// Adds four materials in order. Unlike the C and D variants, the first entry sets no
        /// Distortion, so only the last two metal-panel entries do. The third and fourth entries
        /// are identical and both are kept.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial marker = null;

            marker = new PropMaterial();
            marker.Material = engine.GetEntity<Material>(@"Materials.Plastic.WhiteSmoothPlastic");
            // The tint (192, 140, 56) sits close to the D variant's (190, 139, 53), at the same
            // 0.050 alpha.
            marker.Diffuse = new Xna.Color(192, 140, 56, 255);
            marker.Emissive = new Xna.Color(192, 140, 56, 255);
            marker.DoubleSided = true;
            marker.Blended = true;
            marker.Alpha = 0.050f;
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
        /// Creates the Prop before populating, since the Populate methods write into its own lists.
        /// CollisionModel is set to null, Usage to Environmental and Mapping to Skinned.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);

            entity.CollisionModel = null;
            // Both ids name the E variants. The E animation's metadata refers back to this prop.
            entity.Model = engine.GetEntity<Xna.Graphics.Model>(@"Props.TeamMedallion.TeamMedallionEModel");
            entity.Animation = engine.GetEntity<Animation>(@"Props.TeamMedallion.TeamMedallionEAnimation");
            entity.Usage = PropUsage.Environmental;
            entity.Mapping = PropMapping.Skinned;
            PopulateLights(entity.Lights, engine);
            PopulateParticles(entity.Particles, engine);
            PopulateMaterials(entity.Materials, engine);

            return entity;
        }
    }
}
