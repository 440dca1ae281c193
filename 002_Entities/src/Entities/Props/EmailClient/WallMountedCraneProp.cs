/*
 * Builds a wall-mounted crane prop for the EmailClient set entirely from fixed data. GetEntity
 * creates the Prop, sets its model and flags, and then fills the prop's own light, particle and
 * material collections through the three Populate methods. The model, particle system and
 * materials are looked up by dotted name through engine.GetEntity. Each call creates new
 * LightMarker, PropParticleSystem and PropMaterial objects. GetMetadata stands apart and only
 * returns sun settings, which GetEntity never reads.
 */
namespace Entities__.Props__.EmailClient__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Provides a Prop entity
    /// </summary>
    public class WallMountedCraneProp_
    {
        /// <summary>
        /// Gets the metadata.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>The metadata</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new dictionary is built on every call, so a caller can change the result without
            // affecting later calls. The colour bytes mean the direct sun is about 75 percent of
            // full white (191/255) and the ambient is about 50 percent (128/255), both fully
            // opaque.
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
            // Every light setting is a literal, and none of them depends on the engine argument.
            LightMarker obj = new LightMarker();
            obj.Tags.Name = "Light";
            obj.Light = new Color(52, 253, 253, 255);
            obj.Boost = 0.1F;
            obj.Volume = true;
            obj.Position = new Vector3(0F, 7.938567F, 7.073245F);
            obj.Scale = 6F;
            // This identifier is a fixed literal, so every crane built here carries the same id on
            // its light; the particle system below uses the value one lower.
            obj.EntityIdentifier = new EntityId(634884397827833203);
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
            obj.Tags.Name = "PropParticleSystem 1";
            obj.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CaveParticles");
            // The particle system sits about 3.27 units above the light (11.21307 minus 7.938567)
            // and about 0.06 further along z, with x at 0 for both.
            obj.Position = new Vector3(0F, 11.21307F, 7.135411F);
            obj.EntityIdentifier = new EntityId(634884397827833202);
            collection.Add(obj);
        }
        
        /// <summary>
        /// Populates the materials.
        /// </summary>
        /// <param name="collection">The collection.</param>
        /// <param name="engine">The engine.</param>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // Both material entries use neutral 128 grey for diffuse and emissive, so they differ
            // only in which named material they reference.
            PropMaterial obj = new PropMaterial();
            obj.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            obj.Diffuse = new Color(128, 128, 128, 255);
            obj.Emissive = new Color(128, 128, 128, 255);
            collection.Add(obj);
            obj = new PropMaterial();
            obj.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel6");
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
            // The scalar properties are set first, and then each Populate call appends to a
            // collection that the Prop exposes. In total the new prop receives one light, one
            // particle system and two materials.
            Prop entity = new Prop(engine);
            // No collision model and no animation are assigned to this prop.
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.EmailClient.WallMountedCraneModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Default;
            // UV mapping is used here, while the fan prop uses cylindrical mapping.
            entity.Mapping = PropMapping.UV;
            PopulateLights(entity.Lights, engine);
            PopulateParticles(entity.Particles, engine);
            PopulateMaterials(entity.Materials, engine);
            
            return entity;
        }
    }
}
