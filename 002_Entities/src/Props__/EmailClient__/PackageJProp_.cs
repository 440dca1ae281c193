namespace Entities__.Props__.EmailClient__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Builder class for the entity PackageJProp in assembly Entities.
    /// </summary>
    // dependencies: Enemies.Leech.LeechTrailOLD, Materials.Paper.PaperNewTwine, Props.EmailClient.PackageJModel
    public class PackageJProp_
    {
        /// <summary>
        /// Gets the initial metadata for the entity PackageJProp.
        /// </summary>
        /// <param name="engine">The current engine context</param>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        /// <summary>
        /// Populates particles for PackageJProp.
        /// </summary>
        /// <param name="collection">The target collection</param>
        /// <param name="engine">The current engine context</param>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            // PackageJProp, PropParticleSystem 1, Enemies.Leech.LeechTrailOLD
            PropParticleSystem particle = new PropParticleSystem();
            // The tag name only has to be unique within this prop's particle list.
            particle.Tags.Name = "PropParticleSystem 1";
            // The trail effect is borrowed from an enemy entity, so changing that effect changes
            // this parcel too.
            particle.ParticleSystem = engine.GetEntity<ParticleSystem>("Enemies.Leech.LeechTrailOLD");
            // The effect sits a hundredth of a unit off the origin along X.
            particle.Position = new Vector3(-0.00999999f, 0f, 0f);
            // A fixed identifier keeps this emitter's identity the same on every build; it should
            // not be reused on another emitter.
            particle.EntityIdentifier = new EntityId(634859421744376727UL);
            collection.Add(particle);
        }

        /// <summary>
        /// Populates materials for PackageJProp.
        /// </summary>
        /// <param name="collection">The target collection</param>
        /// <param name="engine">The current engine context</param>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // PackageJProp, Materials.Paper.PaperNewTwine, PackageJModel
            PropMaterial material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Paper.PaperNewTwine");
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
            propHeap.CollisionModel = null;
            propHeap.Model = engine.GetEntity<Model>("Props.EmailClient.PackageJModel");
            propHeap.Animation = null;
            propHeap.Usage = PropUsage.Static;
            propHeap.Mapping = PropMapping.CuboidX;
            // Particles are filled before materials; each fills its own list on the prop.
            PopulateParticles(propHeap.Particles, engine);
            PopulateMaterials(propHeap.Materials, engine);
            return propHeap;
        }
    }
}
