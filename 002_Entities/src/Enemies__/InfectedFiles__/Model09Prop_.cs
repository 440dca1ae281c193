/*
 * Describes a prop entirely in code: GetMetadata supplies sun lighting values under fixed string
 * keys, and GetEntity constructs a Prop, sets its model by engine key, then hands the prop's own
 * lists to the Populate methods, which append lights, particle emitters and a material. The
 * metadata dictionary is a separate entry point that GetEntity does not use.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.InfectedFiles__
{
    public class Model09Prop_
    {

        /// <summary>
        /// Values are XNA byte colours: 191 of 255 is roughly three quarters intensity for direct
        /// sun, and 128 roughly half for ambient.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        /// <summary>
        /// Adds two lights of identical orange colour on the local Z axis, at z −1.739 and −1.936.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // Item 1
            var item1 = new LightMarker();
            item1.Tags.Name = "Light 10";
            item1.Light = new Color(221, 133, 26, 255);
            item1.Boost = 1.0f;
            item1.Area = 0.0f;
            item1.Volume = true;
            item1.Position = new Vector3(0.0f, 0.0f, -1.739119f);
            item1.Scale = 5.75f;
            collection.Add(item1);

            // Item 2
            var item2 = new LightMarker();
            // Volume is left at LightMarker's default for this light. It is boosted to 1.3 but
            // given Scale 4, below the first light's 5.75.
            item2.Tags.Name = "Light 11";
            item2.Light = new Color(221, 133, 26, 255);
            item2.Boost = 1.3f;
            item2.Area = 0.0f;
            item2.Position = new Vector3(0.0f, 0.0f, -1.935846f);
            item2.Scale = 4f;
            collection.Add(item2);
        }

        /// <summary>
        /// The second emitter sits at z −1.758, just past the first light (−1.739), and the first
        /// emitter at −1.872, so both lie between the two lights.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            // Item 1
            var item1 = new PropParticleSystem();
            item1.Tags.Name = "PropParticleSystem 1";
            item1.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.DesktopBorderParticleTEST");
            item1.Position = new Vector3(0.0f, 0.0f, -1.87192f);
            collection.Add(item1);

            // Item 2
            var item2 = new PropParticleSystem();
            item2.Tags.Name = "PropParticleSystem 1";
            item2.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.WarheadParticle");
            item2.Position = new Vector3(0.0f, 0.0f, -1.757985f);
            collection.Add(item2);
        }

        /// <summary>
        /// A single sandstone material slot, with diffuse and emissive tints both set to mid grey
        /// (128 of 255).
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // Item 1
            var item1 = new PropMaterial();
            item1.Material = engine.GetEntity<Material>("Materials.StoneTile.Sandstone");
            item1.Diffuse = new Color(128, 128, 128, 255);
            item1.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item1);
        }

        /// <summary>
        /// The prop's lists exist only after construction, so the three Populate calls must follow
        /// the constructor. Collision model and animation stay null, and usage and mapping are
        /// None.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Enemies.Deprecated.Adware.Model");
            entity.Animation = null;
            entity.Usage = PropUsage.None;
            entity.Mapping = PropMapping.None;
            PopulateLights(entity.Lights, engine);
            PopulateParticles(entity.Particles, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }

    }
}
