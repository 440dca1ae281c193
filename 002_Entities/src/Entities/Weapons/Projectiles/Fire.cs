/*
 * Builds a fire projectile as a Prop with no model, collision model or animation, and gives it one
 * room light, one sound cue and one particle system. GetEntity creates the Prop, sets usage and
 * mapping, and then fills those three collections through the Populate methods. GetMetadata
 * separately returns the three sun settings by key. Each private property builds a new object on
 * every read, so props share none of them.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.Weapons__.Projectiles__
{
    public class Fire_
    {
        ////<summary>
        ////Generates the metadata object
        ////</summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Each call returns a new dictionary. Dictionary.Add throws ArgumentException on a
            // repeated key, so each key may be added only once.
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
        ////Populates the entity's light markers collection
        ////</summary>
        private static Zendetix.Paragon.Graphics.LightMarker LightMarker_RoomLight => new Zendetix.Paragon.Graphics.LightMarker()
        {
            Tags =
            {
                Name = "RoomLight",
            },

            Light = new Color(255, 156, 63, 255),
            Area = 1F,

            Position = new Vector3(0, 0, 0),
            Scale = 20,
            EntityIdentifier = new EntityId(634902852584796272UL),
        };
        /// <summary>
        /// The room light sets Area 1 and Scale 20 and leaves Boost unset, unlike the tracer
        /// lights, which use Area 0 and Scale 6.
        /// </summary>
        public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Engine engine)
        {
    
            collection.Add(LightMarker_RoomLight);
    
        }

        ////<summary>
        ////Populates the entity's sound cue markers collection
        ////</summary>
        private static Zendetix.Paragon.Graphics.SoundCueMarker SoundCueMarker_FireSFX => new Zendetix.Paragon.Graphics.SoundCueMarker()
        {
            Tags =
            {
                Name = "FireSFX",
            },

            CueName = "FireGas",

            Position = new Vector3(0, 0, 0),
            EntityIdentifier = new EntityId(634902852584886286UL),
        };
        public static void PopulateSoundCues(ExtendedList<Zendetix.Paragon.Graphics.SoundCueMarker> collection, Engine engine)
        {
    
            // Adds one sound cue marker at the entity origin that plays the cue named "FireGas".
            collection.Add(SoundCueMarker_FireSFX);
    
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

			ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Weapons.FireTEST"),

            Position = new Vector3(0, 0, 0),
            EntityIdentifier = new EntityId(634902852584936293UL),
        };
        public static void PopulateParticles(ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Engine engine)
        {
    
            // The particle system is looked up by its path each time, and no layers are added to
            // it.
            collection.Add(PropParticleSystem_PropParticleSystem1(engine));

        }

        ////<summary>
        ////Generates the entity
        ////</summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
			// Only lights, sound cues and particles are filled here. Materials and Layers keep
			// whatever the Prop constructor gives them.
			Zendetix.Paragon.Graphics.Prop Prop = new Zendetix.Paragon.Graphics.Prop(engine);
            
			Prop.CollisionModel = null;
			Prop.Model = null;
			Prop.Animation = null;
			// NonFixed usage and Cube mapping, matching the tracer props rather than the gravity
			// wells.
			Prop.Usage = Zendetix.Paragon.Graphics.PropUsage.NonFixed;
			Prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Cube;
            PopulateLights(Prop.Lights, engine);
            PopulateSoundCues(Prop.SoundCues, engine);
            PopulateParticles(Prop.Particles, engine);

            return Prop;
        }

        

        
    }
}
