/*
 * Builds the prop for a phase-two projectile from fixed settings. GetEntity creates a Prop with no
 * model, collision model or animation, marks it Transparent and Skinned, and then fills its
 * Lights, Particles and Materials lists through the Populate methods. PopulateLights calls
 * PopulateProcesses only for the first light, so both named processes belong to the headlight and
 * the room light has none. The particle system and the materials are not built here; they are
 * fetched from the engine by string key, so these exact keys must resolve when GetEntity runs.
 * GetMetadata returns a new dictionary on each call, and GetEntity does not read it.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Enemies__.Bifurcator__.Weapon__
{
    public class Phase2ProjectileProp_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<String, Object>();
            result.Add("SunEnabled", true);
            // Each channel is (int)(0.75f * 255f), which truncates 191.25 to 191. The direct sun
            // colour is therefore an opaque grey of 191, against an ambient of 128.
            result.Add("SunDirect", new Color((int)(0.75f * 255f), (int)(0.75f * 255f), (int)(0.75f * 255f), 255));
            result.Add("SunAmbient", new Color((int)(128), (int)(128), (int)(128), 255));
            return result;
        }

        /// <summary>
        /// Adds the headlight first and the room light second. Both EntityId values are constant
        /// literals, so every prop built here carries the same two light identifiers.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // Light 1.
            LightMarker instance1 = new LightMarker();
            instance1.Tags.Name = @"Headlight";
            instance1.Light = new Color((int)(255), (int)(156), (int)(63), (int)255);
            instance1.Boost = 1f;
            instance1.Area = 0f;
            instance1.Position = new Vector3(-0.0005805492f, 0.2204413f, 0.7646461f);
            instance1.EntityIdentifier = new EntityId(634941427902597331);
            // The processes go into this light's own Processes list before the light joins the
            // collection, so only the headlight gets them.
            PopulateProcesses(instance1.Processes, engine);
            collection.Add(instance1);
            // Light 2.
            LightMarker instance2 = new LightMarker();
            instance2.Tags.Name = @"RoomLight";
            instance2.Light = new Color((int)(255), (int)(156), (int)(63), (int)255);
            instance2.Boost = 1f;
            instance2.Area = 0f;
            instance2.Position = new Vector3(0f, 0f, 0f);
            // Only the room light sets Scale, here 6. The headlight keeps the Scale that a new
            // LightMarker starts with.
            instance2.Scale = 6f;
            instance2.EntityIdentifier = new EntityId(634941427902667334);
            collection.Add(instance2);
        }
        /// <summary>
        /// Appends two named processes to whichever list the caller passes in. Here that list is
        /// the headlight's.
        /// </summary>
        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
        {
            // Process 1.
            LightProcess instance1 = new LightProcess();
            instance1.Tags.Name = @"Attack";
            instance1.Type = ProcessType.RoundPulse;
            instance1.Speed = 2f;
            instance1.AreaMin = 0f;
            instance1.AreaMax = 0f;
            instance1.LightMin = new Color((int)(255), (int)(50), (int)(50), 255);
            // LightMax has alpha 44 while LightMin is opaque. Its RGB of 51,33,33 is also darker
            // than LightMin's 255,50,50, so the pulse's Max end is the dimmer one.
            instance1.LightMax = new Color((int)(51), (int)(33), (int)(33), (int)44);
            collection.Add(instance1);
            // Process 2.
            LightProcess instance2 = new LightProcess();
            instance2.Tags.Name = @"Explore";
            // A Static process gets only its two colours here, with no Speed or Area values set.
            instance2.Type = ProcessType.Static;
            instance2.LightMin = new Color((int)(246), (int)(151), (int)(51), 255);
            instance2.LightMax = new Color((int)(235), (int)(124), (int)(60), 255);
            collection.Add(instance2);
        }
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            // ParticleSystem 1.
            PropParticleSystem instance1 = new PropParticleSystem();
            instance1.Tags.Name = @"PropParticleSystem 1";
            // Looked up by a key whose path matches the Phase2TracerParticles_ class in this same
            // folder, not built inline.
            instance1.ParticleSystem = engine.GetEntity<ParticleSystem>(@"Enemies.Bifurcator.Weapon.Phase2TracerParticles");
            instance1.Position = new Vector3(0f, 0f, 0f);
            instance1.EntityIdentifier = new EntityId(634941427902667333);
            collection.Add(instance1);
        }
        /// <summary>
        /// Adds four material slots in a fixed order. Each Name is null, so slots can be told apart
        /// only by position or by the material they wrap.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // Material 1.
            PropMaterial instance1 = new PropMaterial();
            instance1.Name = null;
            instance1.Material = engine.GetEntity<Material>(@"Materials.Sky.DefaultBlue");
            instance1.Diffuse = new Color((int)(128), (int)(128), (int)(128), 255);
            instance1.Emissive = new Color((int)(128), (int)(128), (int)(128), 255);
            collection.Add(instance1);
            // Material 2.
            PropMaterial instance2 = new PropMaterial();
            instance2.Name = null;
            instance2.Material = engine.GetEntity<Material>(@"Materials.Other.Caution");
            instance2.Diffuse = new Color((int)(128), (int)(128), (int)(128), 255);
            instance2.Emissive = new Color((int)(128), (int)(128), (int)(128), 255);
            collection.Add(instance2);
            // Material 3.
            PropMaterial instance3 = new PropMaterial();
            instance3.Name = null;
            instance3.Material = engine.GetEntity<Material>(@"Materials.Metal.DarkMetal");
            instance3.Diffuse = new Color((int)(128), (int)(128), (int)(128), 255);
            instance3.Emissive = new Color((int)(128), (int)(128), (int)(128), 255);
            collection.Add(instance3);
            // Material 4.
            PropMaterial instance4 = new PropMaterial();
            instance4.Name = null;
            instance4.Material = engine.GetEntity<Material>(@"Materials.Metal.RustPanel");
            // This is the only slot with a darker diffuse, 65 per channel instead of 128.
            instance4.Diffuse = new Color((int)(65), (int)(65), (int)(65), 255);
            instance4.Emissive = new Color((int)(128), (int)(128), (int)(128), 255);
            collection.Add(instance4);
        }

        public static Prop GetEntity(Engine engine)
        {
            var result = new Prop(engine);
            // Foundation.
            result.CollisionModel = null;
            result.Model = null;
            result.Animation = null;
            result.Usage = PropUsage.Transparent;
            result.Mapping = PropMapping.Skinned;
            // Inventory.
            PopulateLights(result.Lights, engine);
            PopulateParticles(result.Particles, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
