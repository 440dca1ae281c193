/*
 * Builds a minigun tracer projectile as a Prop with no model, collision model or animation. It
 * carries two lights, one sound cue, one particle system and the prop-level layer list. GetEntity
 * creates the Prop, sets NonFixed usage and Cube mapping, and then fills lights, sound cues,
 * particles and layers in that order. Its lights have the same positions and color as the enemy
 * tracer's but use Boost 0.5, and no light processes are attached. GetMetadata separately returns
 * the three sun settings by key.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.Weapons__.Projectiles__
{
    public class MinigunTracer_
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
        ////Populates the entity's light markers collection
        ////</summary>
        private static Zendetix.Paragon.Graphics.LightMarker LightMarker_Headlight01 => new Zendetix.Paragon.Graphics.LightMarker()
        {
            Tags =
            {
                Name = "Headlight",
            },

            Light = new Color(255, 156, 63, 255),
            Boost = 0.5F,
            Area = 0F,

            Position = new Vector3(-0.0005805492F, 0.2204413F, 0.7646461F),
            EntityIdentifier = new EntityId(634902868424032198UL),
        };
        /// <summary>
        /// Placed at the entity origin with Scale 6 and Boost 0.5, half the Boost of the enemy
        /// tracer's room light.
        /// </summary>
        private static Zendetix.Paragon.Graphics.LightMarker LightMarker_RoomLight01 => new Zendetix.Paragon.Graphics.LightMarker()
        {
            Tags =
            {
                Name = "RoomLight",
            },

            Light = new Color(255, 156, 63, 255),
            Boost = 0.5F,
            Area = 0F,

            Position = new Vector3(0, 0, 0),
            Scale = 6,
            EntityIdentifier = new EntityId(634902868424112210UL),
        };
        /// <summary>
        /// Adds the headlight and then the room light. Neither needs further setup, so both are
        /// added straight from their properties without locals.
        /// </summary>
        public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Engine engine)
        {
    
            collection.Add(LightMarker_Headlight01);
    
            collection.Add(LightMarker_RoomLight01);
    
        }

        ////<summary>
        ////Populates the entity's sound cue markers collection
        ////</summary>
        private static Zendetix.Paragon.Graphics.SoundCueMarker SoundCueMarker_SystemTracerSFX => new Zendetix.Paragon.Graphics.SoundCueMarker()
        {
            Tags =
            {
                Name = "SystemTracerSFX",
            },

            CueName = "TrainingBotBullet",

            Position = new Vector3(0, 0, 0),
            EntityIdentifier = new EntityId(634902868424112209UL),
        };
        /// <summary>
        /// Adds one sound cue marker at the entity origin that plays the "TrainingBotBullet" cue,
        /// the same cue the enemy tracer uses.
        /// </summary>
        public static void PopulateSoundCues(ExtendedList<Zendetix.Paragon.Graphics.SoundCueMarker> collection, Engine engine)
        {
    
            collection.Add(SoundCueMarker_SystemTracerSFX);
    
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

			ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Sparks.MinigunTracer"),

            Position = new Vector3(0, 0, 0),
            EntityIdentifier = new EntityId(634902868424152211UL),
        };
        /// <summary>
        /// Adds the single particle system, looked up by path, without giving it any layers.
        /// </summary>
        public static void PopulateParticles(ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Engine engine)
        {
    
            collection.Add(PropParticleSystem_PropParticleSystem101(engine));

        }
        /// <summary>
        /// The target is the Prop's ExtendedList of layers, not a particle system's HashSet. Both
        /// "System" and "Virus" are added even though the particle system carries neither.
        /// </summary>
        public static void PopulateLayers(ExtendedList<string> collection, Engine engine)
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
            
			// No model, collision model or animation. The prop's content is the lights, sound cue,
			// particle system and layers.
			Prop.CollisionModel = null;
			Prop.Model = null;
			Prop.Animation = null;
			// NonFixed usage and Cube mapping, as in the enemy tracer.
			Prop.Usage = Zendetix.Paragon.Graphics.PropUsage.NonFixed;
			Prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Cube;
            PopulateLights(Prop.Lights, engine);
            PopulateSoundCues(Prop.SoundCues, engine);
            PopulateParticles(Prop.Particles, engine);
            // Layers are filled last, and no Materials are added, so that collection keeps
            // whatever the Prop constructor gives it.
            PopulateLayers(Prop.Layers, engine);

            return Prop;
        }

        

        
    }
}
