/*
 * Builds an enemy tracer projectile as a Prop that has no model, collision model or animation, and
 * fills its lights, light processes, sound cue, particle systems, materials and layer names from
 * fixed values. GetEntity creates the Prop and passes each of its collections to a Populate
 * method. Two of those methods also fill a nested collection on an object they have just built,
 * before adding it: the headlight's processes and each particle system's layers. GetMetadata
 * separately returns three sun settings keyed by name. Every private property here is
 * expression-bodied, so each read builds a new object, and nothing is shared between calls or
 * between props.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;

namespace Entities__.Weapons__.Projectiles__
{
    public class EnemyTracer_
    {
        ////<summary>
        ////Generates the metadata object
        ////</summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Each call returns a new dictionary. Dictionary.Add throws ArgumentException when a
            // key is already present, so any new setting must use a key not yet added.
            Dictionary<string, object> result = new Dictionary<string, object>();

            ////SunEnabled
            result.Add("SunEnabled", true);
            ////SunDirect
            result.Add("SunDirect", new Color(191, 191, 191, 255));
            ////SunAmbient
            result.Add("SunAmbient", new Color(128, 128, 128, 255));
            
            

            // The colors are byte RGBA values: SunDirect is a grey of 191 and SunAmbient a grey of
            // 128, both fully opaque.
            return result;
        }

        ////<summary>
        ////Populates the entity's light markers collection
        ////</summary>
        private static Zendetix.Paragon.Graphics.LightMarker LightMarker_Headlight => new Zendetix.Paragon.Graphics.LightMarker()
        {
            Tags =
            {
                Name = "Headlight",
            },

            Light = new Color(255, 156, 63, 255),
            Boost = 1F,
            Area = 0F,

            Position = new Vector3(-0.0005805492F, 0.2204413F, 0.7646461F),
            EntityIdentifier = new EntityId(634901727176456629UL),
        };
        /// <summary>
        /// Same color, Boost and Area as the headlight, but placed at the entity origin with Scale
        /// 6.
        /// </summary>
        private static Zendetix.Paragon.Graphics.LightMarker LightMarker_RoomLight01 => new Zendetix.Paragon.Graphics.LightMarker()
        {
            Tags =
            {
                Name = "RoomLight",
            },

            Light = new Color(255, 156, 63, 255),
            Boost = 1F,
            Area = 0F,

            Position = new Vector3(0, 0, 0),
            Scale = 6,
            EntityIdentifier = new EntityId(634901727176486631UL),
        };
        /// <summary>
        /// Adds the headlight first and then the room light, so the headlight is at the lower
        /// index.
        /// </summary>
        public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Engine engine)
        {

            // LightMarker_Headlight builds a new marker on every read. The marker is therefore
            // held in a local so the processes land on the same instance that goes into the
            // collection. Reading the property a second time would return a marker without the
            // processes added here.
            Zendetix.Paragon.Graphics.LightMarker headlight = LightMarker_Headlight;
            PopulateProcesses(headlight.Processes, engine);
            collection.Add(headlight);
            // The room light is added straight from its property and gets no processes.
            collection.Add(LightMarker_RoomLight01);
    
        }

        ////<summary>
        ////Populates the entity's light effects processes collection
        ////</summary>
        private static Zendetix.Paragon.Graphics.LightProcess LightProcess_Attack => new Zendetix.Paragon.Graphics.LightProcess()
        {
            Tags =
            {
                Name = "Attack",
            },

			Type = Zendetix.Paragon.Graphics.ProcessType.Impulse,
			Speed = 2F,
			AreaMin = 0F,
			AreaMax = 0F,
			LightMin = new Color(255, 50, 50, 255),
			LightMax = new Color(51, 33, 33, 44),
        };
        /// <summary>
        /// Explore sets only its type and the two colors. Speed, AreaMin and AreaMax keep whatever
        /// defaults LightProcess gives them, whereas Attack sets Speed 2 and both areas to 0.
        /// </summary>
        private static Zendetix.Paragon.Graphics.LightProcess LightProcess_Explore => new Zendetix.Paragon.Graphics.LightProcess()
        {
            Tags =
            {
                Name = "Explore",
            },

			Type = Zendetix.Paragon.Graphics.ProcessType.Constant,
			LightMin = new Color(246, 151, 51, 255),
			LightMax = new Color(235, 124, 60, 255),
        };
        /// <summary>
        /// Called only for the headlight. Attack is added before Explore, which fixes their order
        /// in the list.
        /// </summary>
        public static void PopulateProcesses(ExtendedList<Zendetix.Paragon.Graphics.LightProcess> collection, Engine engine)
        {

            collection.Add(LightProcess_Attack);
            collection.Add(LightProcess_Explore);
    
        }

        ////<summary>
        ////Populates the entity's sound cue markers collection
        ////</summary>
        private static Zendetix.Paragon.Graphics.SoundCueMarker SoundCueMarker_EnemyTracerSFX => new Zendetix.Paragon.Graphics.SoundCueMarker()
        {
            Tags =
            {
                Name = "EnemyTracerSFX",
            },

            CueName = "TrainingBotBullet",

            Position = new Vector3(0, 0, 0),
            EntityIdentifier = new EntityId(634901727176486630UL),
        };
        /// <summary>
        /// Adds one sound cue marker at the entity origin that plays the cue named
        /// "TrainingBotBullet".
        /// </summary>
        public static void PopulateSoundCues(ExtendedList<Zendetix.Paragon.Graphics.SoundCueMarker> collection, Engine engine)
        {
    
            collection.Add(SoundCueMarker_EnemyTracerSFX);
    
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

			ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Sparks.SystemTracer"),

            Position = new Vector3(0, 0, 0),
            EntityIdentifier = new EntityId(634901725088257191UL),
        };
        /// <summary>
        /// The target is a particle system's HashSet of layers, so adding a name that is already
        /// there leaves a single entry.
        /// </summary>
        public static void PopulateLayers(HashSet<string> collection, Engine engine)
        {
    
            collection.Add("System");
    
        }
        /// <summary>
        /// Carries the same tag name as the first particle system but its own EntityIdentifier, and
        /// it resolves a different particle system path through the engine.
        /// </summary>
        private static Zendetix.Paragon.Graphics.PropParticleSystem PropParticleSystem_PropParticleSystem101(Engine engine) => new Zendetix.Paragon.Graphics.PropParticleSystem()
        {
            Tags =
            {
                Name = "PropParticleSystem 1",
            },

			ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Sparks.VirusTracer"),

            Position = new Vector3(0, 0, 0),
            EntityIdentifier = new EntityId(634901727176546634UL),
        };
        /// <summary>
        /// Gives the second particle system the "Virus" layer, where PopulateLayers gives the first
        /// one "System".
        /// </summary>
        public static void PopulateLayers01(HashSet<string> collection, Engine engine)
        {
    
            collection.Add("Virus");
    
        }
        public static void PopulateParticles(ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Engine engine)
        {
    
            // The local serves the same purpose as the headlight local: the factory builds a new
            // PropParticleSystem on each call, so the layers must be added to the instance that is
            // then put into the collection.
            Zendetix.Paragon.Graphics.PropParticleSystem systemTracer = PropParticleSystem_PropParticleSystem1(engine);
            PopulateLayers(systemTracer.Layers, engine);
            collection.Add(systemTracer);
    
            // The virus tracer goes through the same three steps, which leaves it at the second
            // index in Particles.
            Zendetix.Paragon.Graphics.PropParticleSystem virusTracer = PropParticleSystem_PropParticleSystem101(engine);
            PopulateLayers01(virusTracer.Layers, engine);
            collection.Add(virusTracer);

        }
        /// <summary>
        /// Each material factory asks the engine for a Material by its dotted path on every call.
        /// Each returns a new PropMaterial that holds that material with its own Diffuse and
        /// Emissive colors.
        /// </summary>
        private static Zendetix.Paragon.Graphics.PropMaterial PropMaterial_30(Engine engine) => new Zendetix.Paragon.Graphics.PropMaterial()
        {
			Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue"),
			Diffuse = new Color(128, 128, 128, 255),
			Emissive = new Color(128, 128, 128, 255),
        };
        private static Zendetix.Paragon.Graphics.PropMaterial PropMaterial_31(Engine engine) => new Zendetix.Paragon.Graphics.PropMaterial()
        {
			Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Other.Caution"),
			Diffuse = new Color(128, 128, 128, 255),
			Emissive = new Color(128, 128, 128, 255),
        };
        private static Zendetix.Paragon.Graphics.PropMaterial PropMaterial_32(Engine engine) => new Zendetix.Paragon.Graphics.PropMaterial()
        {
			Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal"),
			Diffuse = new Color(128, 128, 128, 255),
			Emissive = new Color(128, 128, 128, 255),
        };
        /// <summary>
        /// The rust panel's Diffuse is 65 grey, darker than the 128 used by the other three
        /// materials. Its Emissive stays at 128.
        /// </summary>
        private static Zendetix.Paragon.Graphics.PropMaterial PropMaterial_33(Engine engine) => new Zendetix.Paragon.Graphics.PropMaterial()
        {
			Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.RustPanel"),
			Diffuse = new Color(65, 65, 65, 255),
			Emissive = new Color(128, 128, 128, 255),
        };
        /// <summary>
        /// The four materials are added in order 30, 31, 32, 33, so their positions in Materials
        /// follow that order.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
        {
    
            collection.Add(PropMaterial_30(engine));
    
            collection.Add(PropMaterial_31(engine));
    
            collection.Add(PropMaterial_32(engine));
    
            collection.Add(PropMaterial_33(engine));
    
        }
        /// <summary>
        /// Prop.Layers is an ExtendedList of strings rather than a HashSet. It receives both names
        /// that the particle systems use individually, "System" and "Virus", in that order.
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
			// The Prop is built from the engine first. Plain properties are set next, and each
			// collection is filled last from the Prop's own collection properties.
			Zendetix.Paragon.Graphics.Prop Prop = new Zendetix.Paragon.Graphics.Prop(engine);
            
			// Model, collision model and animation are all null, so everything this prop carries
			// comes from the lights, sound cue, particles, materials and layers added below.
			Prop.CollisionModel = null;
			Prop.Model = null;
			Prop.Animation = null;
			// NonFixed usage and Cube mapping, the same settings the minigun tracer uses.
			Prop.Usage = Zendetix.Paragon.Graphics.PropUsage.NonFixed;
			Prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Cube;
            PopulateLights(Prop.Lights, engine);
            PopulateSoundCues(Prop.SoundCues, engine);
            PopulateParticles(Prop.Particles, engine);
            PopulateMaterials(Prop.Materials, engine);
            // Layers are filled last; no step above reads them.
            PopulateLayers02(Prop.Layers, engine);

            // A new Prop is returned on every call, with freshly built markers and particle
            // systems.
            return Prop;
        }

        

        
    }
}
