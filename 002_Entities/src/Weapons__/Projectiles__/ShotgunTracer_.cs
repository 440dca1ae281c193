/*
 * Builds a shotgun tracer Prop that has no model. GetEntity creates it without model, collision
 * model or animation and sets camera-positioned usage with Attack mapping. It then appends two red
 * lights, one sound cue and one particle system fetched from the engine by name. Only the
 * headlight gets processes, which are attached before it is appended. GetMetadata is separate and
 * returns a new sun-settings dictionary on each call.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Weapons__.Projectiles__
{
    public class ShotgunTracer_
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
        /// Both lights use the colour (255, 17, 16). The headlight sits at the offset position and
        /// animates, while the room light sits at the origin with Scale 6.0 and no processes.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker light;

            light = new LightMarker();
            light.Tags.Name = "Headlight";
            light.Light = new Color(255, 17, 16, 255);
            light.Boost = 1.0f;
            light.Area = 0.0f;
            light.Position = new Vector3(-0.0005805492f, 0.2204413f, 0.7646461f);

            PopulateProcesses(light.Processes, engine);

            collection.Add(light);

            light = new LightMarker();
            light.Tags.Name = "RoomLight";
            light.Light = new Color(255, 17, 16, 255);
            light.Boost = 1.0f;
            light.Area = 0.0f;
            light.Position = new Vector3(0.0f, 0.0f, 0.0f);
            light.Scale = 6.0f;
            collection.Add(light);
        }
        /// <summary>
        /// Unlike the Nova missile and warhead props, the Attack process here does not set AreaMin
        /// or AreaMax. They stay at LightProcess's own starting values rather than 0.0.
        /// </summary>
        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
        {
            LightProcess process;

            process = new LightProcess();
            process.Tags.Name = "Attack";
            process.Type = ProcessType.Oscillate;
            process.Speed = 2.0f;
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
        public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine)
        {
            SoundCueMarker cue;

            // The cue reuses the TrainingBotBullet sound under its own marker name. Striker_ uses
            // the same cue name.
            cue = new SoundCueMarker();
            cue.Tags.Name = "SystemTracerSFX";
            cue.CueName = "TrainingBotBullet";
            cue.Position = new Vector3(0.0f, 0.0f, 0.0f);

            collection.Add(cue);
        }
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem particle;

            particle = new PropParticleSystem();
            particle.Tags.Name = "PropParticleSystem 1";
            particle.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Sparks.ShotgunTracer");
            particle.Position = new Vector3(0.0f, 0.0f, 0.0f);

            collection.Add(particle);
        }

        public static Prop GetEntity(Engine engine)
        {
            // The Populate methods only append, so each call builds a new Prop and fills it
            // exactly once.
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

            return @this;
        }
    }
}
