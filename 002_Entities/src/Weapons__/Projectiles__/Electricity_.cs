/*
 * Assembles a projectile prop with no model, holding one light, one sound cue, one particle system
 * and four material entries. GetEntity creates the Prop, nulls its collision model, model and
 * animation, and sets Cache usage and Bind mapping. It then calls the four Populate methods, each
 * writing its own collection on the Prop. Unlike the tracer props, the light has no processes, and
 * materials are fetched from the engine by dotted name. GetMetadata supplies sun settings as boxed
 * values.
 */
namespace Entities__.Weapons__.Projectiles__
{
    public class Electricity_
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
            // A reader must unbox SunEnabled as bool and the sun colours as Color; any other
            // target type throws.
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
            Zendetix.Paragon.Graphics.LightMarker item =
                new Zendetix.Paragon.Graphics.LightMarker();

            // The only light: Area 0.25 and Scale 12. Boost is not set, so it stays at a new
            // LightMarker's value.
            item.Tags.Name = @"RoomLight";
            // An opaque colour, with blue strongest.
            item.Light = new Microsoft.Xna.Framework.Color(54, 113, 202, 255);
            item.Area = 0.25F;
            item.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            item.Scale = 12F;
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

            item.Tags.Name = @"ElectricitySFX";
            // Used exactly as written; the compiler does not check this string against any cue
            // list.
            item.CueName = @"Electiricity";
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

            // The particle system is looked up through the engine on each GetEntity call.
            item.ParticleSystem =
                engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Weapons.Electricity");

            item.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            collection.Add(item);
        }

        /// <summary>
        /// Populates the materials.
        /// </summary>
        /// <param name="collection">The collection.</param>
        /// <param name="engine">The engine.</param>
        public static void PopulateMaterials(
            Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection,
            Zendetix.Paragon.Engine engine)
        {
            // The list order is the order added here, and each GetEntity call fetches all four
            // named materials again.
            Zendetix.Paragon.Graphics.PropMaterial item =
                new Zendetix.Paragon.Graphics.PropMaterial();

            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // Only the first two entries set EmissiveBoost; the last two keep a new PropMaterial's
            // value.
            item.EmissiveBoost = 1F;
            collection.Add(item);

            // Each entry is a new instance, so entries already added are not changed by the
            // assignments that follow.
            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Other.Caution");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.EmissiveBoost = 1F;
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.RustPanel");
            // RustPanel alone gets a darker diffuse tint, 65 per colour channel against 128 for
            // the others.
            item.Diffuse = new Microsoft.Xna.Framework.Color(65, 65, 65, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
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

            // Collision model, model and animation are left null even though materials are added
            // below.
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

            // The four calls write to separate collections and none reads another's output, so
            // their order only sets the sequence of engine lookups.
            PopulateLights
                (entity.Lights, engine);

            PopulateSoundCues
                (entity.SoundCues, engine);

            PopulateParticles
                (entity.Particles, engine);

            PopulateMaterials
                (entity.Materials, engine);

            return entity;
        }

        #endregion
    }
}
