/*
 * Builds a missile prop from fixed data. GetEntity creates a Prop with no collision model, model
 * or animation, then fills its lights, sound cue, particle system and materials. Unlike the other
 * two missile props here, nothing gets an entity identifier or a layer. There is a single colour
 * scheme instead of System and Virus copies. GetMetadata returns the same scene lighting settings
 * as the other two.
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
    public class NovaMissileGOLD_
    {
        /// <summary>
        /// Metadata Setter Method
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Same three keys and values as the other missile props. A new dictionary is built on
            // each call, and Dictionary.Add would throw if a key were added twice.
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
                // Two markers, both in colour (255, 156, 63): a headlight with processes and a
                // room light without. Neither has an identifier or a layer.
                LightMarker obj = new LightMarker();
                obj.Tags.Name = "Headlight";
                obj.Light = new Color(255, 156, 63, 255);
                obj.Boost = 1f;
                obj.Area = 0f;
                obj.Position = new Vector3(-0.0005805492f, 0.2204413f, 0.7646461f);
                PopulateProcesses(obj.Processes, engine);

                collection.Add(obj);
            }

            {
                LightMarker obj = new LightMarker();
                obj.Tags.Name = "RoomLight";
                obj.Light = new Color(255, 156, 63, 255);
                obj.Boost = 1f;
                obj.Area = 0f;
                obj.Position = new Vector3(0f, 0f, 0f);
                // Only the room light sets Scale, to 6; the headlight keeps the LightMarker
                // default.
                obj.Scale = 6f;

                collection.Add(obj);
            }
        }

        /// <summary>
        /// Light Process Property Population Method
        /// </summary>
        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
        {
            {
                // Attack pulses at speed 2 with a zero area range, and its LightMax alpha is 44
                // against 255 everywhere else in this file. Explore below sets only its type and
                // colours, leaving the other LightProcess fields at their defaults.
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
                // Same cue name as the other missile props, but with no identifier set.
                SoundCueMarker obj = new SoundCueMarker();
                obj.Tags.Name = "MissileSFX";
                obj.CueName = "MissileProjectile";
                obj.Position = new Vector3(0f, 0f, 0f);

                collection.Add(obj);
            }
        }

        /// <summary>
        /// Particle Property Population Method
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            {
                // Only the Nova001 particle system, resolved from the engine by dotted key each
                // time GetEntity runs.
                PropParticleSystem obj = new PropParticleSystem();
                obj.Tags.Name = "PropParticleSystem 1";
                obj.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.Nova001");
                obj.Position = new Vector3(0f, 0f, 0f);

                collection.Add(obj);
            }
        }

        /// <summary>
        /// Material Property Population Method
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            {
                // Adds four materials in a fixed order, each resolved from the engine by dotted
                // key. All use emissive (128, 128, 128), about 50% per channel. Diffuse is the
                // same except for RustPanel, whose 65 is about 25%. The entries have no name tag,
                // so they can be told apart only by position and material key.
                PropMaterial obj = new PropMaterial();
                obj.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
                obj.Diffuse = new Color(128, 128, 128, 255);
                obj.Emissive = new Color(128, 128, 128, 255);

                collection.Add(obj);
            }

            {
                PropMaterial obj = new PropMaterial();
                obj.Material = engine.GetEntity<Material>("Materials.Other.Caution");
                obj.Diffuse = new Color(128, 128, 128, 255);
                obj.Emissive = new Color(128, 128, 128, 255);

                collection.Add(obj);
            }

            {
                PropMaterial obj = new PropMaterial();
                obj.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
                obj.Diffuse = new Color(128, 128, 128, 255);
                obj.Emissive = new Color(128, 128, 128, 255);

                collection.Add(obj);
            }

            {
                PropMaterial obj = new PropMaterial();
                obj.Material = engine.GetEntity<Material>("Materials.Metal.RustPanel");
                obj.Diffuse = new Color(65, 65, 65, 255);
                obj.Emissive = new Color(128, 128, 128, 255);

                collection.Add(obj);
            }
        }

        /// <summary>
        /// Entity Constructor Method
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            // Built the same way as the other missile props, but this one fills Materials instead
            // of Layers. Neither the prop nor any of its children is placed in a layer here.
            Prop obj = new Prop(engine);

            obj.CollisionModel = null;

            obj.Model = null;

            obj.Animation = null;

            obj.Usage = PropUsage.Mechanical;

            obj.Mapping = PropMapping.Physics;

            PopulateLights(obj.Lights, engine);
            PopulateSoundCues(obj.SoundCues, engine);
            PopulateParticles(obj.Particles, engine);
            PopulateMaterials(obj.Materials, engine);

            return obj;
        }
    }
}
