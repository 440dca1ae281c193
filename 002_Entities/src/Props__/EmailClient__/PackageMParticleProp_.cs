namespace Entities__.Props__.EmailClient__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Builder class for the entity PackageMParticleProp in assembly Entities.
    /// </summary>
    // dependencies: Materials.Glass.TubeGlass, Materials.Plastic.WhitePlastic, Materials.Sky.DefaultBlue, ParticleSystems.Environment.PackageParticles, Props.EmailClient.PackageCombinedModel, Props.Primative.BasicCubeCollisionGeometryModel
    public class PackageMParticleProp_
    {
        /// <summary>
        /// Gets the initial metadata for the entity PackageMParticleProp.
        /// </summary>
        /// <param name="engine">The current engine context</param>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            // This warm ambient tone is about 30%, 20% and 10% of full for red, green and blue,
            // darker than the grey ambient on the plain parcels.
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }

        /// <summary>
        /// Populates particles for PackageMParticleProp.
        /// </summary>
        /// <param name="collection">The target collection</param>
        /// <param name="engine">The current engine context</param>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            // PackageMParticleProp, PropParticleSystem 1, ParticleSystems.Environment.PackageParticles
            PropParticleSystem particle = new PropParticleSystem();
            particle.Tags.Name = "PropParticleSystem 1";
            // The particle system is looked up by entity name when the prop is built.
            particle.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.PackageParticles");
            // The emitter sits at the prop's origin.
            particle.Position = new Vector3(0f, 0f, 0f);
            // A fixed identifier keeps the emitter's identity the same on every build.
            particle.EntityIdentifier = new EntityId(634890420358753610UL);
            collection.Add(particle);
        }

        /// <summary>
        /// Populates materials for PackageMParticleProp.
        /// </summary>
        /// <param name="collection">The target collection</param>
        /// <param name="engine">The current engine context</param>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // PackageMParticleProp, Materials.Glass.TubeGlass, PackageCombinedModel
            PropMaterial material = new PropMaterial();
            // Materials are added in the same order as on PackageMProp; keep the two lists in step
            // if the combined model changes.
            material.Material = engine.GetEntity<Material>("Materials.Glass.TubeGlass");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            // Blending with alpha 0.2 leaves the glass 20% opaque, so what it encloses shows
            // through.
            material.Blended = true;
            material.Alpha = 0.2f;
            collection.Add(material);

            // PackageMParticleProp, Materials.Sky.DefaultBlue, PackageCombinedModel
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            // This blue is set on both diffuse and emissive, so it looks the same lit or unlit.
            material.Diffuse = new Color(73, 91, 255, 255);
            material.Emissive = new Color(73, 91, 255, 255);
            // A boost of 2 brightens the emissive blue.
            material.EmissiveBoost = 2f;
            collection.Add(material);

            // PackageMParticleProp, Materials.Plastic.WhitePlastic, PackageCombinedModel
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
        }

        /// <summary>
        /// Gets the heap instance of the entity class.
        /// </summary>
        /// <param name="engine">The current engine context</param>
        public static Prop GetEntity(Engine engine)
        {
            Prop propHeap = new Prop(engine);
            // A basic cube serves as a simple collision shape for the combined model.
            propHeap.CollisionModel = engine.GetEntity<Model>("Props.Primative.BasicCubeCollisionGeometryModel");
            propHeap.Model = engine.GetEntity<Model>("Props.EmailClient.PackageCombinedModel");
            propHeap.Animation = null;
            propHeap.Usage = PropUsage.Static;
            propHeap.Mapping = PropMapping.CuboidX;
            // Adding the particle system is the only step that sets this prop apart from
            // PackageMProp.
            PopulateParticles(propHeap.Particles, engine);
            PopulateMaterials(propHeap.Materials, engine);
            return propHeap;
        }
    }
}
