/*
 * Builds an advanced gravity well projectile as a Prop with no model. It holds two particle
 * systems, one tagged with the "Virus" layer and one with "System", plus one material and
 * prop-level layers. GetEntity creates the Prop, sets Dynamic usage and mapping, and then fills
 * particles, materials and layers in that order. Each particle system is built, given its layer
 * and then added. GetMetadata separately returns the three sun settings by key.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.Weapons__.Projectiles__
{
    public class GravityWellAdvanced_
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
        private static Zendetix.Paragon.Graphics.PropParticleSystem PropParticleSystem_PropParticleSystem1(Engine engine) => new Zendetix.Paragon.Graphics.PropParticleSystem()
        {
            Tags =
            {
                Name = "PropParticleSystem 1",
            },

			ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Weapons.GravityWellVirusAdv001"),

            Position = new Vector3(0, 0, 0),
            EntityIdentifier = new EntityId(634901714545154160UL),
        };
        /// <summary>
        /// Gives the first particle system, the virus well, the "Virus" layer. The HashSet keeps
        /// one entry per name.
        /// </summary>
        public static void PopulateLayers(HashSet<string> collection, Engine engine)
        {
    
            collection.Add("Virus");
    
        }
        /// <summary>
        /// Shares the tag name of the first particle system, but it has its own EntityIdentifier
        /// and resolves the System particle path.
        /// </summary>
        private static Zendetix.Paragon.Graphics.PropParticleSystem PropParticleSystem_PropParticleSystem101(Engine engine) => new Zendetix.Paragon.Graphics.PropParticleSystem()
        {
            Tags =
            {
                Name = "PropParticleSystem 1",
            },

			ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Weapons.GravityWellSystemAdv001"),

            Position = new Vector3(0, 0, 0),
            EntityIdentifier = new EntityId(634901715447155751UL),
        };
        public static void PopulateLayers01(HashSet<string> collection, Engine engine)
        {
    
            collection.Add("System");
    
        }
        /// <summary>
        /// The virus well is added before the system well, so it sits at index 0.
        /// </summary>
        public static void PopulateParticles(ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Engine engine)
        {
    
            // The factory builds a new instance on each call, so the result is kept in a local.
            // The layer is then added to the same object that goes into the collection.
            Zendetix.Paragon.Graphics.PropParticleSystem virusWell = PropParticleSystem_PropParticleSystem1(engine);
            PopulateLayers(virusWell.Layers, engine);
            collection.Add(virusWell);
    
            // The system well follows the same three steps and gets the "System" layer.
            Zendetix.Paragon.Graphics.PropParticleSystem systemWell = PropParticleSystem_PropParticleSystem101(engine);
            PopulateLayers01(systemWell.Layers, engine);
            collection.Add(systemWell);

        }
        /// <summary>
        /// The only material, looked up by its dotted path through the engine, with Diffuse and
        /// Emissive both at 128 grey.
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
        /// Prop.Layers is an ExtendedList of strings. It lists both layer names that the two
        /// particle systems use individually.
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
			// The Prop is built from the engine, its plain properties are set, and then its
			// collections are filled.
			Zendetix.Paragon.Graphics.Prop Prop = new Zendetix.Paragon.Graphics.Prop(engine);
            
			Prop.CollisionModel = null;
			Prop.Model = null;
			Prop.Animation = null;
			// Dynamic usage and mapping, as in the other gravity well props.
			Prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Dynamic;
			Prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Dynamic;
            PopulateParticles(Prop.Particles, engine);
            PopulateMaterials(Prop.Materials, engine);
            PopulateLayers02(Prop.Layers, engine);

            // A new Prop with freshly built particle systems and material is returned on every
            // call.
            return Prop;
        }

        

        
    }
}
