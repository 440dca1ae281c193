using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Parts__
{
    /// <summary>
    /// Provides methods for producing valid, interchangeable <see cref="Prop"/>.
    /// </summary>
    public class NyanProp001_
    {
        /// <summary>
        /// Provides a <see cref="Dictionary&lt;string, object&gt;"/> of metadata defining structure and default values for
        /// the extended <see cref="Prop"/>.
        /// </summary>
        /// <param name="engine">The <see cref="Engine"/> instance requesting this data.</param>
        /// <returns>The requested data.</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Holds the default sun settings for this prop; each key is added once, so adding a
            // key a second time throws because Dictionary.Add rejects duplicates.
            var results = new Dictionary<string, object>();
            // The sun lighting is turned on for this prop, so the direct and ambient colours below
            // are applied.
            results.Add("SunEnabled", true);
            results.Add("SunDirect", new Color(191, 191, 191, 255));
            // The ambient colour is warm, with red above green and green above blue (76 > 51 >
            // 26), while the direct colour is a neutral grey.
            results.Add("SunAmbient", new Color(76, 51, 26, 255));
            return results;
        }

        /// <summary>
        /// Populates <paramref name="collection"/> with <see cref="PropParticleSystem"/> defined in this class, expanding where required.
        /// </summary>
        /// <param name="collection">The <see cref="ExtendedList&lt;PropParticleSystem&gt;"/> to populate.</param>
        /// <param name="engine">The <see cref="Engine"/> instance requesting this data.</param>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            // Six trail systems are added in this order, each stacked lower on Y than the one
            // before, from 0.221 down to -0.085, all at the same Z of 0.5.
            var x_0 = new PropParticleSystem();
            // Every trail shares the same tag name, so the tag name cannot tell them apart; the
            // EntityIdentifier below is the distinct value for each entry.
            x_0.Tags.Name = "PropParticleSystem 1";
            x_0.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Test.NyanTrailR");
            x_0.Position = new Vector3(0f, 0.221f, 0.5f);
            // This identifier is a fixed literal, so it stays the same each time the prop is
            // built.
            x_0.EntityIdentifier = new EntityId(634935616705455262UL);
            collection.Add(x_0);
            var x_1 = new PropParticleSystem();
            x_1.Tags.Name = "PropParticleSystem 1";
            x_1.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Test.NyanTrailO");
            x_1.Position = new Vector3(0f, 0.16f, 0.5f);
            x_1.EntityIdentifier = new EntityId(634935616705455261UL);
            collection.Add(x_1);
            var x_2 = new PropParticleSystem();
            x_2.Tags.Name = "PropParticleSystem 1";
            x_2.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Test.NyanTrailY");
            x_2.Position = new Vector3(0f, 0.1f, 0.5f);
            x_2.EntityIdentifier = new EntityId(634935616705465261UL);
            collection.Add(x_2);
            var x_3 = new PropParticleSystem();
            x_3.Tags.Name = "PropParticleSystem 1";
            x_3.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Test.NyanTrailG");
            x_3.Position = new Vector3(0f, 0.038f, 0.5f);
            x_3.EntityIdentifier = new EntityId(634935614446918599UL);
            collection.Add(x_3);
            var x_4 = new PropParticleSystem();
            x_4.Tags.Name = "PropParticleSystem 1";
            x_4.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Test.NyanTrailB");
            x_4.Position = new Vector3(0f, -0.024f, 0.5f);
            x_4.EntityIdentifier = new EntityId(634935614446828587UL);
            collection.Add(x_4);
            var x_5 = new PropParticleSystem();
            x_5.Tags.Name = "PropParticleSystem 1";
            x_5.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Test.NyanTrailP");
            x_5.Position = new Vector3(0f, -0.085f, 0.5f);
            x_5.EntityIdentifier = new EntityId(634935616705465260UL);
            collection.Add(x_5);
        }

        /// <summary>
        /// Populates <paramref name="collection"/> with <see cref="PropMaterial"/> defined in this class, expanding where required.
        /// </summary>
        /// <param name="collection">The <see cref="ExtendedList&lt;PropMaterial&gt;"/> to populate.</param>
        /// <param name="engine">The <see cref="Engine"/> instance requesting this data.</param>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // The four materials are added in a fixed order, so a material's position in the list
            // is what matches it to a slot; swapping entries changes which surface gets which
            // look.
            var x_6 = new PropMaterial();
            x_6.Name = null;
            x_6.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
            x_6.Diffuse = new Color(128, 128, 128, 255);
            // The emissive colour gives the surface its glow, and EmissiveBoost 0.5 sets how
            // strong that glow is.
            x_6.Emissive = new Color(253, 31, 255, 255);
            x_6.EmissiveBoost = 0.5f;
            x_6.DoubleSided = true;
            collection.Add(x_6);
            var x_7 = new PropMaterial();
            x_7.Name = null;
            x_7.Material = engine.GetEntity<Material>("Materials.Glass.LargeWindow");
            x_7.Diffuse = new Color(128, 128, 128, 255);
            x_7.Emissive = new Color(128, 128, 128, 255);
            collection.Add(x_7);
            var x_8 = new PropMaterial();
            x_8.Name = null;
            x_8.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
            // The diffuse alpha here is 0, while the material's own Alpha is set to 0.69 further
            // down.
            x_8.Diffuse = new Color(255, 25, 240, 0);
            x_8.Emissive = new Color(253, 31, 255, 255);
            // This boost of 0.9 is higher than the 0.5 on the first lava entry, so this copy of
            // the same lava material glows more strongly.
            x_8.EmissiveBoost = 0.9f;
            x_8.Alpha = 0.69f;
            collection.Add(x_8);
            var x_9 = new PropMaterial();
            x_9.Name = null;
            x_9.Material = engine.GetEntity<Material>("Materials.Concrete.SampleConcrete");
            x_9.Diffuse = new Color(127, 140, 141, 255);
            x_9.Emissive = new Color(128, 128, 128, 255);
            collection.Add(x_9);
        }

        /// <summary>
        /// Gets an <see cref="Entity&lt;Prop&gt;"/> representing the <see cref="Prop"/>.
        /// </summary>
        /// <param name="engine">The <see cref="Engine"/> instance requesting this data.</param>
        /// <returns>The requested entity.</returns>
        public static Prop GetEntity(Engine engine)
        {
            // Model, CollisionModel and Animation are all left null, so this prop shows only its
            // particles and materials, with no mesh of its own.
            var result = new Prop(engine);
            result.CollisionModel = null;
            result.Model = null;
            result.Animation = null;
            result.Usage = PropUsage.Free;
            result.Mapping = PropMapping.Direct;
            // The particles are filled in before the materials, and both go into the lists the new
            // Prop already owns.
            PopulateParticles(result.Particles, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
