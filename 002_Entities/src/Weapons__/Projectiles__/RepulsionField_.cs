/*
 * Builds a Prop that only shows one particle system. GetEntity creates it without model, collision
 * model or animation, gives it ViewPositionDisplay usage with View mapping, and appends a particle
 * system looked up from the engine by name. GetMetadata separately returns a new sun-settings
 * dictionary on each call.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Weapons__.Projectiles__
{
    public class RepulsionField_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }


        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem particle;

            particle = new PropParticleSystem();
            particle.Tags.Name = "PropParticleSystem 1";
            particle.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Weapons.ShotgunTriggerRepulsion");
            particle.Position = new Vector3(0.0f, 0.0f, 0.0f);
            // The identifier is a fixed literal, so every Prop built here gives this particle
            // entry the same EntityId.
            particle.EntityIdentifier = new Zendetix.Paragon.EntityId(634901714545154160ul);

            collection.Add(particle);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop @this = new Prop(engine);

            // PlugModels
            @this.CollisionModel = null;
            @this.Model = null;

            // PlugAnimations
            @this.Animation = null;

            // PlugUsage
            @this.Usage = PropUsage.ViewPositionDisplay;
            // Display usage with View mapping sets this prop apart from the other props in this
            // folder, which use camera-positioned usage with Attack mapping.
            @this.Mapping = PropMapping.View;

            // Particles
            PopulateParticles(@this.Particles, engine);

            return @this;
        }
    }
}
