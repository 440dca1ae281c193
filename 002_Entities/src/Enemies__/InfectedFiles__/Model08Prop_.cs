/*
 * Builds a static prop definition as plain data: GetMetadata returns sun settings keyed by string,
 * and GetEntity creates a Prop, assigns a model looked up by key, and fills the prop's light,
 * particle and material lists. Each Populate method appends freshly constructed items to the list
 * it is given and returns nothing. GetEntity never calls GetMetadata, so the sun values are not
 * applied to the returned prop by this code.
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
    public class Model08Prop_
    {

        /// <summary>
        /// Colours use XNA byte channels (0–255), so direct sun at 191 is about 75% and ambient at
        /// 128 about 50% of full intensity, both opaque.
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
        /// Both lights share one orange colour (221, 133, 26) and lie on the prop's local Z axis,
        /// the first at z −1.739 and the second a little further out at −1.936.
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
            // Volume is not set on this light, so it keeps LightMarker's default. Its Boost is
            // higher (1.3 against 1.0) and its Scale lower (4 against 5.75).
            item2.Tags.Name = "Light 11";
            item2.Light = new Color(221, 133, 26, 255);
            item2.Boost = 1.3f;
            item2.Area = 0.0f;
            item2.Position = new Vector3(0.0f, 0.0f, -1.935846f);
            item2.Scale = 4f;
            collection.Add(item2);
        }

        /// <summary>
        /// Emitters are resolved from the engine by key while the prop is built, and both sit on Z
        /// between the two lights, at −1.872 and −1.862.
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
            item2.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.ParticleAcceleratorParticle");
            item2.Position = new Vector3(0.0f, 0.0f, -1.861955f);
            collection.Add(item2);
        }

        /// <summary>
        /// One material slot on a sandstone material, with diffuse and emissive tints both mid grey
        /// (128 per channel).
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
        /// The Populate calls write into lists owned by the Prop, so they run after its
        /// constructor. Collision model and animation are set to null, and usage and mapping to
        /// None.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Enemies.InfectedFiles.Model04");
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
