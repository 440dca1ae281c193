/*
 * Builds a gravity well projectile as a Prop whose only content is one particle system resolved
 * from the engine by path. GetEntity creates the Prop, sets Dynamic usage and mapping, and then
 * fills Particles. GetMetadata separately returns the three sun settings by key.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.Weapons__.Projectiles__
{
    public class GravityWell_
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

			ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Weapons.ShotgunTriggerGravityWell"),

            Position = new Vector3(0, 0, 0),
            EntityIdentifier = new EntityId(634901714545154160UL),
        };
        public static void PopulateParticles(ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Engine engine)
        {
    
            // The particle system is added without any layers, and no prop-level layers are set
            // either.
            collection.Add(PropParticleSystem_PropParticleSystem1(engine));

        }

        ////<summary>
        ////Generates the entity
        ////</summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
			// No model, lights, sound cues or materials. The particle system is the whole prop.
			Zendetix.Paragon.Graphics.Prop Prop = new Zendetix.Paragon.Graphics.Prop(engine);
            
			Prop.CollisionModel = null;
			Prop.Model = null;
			Prop.Animation = null;
			// Usage and Mapping are both Dynamic, as in the other gravity well props, whereas the
			// tracers and fire use NonFixed and Cube.
			Prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Dynamic;
			Prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Dynamic;
            PopulateParticles(Prop.Particles, engine);

            return Prop;
        }

        

        
    }
}
