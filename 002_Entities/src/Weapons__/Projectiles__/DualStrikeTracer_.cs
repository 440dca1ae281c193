/*
 * Builds a tracer prop that matches DualStrikeStrengthTracer_ except for its particle system name,
 * and none of its markers is given an EntityIdentifier. GetEntity creates a Prop with no collision
 * model, model or animation, sets Cache usage and Bind mapping, and fills lights, sound cues and
 * particles. PopulateLights hands the headlight's Processes list to PopulateProcesses, so the
 * Attack and Explore processes attach to that light only. GetMetadata returns sun settings boxed
 * into object.
 */
namespace Entities__.Weapons__.Projectiles__
{
    public class DualStrikeTracer_
    {
        #region Implementation

        /// <summary>
        /// Gets metadata.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>The metadata dictionary.</returns>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(
            Zendetix.Paragon.Engine engine)
        {
            // Unboxing must use the stored types exactly: bool for SunEnabled and Color for the
            // two sun entries.
            System.Collections.Generic.Dictionary<string, object> metadata =
                new System.Collections.Generic.Dictionary<string, object>();

            metadata.Add
                ("SunEnabled", true);

            metadata.Add
                ("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));

            metadata.Add
                ("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));

            return metadata;
        }

        /// <summary>
        /// Populates the lights.
        /// </summary>
        /// <param name="collection">The collection.</param>
        /// <param name="engine">The engine.</param>
        public static void PopulateLights(
            Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection,
            Zendetix.Paragon.Engine engine)
        {
            // Each light is a separate new instance held in one reused variable; without the
            // reassignment below, the room light's settings would overwrite the headlight.
            Zendetix.Paragon.Graphics.LightMarker item =
                new Zendetix.Paragon.Graphics.LightMarker();

            item.Tags.Name = @"Headlight";
            item.Light = new Microsoft.Xna.Framework.Color(43, 158, 224, 255);
            item.Boost = 1F;
            item.Area = 0F;
            // The headlight is off-centre; the room light is at the origin.
            item.Position = new Microsoft.Xna.Framework.Vector3(-0.0005805492F, 0.2204413F, 0.7646461F);
            // No EntityIdentifier is set on this marker, so it keeps a new LightMarker's value,
            // unlike the same marker in the strength tracer.
            PopulateProcesses(item.Processes, engine);
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.LightMarker();
            item.Tags.Name = @"RoomLight";
            item.Light = new Microsoft.Xna.Framework.Color(12, 166, 255, 255);
            item.Boost = 1F;
            item.Area = 0F;
            item.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            // Scale is set only for the room light.
            item.Scale = 4F;
            collection.Add(item);
        }

        /// <summary>
        /// Populates the processes.
        /// </summary>
        /// <param name="collection">The collection.</param>
        /// <param name="engine">The engine.</param>
        public static void PopulateProcesses(
            Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightProcess> collection,
            Zendetix.Paragon.Engine engine)
        {
            // Adds two processes in order, Attack then Explore, each a new instance.
            Zendetix.Paragon.Graphics.LightProcess item =
                new Zendetix.Paragon.Graphics.LightProcess();

            item.Tags.Name = @"Attack";
            // Sine type at Speed 2, with both area bounds at 0.
            item.Type = Zendetix.Paragon.Graphics.ProcessType.Sine;
            item.Speed = 2F;
            item.AreaMin = 0F;
            item.AreaMax = 0F;
            item.LightMin = new Microsoft.Xna.Framework.Color(255, 50, 50, 255);
            item.LightMax = new Microsoft.Xna.Framework.Color(51, 33, 33, 44);
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.LightProcess();
            item.Tags.Name = @"Explore";
            // Linear type, with Speed and the area bounds left at a new LightProcess's values.
            item.Type = Zendetix.Paragon.Graphics.ProcessType.Linear;
            item.LightMin = new Microsoft.Xna.Framework.Color(246, 151, 51, 255);
            item.LightMax = new Microsoft.Xna.Framework.Color(235, 124, 60, 255);
            collection.Add(item);
        }

        /// <summary>
        /// Populates the sound cues.
        /// </summary>
        /// <param name="collection">The collection.</param>
        /// <param name="engine">The engine.</param>
        public static void PopulateSoundCues(
            Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.SoundCueMarker> collection,
            Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.SoundCueMarker item =
                new Zendetix.Paragon.Graphics.SoundCueMarker();

            item.Tags.Name = @"SystemTracerSFX";
            // The same cue string as the strength tracer; it is not checked at compile time.
            item.CueName = @"TrainingBotBullet";
            item.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            collection.Add(item);
        }

        /// <summary>
        /// Populates the particles.
        /// </summary>
        /// <param name="collection">The collection.</param>
        /// <param name="engine">The engine.</param>
        public static void PopulateParticles(
            Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection,
            Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropParticleSystem item =
                new Zendetix.Paragon.Graphics.PropParticleSystem();

            item.Tags.Name = @"PropParticleSystem 1";

            // Resolved through the engine on every GetEntity call. The name differs from the
            // strength tracer's only in its last segment.
            item.ParticleSystem =
                engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Sparks.DualStrikeTracer");

            item.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            collection.Add(item);
        }

        /// <summary>
        /// Gets this instance.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>The entity.</returns>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(
            Zendetix.Paragon.Engine engine)
        {
            // The engine is passed to the Prop constructor.
            Zendetix.Paragon.Graphics.Prop entity =
                new Zendetix.Paragon.Graphics.Prop(engine);

            // Nulls leave the prop without geometry or animation of its own.
            entity.CollisionModel =
                null;

            entity.Model =
                null;

            entity.Animation =
                null;

            entity.Usage =
                Zendetix.Paragon.Graphics.PropUsage.Cache;

            entity.Mapping =
                Zendetix.Paragon.Graphics.PropMapping.Bind;

            // Each call fills a different collection of the Prop and none depends on another, so
            // reordering them only moves when the engine lookups run.
            PopulateLights
                (entity.Lights, engine);

            PopulateSoundCues
                (entity.SoundCues, engine);

            PopulateParticles
                (entity.Particles, engine);

            return entity;
        }

        #endregion
    }
}
