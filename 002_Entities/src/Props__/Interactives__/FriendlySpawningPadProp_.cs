/*
 * Builds the spawning pad prop. GetEntity creates a Prop with the pad model, then fills three
 * lists reached through it in order: lights, particle systems, then materials. Each Populate
 * method creates fresh entries and appends them, fetching referenced assets from the engine by
 * dotted name. The particle entry only holds a reference to the particle system the engine returns
 * for that name, plus a position. GetMetadata returns sun settings and is not called by the
 * builders.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.Interactives__
{
    public class FriendlySpawningPadProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Color(76, 51, 26, 255));
            return result;
        }

        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker entity;

            // Two pure red lights sit almost on top of each other near Y 2.06. The first has
            // Volume on and Scale 12. The second has Scale 5 and no Volume flag.
            entity = new LightMarker();
            entity.Tags.Name = @"Light";
            entity.Light = new Color(255, 0, 0, 255);
            entity.Boost = 1.0f;
            entity.Area = 0.0f;
            entity.Volume = true;
            entity.Position = new Vector3(0.0f, 2.06115f, 0.0f);
            entity.Scale = 12.0f;
            // Neither light sets an EntityIdentifier, so both keep whatever the LightMarker
            // constructor gives them.
            collection.Add(entity);

            entity = new LightMarker();
            entity.Tags.Name = @"Light 1";
            entity.Light = new Color(255, 0, 0, 255);
            entity.Boost = 1.0f;
            entity.Area = 0.0f;
            entity.Position = new Vector3(0.0f, 2.056593f, 0.0f);
            entity.Scale = 5.0f;
            collection.Add(entity);
        }

        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem entity;

            entity = new PropParticleSystem();
            entity.Tags.Name = @"PropParticleSystem 1";
            // The particle system is fetched when the prop is built, and the entry stores the
            // returned object, not the name.
            entity.ParticleSystem = engine.GetEntity<ParticleSystem>(@"ParticleSystems.Environment.Smoke");
            entity.Position = new Vector3(0.0f, 0.0f, 0.0f);
            collection.Add(entity);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial entity;

            entity = new PropMaterial();
            entity.Material = engine.GetEntity<Material>(@"Materials.Sky.DefaultBlue");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity);

            entity = new PropMaterial();
            entity.Material = engine.GetEntity<Material>(@"Materials.Metal.DarkMetal");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity);

            // This third entry is the only one with a red diffuse colour. The third and fourth
            // entries share the Neutral material and differ only in diffuse colour, so list order
            // is what tells them apart.
            entity = new PropMaterial();
            entity.Material = engine.GetEntity<Material>(@"Materials.Default.Neutral");
            entity.Diffuse = new Color(255, 0, 0, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity);

            entity = new PropMaterial();
            entity.Material = engine.GetEntity<Material>(@"Materials.Default.Neutral");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop result;
            result = new Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Model>(@"Props.Interactives.FriendlySpawningPadModel");
            result.Animation = null;
            result.Usage = PropUsage.Uncategorized;
            result.Mapping = PropMapping.Participant;
            PopulateLights(result.Lights, engine);
            PopulateParticles(result.Particles, engine);
            // Materials are filled last, after lights and particles.
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    } // FriendlySpawningPadProp_
}
