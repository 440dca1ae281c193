/*
 * Builds the fan prop: a single light driven by two cosine light processes, a wind particle system
 * at the prop origin, and two metal materials. GetEntity sets the model and mapping, then calls
 * PopulateLights, PopulateParticles and PopulateMaterials, each of which adds to a collection
 * owned by the new Prop. PopulateLights in turn calls PopulateProcesses to fill the light's own
 * Processes list before the light is added. All values are literals, and named assets are fetched
 * through engine.GetEntity. GetMetadata returns only sun settings and is not used by GetEntity.
 */
namespace Entities__.Props__.Fan__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Provides a Prop entity
    /// </summary>
    public class ModelProp_
    {
        /// <summary>
        /// Gets the metadata.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>The metadata</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        
        /// <summary>
        /// Populates the lights.
        /// </summary>
        /// <param name="collection">The collection.</param>
        /// <param name="engine">The engine.</param>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // The light is tagged under the "Light" key with the value "FanLight" and also named
            // "Light". It starts white with Area 0, and its processes vary both of these.
            LightMarker obj = new LightMarker();
            obj.Tags.Add(EntityTag.Create("Light", "FanLight"));
            obj.Tags.Name = "Light";
            obj.Light = new Color(255, 255, 255, 255);
            obj.Area = 0F;
            obj.Position = new Vector3(0.1112647F, 0.2094913F, -0.0657202F);
            obj.Scale = 3.2F;
            // The light's Processes list is filled here, before the light itself is added to the
            // prop's collection.
            PopulateProcesses(obj.Processes, engine);
            collection.Add(obj);
        }
        
        /// <summary>
        /// Populates the processes.
        /// </summary>
        /// <param name="collection">The collection.</param>
        /// <param name="engine">The engine.</param>
        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
        {
            // The first process is a cosine at speed 2. It swings the area between 0 and 0.2 and
            // the colour between black and (255, 60, 50).
            LightProcess obj = new LightProcess();
            obj.Tags.Add(EntityTag.Create("LightProcess", "Blink"));
            obj.Tags.Name = "LightProcess 1";
            obj.Type = ProcessType.Cosine;
            obj.Speed = 2F;
            obj.AreaMin = 0F;
            obj.AreaMax = 0.2F;
            obj.LightMin = new Color(0, 0, 0, 255);
            obj.LightMax = new Color(255, 60, 50, 255);
            collection.Add(obj);
            // The second process is a cosine at speed 0.5, a quarter of the first process's rate.
            // It moves between two blues, (37, 55, 121) and (61, 96, 233).
            obj = new LightProcess();
            obj.Tags.Add(EntityTag.Create("LightProcess", "Blob"));
            obj.Tags.Name = "LightProcess 2";
            obj.Type = ProcessType.Cosine;
            obj.Speed = 0.5F;
            // AreaMin and AreaMax are not set here, so this process keeps whatever values a new
            // LightProcess starts with.
            obj.LightMin = new Color(37, 55, 121, 255);
            obj.LightMax = new Color(61, 96, 233, 255);
            collection.Add(obj);
        }
        
        /// <summary>
        /// Populates the particles.
        /// </summary>
        /// <param name="collection">The collection.</param>
        /// <param name="engine">The engine.</param>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem obj = new PropParticleSystem();
            obj.Tags.Add(EntityTag.Create("PropParticleSystem", "FanWind"));
            obj.Tags.Name = "PropParticleSystem 1";
            obj.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.Wind");
            // The wind particle system is placed at the origin, with no offset from the prop.
            obj.Position = new Vector3(0F, 0F, 0F);
            collection.Add(obj);
        }
        
        /// <summary>
        /// Populates the materials.
        /// </summary>
        /// <param name="collection">The collection.</param>
        /// <param name="engine">The engine.</param>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // The first entry is DarkMetal and the second is RustPanel, both with neutral 128 grey
            // diffuse and emissive.
            PropMaterial obj = new PropMaterial();
            obj.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            obj.Diffuse = new Color(128, 128, 128, 255);
            obj.Emissive = new Color(128, 128, 128, 255);
            collection.Add(obj);
            obj = new PropMaterial();
            obj.Material = engine.GetEntity<Material>("Materials.Metal.RustPanel");
            obj.Diffuse = new Color(128, 128, 128, 255);
            obj.Emissive = new Color(128, 128, 128, 255);
            collection.Add(obj);
        }

        /// <summary>
        /// Gets a new instance of this entity
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>The instance</returns>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            // This dotted name mirrors the namespace and class of Model_ under
            // Entities__.Props__.Fan__. That class's GetEntity loads "Props\Fan\Model" from
            // content.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Fan.Model");
            entity.Animation = null;
            entity.Usage = PropUsage.Default;
            // Cylindrical mapping is used here, unlike the UV mapping of the other props in this
            // set.
            entity.Mapping = PropMapping.Cylindrical;
            PopulateLights(entity.Lights, engine);
            PopulateParticles(entity.Particles, engine);
            PopulateMaterials(entity.Materials, engine);
            
            return entity;
        }
    }
}
