/*
 * Builds a simple gravity well projectile as a Prop with no model, laid out the same way as the
 * advanced well. It holds two particle systems, each given one layer ("Virus" or "System") before
 * being added, plus one material and the prop-level layer list. GetEntity creates the Prop, sets
 * Dynamic usage and mapping, and then fills particles, materials and layers. The particle system
 * paths end in 002 rather than 001. GetMetadata separately returns the three sun settings by key.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.Weapons__.Projectiles__
{
    public class GravityWellSimple_
    {
        ////<summary>
        ////Generates the metadata object
        ////</summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Each call returns a new dictionary. Dictionary.Add throws ArgumentException on a
            // repeated key.
            Dictionary<string, object> result = new Dictionary<string, object>();

            ////SunEnabled
            result.Add("SunEnabled", true);
            ////SunDirect
            result.Add("SunDirect", new Color(191, 191, 191, 255));
            ////SunAmbient
            result.Add("SunAmbient", new Color(128, 128, 128, 255));
            
            

            return result;
        }

        ////<summary>
        ////Populates the entity's particle systems collection
        ////</summary>
        private static Zendetix.Paragon.Graphics.PropParticleSystem PropParticleSystem_PropParticleSystem101(Engine engine) => new Zendetix.Paragon.Graphics.PropParticleSystem()
        {
            Tags =
            {
                Name = "PropParticleSystem 1",
            },

			ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Weapons.GravityWellVirusAdv002"),

            Position = new Vector3(0, 0, 0),
            EntityIdentifier = new EntityId(634901714545154160UL),
        };
        /// <summary>
        /// Gives the virus particle system the "Virus" layer. The target is a HashSet, so a
        /// repeated name is stored once.
        /// </summary>
        public static void PopulateLayers(HashSet<string> collection, Engine engine)
        {
    
            collection.Add("Virus");
    
        }
        /// <summary>
        /// Resolves the System particle path with the 002 suffix. Its tag name matches the virus
        /// system's.
        /// </summary>
        private static Zendetix.Paragon.Graphics.PropParticleSystem PropParticleSystem_PropParticleSystem1011(Engine engine) => new Zendetix.Paragon.Graphics.PropParticleSystem()
        {
            Tags =
            {
                Name = "PropParticleSystem 1",
            },

			ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Weapons.GravityWellSystemAdv002"),

            Position = new Vector3(0, 0, 0),
            EntityIdentifier = new EntityId(634901715447155751UL),
        };
        /// <summary>
        /// Gives the system particle system the "System" layer.
        /// </summary>
        public static void PopulateLayers01(HashSet<string> collection, Engine engine)
        {
    
            collection.Add("System");
    
        }
        /// <summary>
        /// Builds, tags and adds the virus well and then the system well, so their indices in
        /// Particles are 0 and 1.
        /// </summary>
        public static void PopulateParticles(ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Engine engine)
        {
    
            // The factory returns a new PropParticleSystem on each call. Keeping it in a local
            // ensures the layer is added to the instance that is stored.
            Zendetix.Paragon.Graphics.PropParticleSystem virusWell = PropParticleSystem_PropParticleSystem101(engine);
            PopulateLayers(virusWell.Layers, engine);
            collection.Add(virusWell);
    
            Zendetix.Paragon.Graphics.PropParticleSystem systemWell = PropParticleSystem_PropParticleSystem1011(engine);
            PopulateLayers01(systemWell.Layers, engine);
            collection.Add(systemWell);

        }
        /// <summary>
        /// The same material path and colors that the advanced well uses.
        /// </summary>
        private static Zendetix.Paragon.Graphics.PropMaterial PropMaterial_30(Engine engine) => new Zendetix.Paragon.Graphics.PropMaterial()
        {
			Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Enemies.Leech.Material"),
			Diffuse = new Color(128, 128, 128, 255),
			Emissive = new Color(128, 128, 128, 255),
        };
        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
        {
    
            collection.Add(PropMaterial_30(engine));
    
        }
        /// <summary>
        /// Lists both layer names on the Prop itself, in the order "System" and then "Virus".
        /// </summary>
        public static void PopulateLayers02(ExtendedList<string> collection, Engine engine)
        {
    
            collection.Add("System");
    
            collection.Add("Virus");

        }

        ////<summary>
        ////Generates the entity
        ////</summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
			// The Prop is built from the engine first, and its collections are filled only after
			// usage and mapping are set.
			Zendetix.Paragon.Graphics.Prop Prop = new Zendetix.Paragon.Graphics.Prop(engine);
            
			Prop.CollisionModel = null;
			Prop.Model = null;
			Prop.Animation = null;
			// Dynamic usage and mapping.
			Prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Dynamic;
			Prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Dynamic;
            PopulateParticles(Prop.Particles, engine);
            PopulateMaterials(Prop.Materials, engine);
            PopulateLayers02(Prop.Layers, engine);

            // Each call returns a new, independent Prop.
            return Prop;
        }

        

        
    }
}
