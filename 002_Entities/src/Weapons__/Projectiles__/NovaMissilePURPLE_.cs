/*
 * Builds a projectile Prop that has no model. GetEntity creates the Prop and clears its model,
 * collision model and animation. It sets ViewPositionCamera usage with Attack mapping, then fills
 * the lights, sound cues, particles and materials through the Populate methods. Each Populate
 * method appends newly constructed entries to the collection it is handed. The headlight gets its
 * light processes before it is appended, and particle systems and materials are looked up from the
 * engine by dotted name. GetMetadata is separate from GetEntity and returns the sun settings in a
 * new dictionary on every call.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Weapons__.Projectiles__
{
    public class NovaMissilePURPLE_
    {
        /// <summary>
        /// Each call returns a new dictionary, so a caller can change the returned values without
        /// affecting later results. The three keys are distinct, so Add never meets a duplicate
        /// here.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        /// <summary>
        /// Appends two lights in a fixed order. The first is a headlight offset from the origin
        /// that carries animated processes. The second is a room light at the origin with Scale 6.0
        /// and no processes. Both keep Area 0.0 and Boost 1.0.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker light;

            light = new LightMarker();
            light.Tags.Name = "Headlight";
            light.Light = new Color(143, 35, 255, 255);
            light.Boost = 1.0f;
            light.Area = 0.0f;
            light.Position = new Vector3(-0.0005805492f, 0.2204413f, 0.7646461f);

            // Processes are attached while the light is still a local, so it is already complete
            // when it is added to the shared collection.
            PopulateProcesses(light.Processes, engine);

            collection.Add(light);

            light = new LightMarker();
            light.Tags.Name = "RoomLight";
            light.Light = new Color(111, 63, 255, 255);
            light.Boost = 1.0f;
            light.Area = 0.0f;
            light.Position = new Vector3(0.0f, 0.0f, 0.0f);
            light.Scale = 6.0f;
            collection.Add(light);
        }
        /// <summary>
        /// Fills a light's process list with an Oscillate process named Attack and a Breathe
        /// process named Explore. Nothing in this method chooses between them.
        /// </summary>
        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
        {
            LightProcess process;

            process = new LightProcess();
            process.Tags.Name = "Attack";
            process.Type = ProcessType.Oscillate;
            process.Speed = 2.0f;
            // Min and max area are both 0.0, the same as the headlight's own Area.
            process.AreaMin = 0.0f;
            process.AreaMax = 0.0f;
            process.LightMin = new Color(255, 50, 50, 255);
            // The max colour has alpha 44, against 255 for the min colour, so the two ends differ
            // in alpha as well as in hue.
            process.LightMax = new Color(51, 33, 33, 44);

            collection.Add(process);

            process = new LightProcess();
            process.Tags.Name = "Explore";
            // Speed is not set for this process, so it keeps whatever value LightProcess starts
            // with.
            process.Type = ProcessType.Breathe;
            process.LightMin = new Color(246, 151, 51, 255);
            process.LightMax = new Color(235, 124, 60, 255);

            collection.Add(process);
        }
        public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine)
        {
            SoundCueMarker cue;

            cue = new SoundCueMarker();
            cue.Tags.Name = "MissileSFX";
            cue.CueName = "MissileProjectile";
            cue.Position = new Vector3(0.0f, 0.0f, 0.0f);

            collection.Add(cue);
        }
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem particle;

            particle = new PropParticleSystem();
            particle.Tags.Name = "PropParticleSystem 1";
            // The particle system is fetched from the engine by name each time this runs, and it
            // is placed at the prop's origin.
            particle.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Sparks.Nova");
            particle.Position = new Vector3(0.0f, 0.0f, 0.0f);

            collection.Add(particle);
        }
        /// <summary>
        /// Adds four material entries in the order Sky, Caution, DarkMetal, RustPanel. Each pairs
        /// an engine material, looked up by name, with diffuse and emissive colours. All use mid
        /// grey 128 except RustPanel, whose diffuse drops to 65.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material;

            // Sky
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);

            collection.Add(material);

            // Caution
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Other.Caution");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);

            collection.Add(material);

            // DarkMetal
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);

            collection.Add(material);

            // RustPanel
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Metal.RustPanel");
            material.Diffuse = new Color(65, 65, 65, 255);
            material.Emissive = new Color(128, 128, 128, 255);

            collection.Add(material);
        }

        public static Prop GetEntity(Engine engine)
        {
            // Each call builds a separate Prop. The Populate methods only append, so calling them
            // again on the same Prop would add a second set of entries.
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

            // Materials
            PopulateMaterials(@this.Materials, engine);

            return @this;
        }
    }
}
