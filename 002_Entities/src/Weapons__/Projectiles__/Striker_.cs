/*
 * Builds a Striker projectile Prop that has no model. GetEntity creates it without model,
 * collision model or animation and sets camera-positioned usage with Attack mapping. It then
 * appends one light, one sound cue and one particle system looked up from the engine by name.
 * GetMetadata is separate and returns a new sun-settings dictionary on every call.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Weapons__.Projectiles__
{
    public class Striker_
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
        /// Adds a single room light with no processes. Its Boost of 0.5 and Scale of 2.0 are half
        /// and a third of the 1.0 and 6.0 used by the other projectile room lights.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker light;

            light = new LightMarker();
            light.Tags.Name = "RoomLight";
            light.Light = new Color(147, 179, 255, 255);
            light.Boost = 0.5f;
            light.Area = 0.0f;
            light.Position = new Vector3(0.0f, 0.0f, 0.0f);
            light.Scale = 2.0f;
            
            collection.Add(light);
        }
        public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine)
        {
            SoundCueMarker cue;

            // Shares the TrainingBotBullet cue with the shotgun tracer, but under the marker name
            // TracerSFX.
            cue = new SoundCueMarker();
            cue.Tags.Name = "TracerSFX";
            cue.CueName = "TrainingBotBullet";
            cue.Position = new Vector3(0.0f, 0.0f, 0.0f);

            collection.Add(cue);
        }
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem particle;

            particle = new PropParticleSystem();
            particle.Tags.Name = "PropParticleSystem 1";
            particle.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Weapons.Striker");
            particle.Position = new Vector3(0.0f, 0.0f, 0.0f);

            collection.Add(particle);
        }

        public static Prop GetEntity(Engine engine)
        {
            // Lights, sounds and particles are appended to separate collections of this new Prop,
            // so the order of the three calls does not change what each collection holds.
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
