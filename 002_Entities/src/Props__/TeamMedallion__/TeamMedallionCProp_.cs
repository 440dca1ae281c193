/*
 * Builds the team medallion C prop from fixed values. GetEntity creates a Prop, looks up its model
 * and animation from the engine by dotted id, then fills the Prop's light, particle and material
 * lists through the three Populate methods. GetMetadata is independent of GetEntity and returns
 * sun settings keyed by name. No state is kept between calls: each call constructs new markers,
 * and the particle system, materials, model and animation are resolved through engine.GetEntity at
 * the moment GetEntity runs.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Xna = Microsoft.Xna.Framework;

namespace Entities__.Props__.TeamMedallion__
{
    /// <summary>
    /// Red Team Medallion Prop
    /// </summary>
    public class TeamMedallionCProp_
    {
        /// <summary>
        /// Returns a new dictionary on every call, holding a flag and two opaque colors under fixed
        /// keys. Readers must use these exact key strings. Dictionary.Add throws on a repeated key,
        /// so adding a key twice here would fail at runtime.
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
        /// Adds one light marker at the prop origin. Its color (228, 22, 22) is mostly red.
        /// AllowFilter is true, and Scale 8 is passed through unchanged.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker marker = null;

            marker = new LightMarker();
            marker.Tags.Name = "Light";
            marker.Light = new Xna.Color(228, 22, 22, 255);
            marker.AllowFilter = true;
            marker.Position = new Xna.Vector3(0, 0, 0);
            marker.Scale = 8;

            collection.Add(marker);
        }

        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem marker = null;

            marker = new PropParticleSystem();
            marker.Tags.Name = "PropParticleSystem 1";
            // The id is resolved at call time, so the engine must be able to supply this particle
            // system before the prop is built.
            marker.ParticleSystem = engine.GetEntity<ParticleSystem>(@"ParticleSystems.Gameplay.TeamParticlesC");
            // The emitter sits 1.533388 up on Y from the prop origin, with no X or Z offset.
            marker.Position = new Xna.Vector3(0, 1.533388f, 0);

            collection.Add(marker);
        }

        /// <summary>
        /// Adds four materials in a fixed order. Only the first sets AllowFilter. Only the second
        /// is single-sided and has no Distortion. The last two have identical settings but are
        /// still added as two separate entries.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial marker = null;

            marker = new PropMaterial();
            marker.Material = engine.GetEntity<Material>(@"Materials.Plastic.WhiteSmoothPlastic");
            marker.Diffuse = new Xna.Color(205, 47, 47, 255);
            marker.Emissive = new Xna.Color(205, 47, 47, 255);
            marker.DoubleSided = true;
            marker.Blended = true;
            // Combined with Blended, this 0.050 is the lowest alpha of the four entries. The
            // second entry uses 0.5 and the two metal entries use 0.15.
            marker.Alpha = 0.050f;
            marker.Distortion = true;
            marker.Shadow = ShadowCondition.NoShadow;
            marker.AllowFilter = true;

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
        /// Creates the Prop first, because the Populate methods fill that Prop's own Lights,
        /// Particles and Materials lists. CollisionModel is set to null, and the prop is marked
        /// Environmental with Skinned mapping.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);

            entity.CollisionModel = null;
            // Model and animation are resolved by dotted id. The animation id names the C variant,
            // and that animation's metadata is expected to point back at this prop.
            entity.Model = engine.GetEntity<Xna.Graphics.Model>(@"Props.TeamMedallion.TeamMedallionCModel");
            entity.Animation = engine.GetEntity<Animation>(@"Props.TeamMedallion.TeamMedallionCAnimation");
            entity.Usage = PropUsage.Environmental;
            entity.Mapping = PropMapping.Skinned;
            PopulateLights(entity.Lights, engine);
            PopulateParticles(entity.Particles, engine);
            PopulateMaterials(entity.Materials, engine);

            return entity;
        }
    }
}
