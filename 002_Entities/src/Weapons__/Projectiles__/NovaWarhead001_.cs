/*
 * Builds a warhead Prop that has no model and whose lights and particle systems come in pairs: one
 * set is tagged with the lower-case layer "system" and the other with "virus". GetEntity creates
 * the Prop, clears its model, collision model and animation, and sets camera-positioned usage with
 * Attack mapping. It then appends lights, a sound cue and particles, and finally gives the Prop
 * itself the layers "System" and "Virus". Every light, cue and particle entry gets a fixed
 * EntityId, and each light's processes and layers are filled before it is appended. GetMetadata is
 * separate and returns a new sun-settings dictionary on each call.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Weapons__.Projectiles__
{
    public class NovaWarhead001_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        /// <summary>
        /// Appends four lights: a headlight and a room light for each of the two layers. Each pair
        /// shares its name, position, Boost and Area and differs in colour, EntityId and layer, so
        /// a name alone does not identify one light.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker light;

            light = new LightMarker();
            light.Tags.Name = "Headlight";
            light.Light = new Color(255, 156, 63, 255);
            light.Boost = 1.0f;
            light.Area = 0.0f;
            light.Position = new Vector3(-0.0005805492f, 0.2204413f, 0.7646461f);
            // The identifier is a fixed literal, so every Prop built from this class gives this
            // light the same EntityId.
            light.EntityIdentifier = new Zendetix.Paragon.EntityId(634930438626402173ul);

            PopulateProcesses(light.Processes, engine);
            PopulateLayers(light.Layers, engine);

            collection.Add(light);

            light = new LightMarker();
            light.Tags.Name = "Headlight";
            light.Light = new Color(146, 63, 255, 255);
            light.Boost = 1.0f;
            light.Area = 0.0f;
            light.Position = new Vector3(-0.0005805492f, 0.2204413f, 0.7646461f);
            light.EntityIdentifier = new Zendetix.Paragon.EntityId(634931082873599330ul);

            // The second headlight uses PopulateProcesses01, whose entries match those of
            // PopulateProcesses. The two headlights therefore animate with the same settings while
            // each holds its own process objects.
            PopulateProcesses01(light.Processes, engine);
            PopulateLayers01(light.Layers, engine);

            collection.Add(light);

            // Room lights sit at the origin with Scale 6.0. They get layers but no processes.
            light = new LightMarker();
            light.Tags.Name = "RoomLight";
            light.Light = new Color(255, 156, 63, 255);
            light.Boost = 1.0f;
            light.Area = 0.0f;
            light.Position = new Vector3(0.0f, 0.0f, 0.0f);
            light.Scale = 6.0f;
            light.EntityIdentifier = new Zendetix.Paragon.EntityId(634930438626422177ul);
            PopulateLayers02(light.Layers, engine);

            collection.Add(light);

            light = new LightMarker();
            light.Tags.Name = "RoomLight";
            light.Light = new Color(153, 63, 255, 255);
            light.Boost = 1.0f;
            light.Area = 0.0f;
            light.Position = new Vector3(0.0f, 0.0f, 0.0f);
            light.Scale = 6.0f;
            light.EntityIdentifier = new Zendetix.Paragon.EntityId(634931082873599329ul);
            PopulateLayers03(light.Layers, engine);

            collection.Add(light);
        }
        /// <summary>
        /// Produces the same Attack and Explore processes as PopulateProcesses01. Each call
        /// constructs new objects, so no process is shared between lights.
        /// </summary>
        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
        {
            LightProcess process;

            process = new LightProcess();
            process.Tags.Name = "Attack";
            process.Type = ProcessType.Oscillate;
            process.Speed = 2.0f;
            process.AreaMin = 0.0f;
            process.AreaMax = 0.0f;
            process.LightMin = new Color(255, 50, 50, 255);
            process.LightMax = new Color(51, 33, 33, 44);

            collection.Add(process);

            process = new LightProcess();
            process.Tags.Name = "Explore";
            process.Type = ProcessType.Breathe;
            process.LightMin = new Color(246, 151, 51, 255);
            process.LightMax = new Color(235, 124, 60, 255);

            collection.Add(process);
        }
        /// <summary>
        /// Layers go into a HashSet, so adding the same name twice to one light leaves a single
        /// entry. PopulateLayers and PopulateLayers02 add "system"; PopulateLayers01 and
        /// PopulateLayers03 add "virus".
        /// </summary>
        public static void PopulateLayers(HashSet<string> collection, Engine engine)
        {
            collection.Add("system");
        }

        public static void PopulateProcesses01(ExtendedList<LightProcess> collection, Engine engine)
        {
            LightProcess process;

            process = new LightProcess();
            process.Tags.Name = "Attack";
            process.Type = ProcessType.Oscillate;
            process.Speed = 2.0f;
            process.AreaMin = 0.0f;
            process.AreaMax = 0.0f;
            process.LightMin = new Color(255, 50, 50, 255);
            process.LightMax = new Color(51, 33, 33, 44);

            collection.Add(process);

            process = new LightProcess();
            process.Tags.Name = "Explore";
            process.Type = ProcessType.Breathe;
            process.LightMin = new Color(246, 151, 51, 255);
            process.LightMax = new Color(235, 124, 60, 255);

            collection.Add(process);
        }
        public static void PopulateLayers01(HashSet<string> collection, Engine engine)
        {
            collection.Add("virus");
        }

        public static void PopulateLayers02(HashSet<string> collection, Engine engine)
        {
            collection.Add("system");
        }

        public static void PopulateLayers03(HashSet<string> collection, Engine engine)
        {
            collection.Add("virus");
        }

        public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine)
        {
            SoundCueMarker cue;

            cue = new SoundCueMarker();
            cue.Tags.Name = "MissileSFX";
            cue.CueName = "MissileProjectile";
            cue.Position = new Vector3(0.0f, 0.0f, 0.0f);
            // The single sound cue gets an EntityId but no layer, unlike the lights and particles.
            cue.EntityIdentifier = new Zendetix.Paragon.EntityId(634930438626422176ul);

            collection.Add(cue);
        }
        /// <summary>
        /// Appends one particle system per layer, and both are named "PropParticleSystem 1". They
        /// are told apart by EntityId, source system and layers.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem particle;

            particle = new PropParticleSystem();
            particle.Tags.Name = "PropParticleSystem 1";
            particle.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Weapons.MissileAgiSystem");
            particle.Position = new Vector3(0.0f, 0.0f, 0.0f);
            particle.EntityIdentifier = new Zendetix.Paragon.EntityId(634930438626472184ul);
            PopulateLayers04(particle.Layers, engine);

            collection.Add(particle);

            particle = new PropParticleSystem();
            particle.Tags.Name = "PropParticleSystem 1";
            particle.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Weapons.MissileAgiVirus");
            particle.Position = new Vector3(0.0f, 0.0f, 0.0f);
            particle.EntityIdentifier = new Zendetix.Paragon.EntityId(634930448461039777ul);
            PopulateLayers05(particle.Layers, engine);

            collection.Add(particle);
        }
        /// <summary>
        /// Each particle set carries both the lower-case name used by the lights and the
        /// capitalized name that GetEntity gives to the Prop's own layer list.
        /// </summary>
        public static void PopulateLayers04(HashSet<string> collection, Engine engine)
        {
            collection.Add("system");
            collection.Add("System");
        }

        public static void PopulateLayers05(HashSet<string> collection, Engine engine)
        {
            collection.Add("virus");
            collection.Add("Virus");
        }

        /// <summary>
        /// Unlike the HashSet helpers, this fills an ExtendedList, which is the type of the Prop's
        /// Layers, and it holds only the capitalized names.
        /// </summary>
        public static void PopulateLayers06(ExtendedList<string> collection, Engine engine)
        {
            collection.Add("System");
            collection.Add("Virus");
        }

        public static Prop GetEntity(Engine engine)
        {
            // Lights, sounds and particles are appended before the Prop's own layers are set. None
            // of these steps reads the result of another.
            Prop @this = new Prop(engine);

            // PlugModels
            @this.CollisionModel = null;
            @this.Model = null;

            // PlugAnimations
            @this.Animation = null;

            // PlugUsage
            @this.Usage = PropUsage.ViewPositionCamera;
            @this.Mapping = PropMapping.Attack;

            // Lights
            PopulateLights(@this.Lights, engine);

            // Sounds
            PopulateSoundCues(@this.SoundCues, engine);

            // Particles
            PopulateParticles(@this.Particles, engine);

            // Layers
            PopulateLayers06(@this.Layers, engine);

            return @this;
        }
    }
}
