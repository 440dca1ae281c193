/*
 * Assembles a tracer prop that has no model. GetEntity creates a Prop with null collision model,
 * model and animation, and sets Cache usage and Bind mapping. It then fills the prop's lights,
 * sound cues and particle systems through the Populate methods, each writing its own collection.
 * PopulateLights calls PopulateProcesses for the headlight alone, so the two light processes
 * belong to that marker only. Every marker gets a fixed EntityId literal, so each Prop built here
 * repeats the same identifiers. GetMetadata separately supplies sun settings as boxed values.
 */
namespace Entities__.Weapons__.Projectiles__
{
    public class DualStrikeStrengthTracer_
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
            // Values are boxed into object. A reader must unbox SunEnabled as bool and both sun
            // colours as Color, because unboxing to any other type throws InvalidCastException.
            System.Collections.Generic.Dictionary<string, object> metadata =
                new System.Collections.Generic.Dictionary<string, object>();

            metadata.Add
                ("SunEnabled", true);

            // Direct sun is a lighter grey (191) than ambient (128), both opaque.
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
            // One variable serves both lights, but each light is a new instance. Reusing the first
            // object instead would add the same marker twice, and the second set of assignments
            // would overwrite the headlight.
            Zendetix.Paragon.Graphics.LightMarker item =
                new Zendetix.Paragon.Graphics.LightMarker();

            item.Tags.Name = @"Headlight";
            item.Light = new Microsoft.Xna.Framework.Color(43, 158, 224, 255);
            item.Boost = 1F;
            item.Area = 0F;
            // The headlight sits off-centre, while the room light below is placed at (0, 0, 0).
            item.Position = new Microsoft.Xna.Framework.Vector3(-0.0005805492F, 0.2204413F, 0.7646461F);
            // A fixed literal: each call to GetEntity gives this marker the same identifier.
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634924461642630966UL);
            // Processes are filled before the marker is added, and only for this marker, so the
            // room light gets none from this code.
            PopulateProcesses(item.Processes, engine);
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.LightMarker();
            item.Tags.Name = @"RoomLight";
            item.Light = new Microsoft.Xna.Framework.Color(12, 166, 255, 255);
            item.Boost = 1F;
            item.Area = 0F;
            item.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            // Only the room light sets Scale; the headlight keeps a new LightMarker's Scale.
            item.Scale = 4F;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634924461642720978UL);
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
            Zendetix.Paragon.Graphics.LightProcess item =
                new Zendetix.Paragon.Graphics.LightProcess();

            item.Tags.Name = @"Attack";
            // Attack uses the Sine type at Speed 2, and both area bounds are 0, matching the
            // headlight's Area of 0.
            item.Type = Zendetix.Paragon.Graphics.ProcessType.Sine;
            item.Speed = 2F;
            item.AreaMin = 0F;
            item.AreaMax = 0F;
            item.LightMin = new Microsoft.Xna.Framework.Color(255, 50, 50, 255);
            item.LightMax = new Microsoft.Xna.Framework.Color(51, 33, 33, 44);
            collection.Add(item);

            // A new instance again, so the Attack process already added is left untouched.
            item = new Zendetix.Paragon.Graphics.LightProcess();
            item.Tags.Name = @"Explore";
            // Explore sets no Speed or area bounds, so those stay at a new LightProcess's values.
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
            // The cue is chosen by this string alone, which the compiler does not check. The Tags
            // name is a separate label.
            item.CueName = @"TrainingBotBullet";
            item.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634924461642720977UL);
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

            // The particle system is fetched through the engine each time GetEntity runs; the
            // dotted name ends in this class's own name, under ParticleSystems.Sparks.
            item.ParticleSystem =
                engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Sparks.DualStrikeStrengthTracer");

            item.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634924461642760982UL);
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
            // The Prop takes the engine in its constructor, unlike the markers and processes,
            // which are created without it.
            Zendetix.Paragon.Graphics.Prop entity =
                new Zendetix.Paragon.Graphics.Prop(engine);

            // Collision model, model and animation are all null, so the prop's content is only
            // what the Populate calls add.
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

            // The three calls write to three different collections and none reads another's
            // result, so their order only affects when the engine lookups happen.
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
