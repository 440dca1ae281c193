/*
 * Builds a missile prop from fixed data. GetEntity creates a Prop with no collision model, model
 * or animation, then fills its lights, sound cues, particles and layers through the Populate
 * methods. Each of those methods appends newly made objects to a collection owned by that prop.
 * Every light and particle system comes in a System copy and a Virus copy, each placed in one
 * layer of that name, while the prop itself joins both. GetMetadata is separate from GetEntity and
 * returns scene lighting settings as a string-keyed dictionary.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Microsoft.Xna.Framework;

namespace Entities__.Weapons__.Projectiles__
{
    /// <summary>
    /// Entity Class (Do not directly instantiate)
    /// </summary>
    public class NovaMissile_
    {
        /// <summary>
        /// Metadata Setter Method
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Builds a new dictionary on each call. Dictionary.Add throws on a repeated key, so
            // each key goes in once. Values are boxed (a bool and two XNA Colors), so readers must
            // cast them back. Color bytes run R, G, B, A, so 191 is about 191/255 ≈ 75% and 128
            // about 50% per channel.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        /// <summary>
        /// Light Property Population Method
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            {
                // Adds four markers: a System and a Virus headlight, then a System and a Virus
                // room light. Within each pair the copies share position, Boost, Area and Scale.
                // They differ in colour, identifier and layer, and the headlights also use
                // different process methods.
                LightMarker obj = new LightMarker();
                obj.Tags.Name = "SystemHeadlight";
                obj.Light = new Color(255, 156, 63, 255);
                obj.Boost = 1f;
                obj.Area = 0f;
                // Both headlights sit at this same point, a small offset mostly along Z from the
                // prop origin; the room lights below use the origin.
                obj.Position = new Vector3(-0.0005805492f, 0.2204413f, 0.7646461f);
                // Every identifier in this file is distinct, so a new marker needs its own value
                // rather than a copied one.
                obj.EntityIdentifier = new EntityId((ulong)634902767684200625L);
                // PopulateProcesses makes new LightProcess objects on each call, so this
                // headlight's process list shares no objects with the Virus headlight's.
                PopulateProcesses(obj.Processes, engine);
                PopulateLayers(obj.Layers, engine);

                collection.Add(obj);
            }

            {
                LightMarker obj = new LightMarker();
                obj.Tags.Name = "VirusHeadlight";
                // Virus lights use (167, 63, 255) where System lights use (255, 156, 63); both
                // Virus markers must change together to keep the pair matched.
                obj.Light = new Color(167, 63, 255, 255);
                obj.Boost = 1f;
                obj.Area = 0f;
                obj.Position = new Vector3(-0.0005805492f, 0.2204413f, 0.7646461f);
                obj.EntityIdentifier = new EntityId((ulong)634902771494845616L);
                PopulateProcesses01(obj.Processes, engine);
                PopulateLayers01(obj.Layers, engine);

                collection.Add(obj);
            }

            {
                LightMarker obj = new LightMarker();
                obj.Tags.Name = "SystemRoomLight";
                obj.Light = new Color(255, 156, 63, 255);
                obj.Boost = 1f;
                obj.Area = 0f;
                obj.Position = new Vector3(0f, 0f, 0f);
                // Scale is set only on the room lights, to 6; the headlights keep the LightMarker
                // default.
                obj.Scale = 6f;
                obj.EntityIdentifier = new EntityId((ulong)634902767684320635L);
                PopulateLayers02(obj.Layers, engine);

                collection.Add(obj);
            }

            {
                LightMarker obj = new LightMarker();
                obj.Tags.Name = "VirusRoomLight";
                obj.Light = new Color(167, 63, 255, 255);
                obj.Boost = 1f;
                obj.Area = 0f;
                obj.Position = new Vector3(0f, 0f, 0f);
                obj.Scale = 6f;
                obj.EntityIdentifier = new EntityId((ulong)634902771494895622L);
                PopulateLayers03(obj.Layers, engine);

                collection.Add(obj);
            }
        }

        /// <summary>
        /// Light Process Property Population Method
        /// </summary>
        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
        {
            {
                // Fills a headlight's process list with two entries. Attack is a Pulse process
                // with speed 2 and a zero area range. Its LightMax has alpha 44, while every other
                // colour in this file has alpha 255.
                LightProcess obj = new LightProcess();
                obj.Tags.Name = "Attack";
                obj.Type = ProcessType.Pulse;
                obj.Speed = 2f;
                obj.AreaMin = 0f;
                obj.AreaMax = 0f;
                obj.LightMin = new Color(255, 50, 50, 255);
                obj.LightMax = new Color(51, 33, 33, 44);

                collection.Add(obj);
            }

            {
                LightProcess obj = new LightProcess();
                obj.Tags.Name = "Explore";
                // Explore sets only its type and two colours; Speed, AreaMin and AreaMax stay at
                // the LightProcess defaults.
                obj.Type = ProcessType.Constant;
                obj.LightMin = new Color(246, 151, 51, 255);
                obj.LightMax = new Color(235, 124, 60, 255);

                collection.Add(obj);
            }
        }

        /// <summary>
        /// Layer Property Population Method
        /// </summary>
        public static void PopulateLayers(HashSet<string> collection, Engine engine)
        {
            // HashSet.Add ignores a value already present, so a repeated call still leaves one
            // System entry.
            collection.Add("System");
        }

        /// <summary>
        /// Light Process Property Population Method
        /// </summary>
        public static void PopulateProcesses01(ExtendedList<LightProcess> collection, Engine engine)
        {
            {
                // Same entries as PopulateProcesses but a separate method, so a change meant for
                // both headlights has to be made in both.
                LightProcess obj = new LightProcess();
                obj.Tags.Name = "Attack";
                obj.Type = ProcessType.Pulse;
                obj.Speed = 2f;
                obj.AreaMin = 0f;
                obj.AreaMax = 0f;
                obj.LightMin = new Color(255, 50, 50, 255);
                obj.LightMax = new Color(51, 33, 33, 44);

                collection.Add(obj);
            }

            {
                LightProcess obj = new LightProcess();
                obj.Tags.Name = "Explore";
                obj.Type = ProcessType.Constant;
                obj.LightMin = new Color(246, 151, 51, 255);
                obj.LightMax = new Color(235, 124, 60, 255);

                collection.Add(obj);
            }
        }

        /// <summary>
        /// Layer Property Population Method
        /// </summary>
        public static void PopulateLayers01(HashSet<string> collection, Engine engine)
        {
            collection.Add("Virus");
        }

        /// <summary>
        /// Layer Property Population Method
        /// </summary>
        public static void PopulateLayers02(HashSet<string> collection, Engine engine)
        {
            collection.Add("System");
        }

        /// <summary>
        /// Layer Property Population Method
        /// </summary>
        public static void PopulateLayers03(HashSet<string> collection, Engine engine)
        {
            collection.Add("Virus");
        }

        /// <summary>
        /// SoundCue Property Population Method
        /// </summary>
        public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine)
        {
            {
                // One sound cue at the prop origin with no layer; unlike lights and particles it
                // has no System or Virus copy.
                SoundCueMarker obj = new SoundCueMarker();
                obj.Tags.Name = "MissileSFX";
                obj.CueName = "MissileProjectile";
                obj.Position = new Vector3(0f, 0f, 0f);
                obj.EntityIdentifier = new EntityId((ulong)634902767684320634L);

                collection.Add(obj);
            }
        }

        /// <summary>
        /// Particle Property Population Method
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            {
                // Two particle systems are resolved from the engine by dotted key each time
                // GetEntity runs: Nova001 goes in the System layer and Nova in the Virus layer.
                // Both carry the same Tags.Name, so they can be told apart only by key, identifier
                // or layer.
                PropParticleSystem obj = new PropParticleSystem();
                obj.Tags.Name = "PropParticleSystem 1";
                obj.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.Nova001");
                obj.Position = new Vector3(0f, 0f, 0f);
                obj.EntityIdentifier = new EntityId((ulong)634902767684360640L);
                PopulateLayers04(obj.Layers, engine);

                collection.Add(obj);
            }

            {
                PropParticleSystem obj = new PropParticleSystem();
                obj.Tags.Name = "PropParticleSystem 1";
                obj.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.Nova");
                obj.Position = new Vector3(0f, 0f, 0f);
                obj.EntityIdentifier = new EntityId((ulong)634902772511034952L);
                PopulateLayers05(obj.Layers, engine);

                collection.Add(obj);
            }
        }

        /// <summary>
        /// Layer Property Population Method
        /// </summary>
        public static void PopulateLayers04(HashSet<string> collection, Engine engine)
        {
            collection.Add("System");
        }

        /// <summary>
        /// Layer Property Population Method
        /// </summary>
        public static void PopulateLayers05(HashSet<string> collection, Engine engine)
        {
            collection.Add("Virus");
        }

        /// <summary>
        /// Layer Property Population Method
        /// </summary>
        public static void PopulateLayers06(ExtendedList<string> collection, Engine engine)
        {
            // Puts the prop itself in both layers, while each light and particle system under it
            // is in only one. This list is an ExtendedList, unlike the HashSets used for the child
            // layers.
            collection.Add("System");
            collection.Add("Virus");
        }

        /// <summary>
        /// Entity Constructor Method
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop obj = new Prop(engine);

            // With collision model, model and animation all null, the prop has no mesh of its own;
            // what it shows comes from its lights and particles.
            obj.CollisionModel = null;

            obj.Model = null;

            obj.Animation = null;

            obj.Usage = PropUsage.Mechanical;

            obj.Mapping = PropMapping.Physics;

            // Each call appends to a collection owned by the new obj and returns nothing, so the
            // filled prop is the only result.
            PopulateLights(obj.Lights, engine);
            PopulateSoundCues(obj.SoundCues, engine);
            PopulateParticles(obj.Particles, engine);
            PopulateLayers06(obj.Layers, engine);

            return obj;
        }
    }
}
