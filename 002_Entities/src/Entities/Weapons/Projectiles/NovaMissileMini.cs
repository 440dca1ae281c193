/*
 * Builds a missile prop variant from fixed data in the same way as NovaMissile_. GetEntity creates
 * a Prop with no collision model, model or animation, fills its lights, sound cue and particles,
 * and puts the prop in both the System and Virus layers. Lights and particle systems again come in
 * System and Virus copies. Only the two particle systems are assigned a layer; the four lights get
 * none. GetMetadata returns the same scene lighting settings and is not called by GetEntity.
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
    public class NovaMissileMini_
    {
        /// <summary>
        /// Metadata Setter Method
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Returns a new dictionary with the same three keys as the other missile props;
            // Dictionary.Add throws on a repeated key.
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
                // Adds four markers with fixed identifiers: System and Virus headlights at the
                // same offset, then System and Virus room lights at the origin with Scale 6. None
                // of them receives a layer.
                LightMarker obj = new LightMarker();
                obj.Tags.Name = "SystemHeadlight";
                obj.Light = new Color(255, 156, 63, 255);
                obj.Boost = 1f;
                obj.Area = 0f;
                obj.Position = new Vector3(-0.0005805492f, 0.2204413f, 0.7646461f);
                obj.EntityIdentifier = new EntityId((ulong)634868847960245171L);
                // Each headlight gets its own new process objects, made by its own method.
                PopulateProcesses(obj.Processes, engine);

                collection.Add(obj);
            }

            {
                LightMarker obj = new LightMarker();
                obj.Tags.Name = "VirusHeadlight";
                // The Virus colour here is (160, 63, 255), slightly less red than the (167, 63,
                // 255) used in NovaMissile_.
                obj.Light = new Color(160, 63, 255, 255);
                obj.Boost = 1f;
                obj.Area = 0f;
                obj.Position = new Vector3(-0.0005805492f, 0.2204413f, 0.7646461f);
                obj.EntityIdentifier = new EntityId((ulong)634902774537872919L);
                PopulateProcesses01(obj.Processes, engine);

                collection.Add(obj);
            }

            {
                LightMarker obj = new LightMarker();
                obj.Tags.Name = "SystemRoomLight";
                obj.Light = new Color(255, 156, 63, 255);
                obj.Boost = 1f;
                obj.Area = 0f;
                obj.Position = new Vector3(0f, 0f, 0f);
                // Only the room lights set Scale; the headlights keep the LightMarker default.
                obj.Scale = 6f;
                obj.EntityIdentifier = new EntityId((ulong)634868847960305174L);

                collection.Add(obj);
            }

            {
                LightMarker obj = new LightMarker();
                obj.Tags.Name = "VirusRoomLight";
                obj.Light = new Color(160, 63, 255, 255);
                obj.Boost = 1f;
                obj.Area = 0f;
                obj.Position = new Vector3(0f, 0f, 0f);
                obj.Scale = 6f;
                obj.EntityIdentifier = new EntityId((ulong)634902774537882921L);

                collection.Add(obj);
            }
        }

        /// <summary>
        /// Light Process Property Population Method
        /// </summary>
        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
        {
            {
                // Attack pulses at speed 2 with a zero area range and a LightMax alpha of 44.
                // Explore sets only its type and colours, so its other fields stay at the
                // LightProcess defaults.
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
        /// Light Process Property Population Method
        /// </summary>
        public static void PopulateProcesses01(ExtendedList<LightProcess> collection, Engine engine)
        {
            {
                // Same content as PopulateProcesses; changes meant for both headlights must go in
                // both methods.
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
        /// SoundCue Property Population Method
        /// </summary>
        public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine)
        {
            {
                // A single cue at the origin, with no layer and no System or Virus copy.
                SoundCueMarker obj = new SoundCueMarker();
                obj.Tags.Name = "MissileSFX";
                obj.CueName = "MissileProjectile";
                obj.Position = new Vector3(0f, 0f, 0f);
                obj.EntityIdentifier = new EntityId((ulong)634868847960305173L);

                collection.Add(obj);
            }
        }

        /// <summary>
        /// Particle Property Population Method
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            {
                // Both particle systems are resolved from the engine by dotted key each time
                // GetEntity runs, and they share the same Tags.Name. NovaMini goes in the System
                // layer and NovaMini001 in the Virus layer, which is the reverse of the suffix
                // pairing in NovaMissile_.
                PropParticleSystem obj = new PropParticleSystem();
                obj.Tags.Name = "PropParticleSystem 1";
                obj.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.NovaMini");
                obj.Position = new Vector3(0f, 0f, 0f);
                obj.EntityIdentifier = new EntityId((ulong)634868847960345177L);
                PopulateLayers(obj.Layers, engine);

                collection.Add(obj);
            }

            {
                PropParticleSystem obj = new PropParticleSystem();
                obj.Tags.Name = "PropParticleSystem 1";
                obj.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.NovaMini001");
                obj.Position = new Vector3(0f, 0f, 0f);
                obj.EntityIdentifier = new EntityId((ulong)634902773299595315L);
                PopulateLayers01(obj.Layers, engine);

                collection.Add(obj);
            }
        }

        /// <summary>
        /// Layer Property Population Method
        /// </summary>
        public static void PopulateLayers(HashSet<string> collection, Engine engine)
        {
            // HashSet.Add keeps a single entry however often System is added.
            collection.Add("System");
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
        public static void PopulateLayers02(ExtendedList<string> collection, Engine engine)
        {
            // The prop itself joins both layers. Its Layers is an ExtendedList, not a HashSet like
            // the children's.
            collection.Add("System");
            collection.Add("Virus");
        }

        /// <summary>
        /// Entity Constructor Method
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            // Constructs the prop, sets the fixed null and enum properties, then fills lights,
            // sound cues, particles and layers on the new obj, which is the only result.
            Prop obj = new Prop(engine);

            // With collision model, model and animation all null, the prop has no mesh of its own;
            // it shows only lights and particles.
            obj.CollisionModel = null;

            obj.Model = null;

            obj.Animation = null;

            obj.Usage = PropUsage.Mechanical;

            obj.Mapping = PropMapping.Physics;

            PopulateLights(obj.Lights, engine);
            PopulateSoundCues(obj.SoundCues, engine);
            PopulateParticles(obj.Particles, engine);
            PopulateLayers02(obj.Layers, engine);

            return obj;
        }
    }
}
