/*
 * Assembles the animated ArchiveKeyC prop. GetEntity resolves the ArchiveKeyC model and animation
 * by name, then fills three lists on the new Prop: lights, then particle systems, then materials.
 * PopulateLights adds three green markers, and the first two each get an Idle light process from
 * PopulateProcesses or PopulateProcesses01; those two methods differ only in their color limits.
 * The particle list holds one KeyPickup system and the material list holds three materials.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.OperatingSystem__
{
    public class ArchiveKeyCProp_
    {
        
        /// <summary>
        /// Each call builds a fresh dictionary, so a caller can change the returned one without
        /// affecting later calls.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return metadata;
        }
        
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            {
                // The first marker sits at the prop's origin with Area 0.25, Volume on and Scale
                // 2, and takes its process list from PopulateProcesses.
                LightMarker item = new LightMarker();
                item.Tags.Name = @"Light 10";
                item.Light = new Microsoft.Xna.Framework.Color(73, 196, 93, 255);
                item.Area = 0.25f;
                item.Volume = true;
                item.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
                item.Scale = 2f;
                PopulateProcesses(item.Processes, engine);
                collection.Add(item);
            }
            {
                // The second marker is raised to (0, 0.405, 0.320) with Area 0 and Boost 0.5. It
                // is filled by PopulateProcesses01, so its process objects are separate from the
                // first marker's.
                LightMarker item = new LightMarker();
                item.Tags.Name = @"Light 11";
                item.Light = new Microsoft.Xna.Framework.Color(73, 196, 93, 255);
                item.Boost = 0.5f;
                item.Area = 0f;
                item.Position = new Microsoft.Xna.Framework.Vector3(0f, 0.4052016f, 0.3204365f);
                item.Scale = 2f;
                PopulateProcesses01(item.Processes, engine);
                collection.Add(item);
            }
            {
                // The third marker has no processes, a small Scale of 0.25 and a strong Boost of
                // 10, and sits 0.573 above the origin.
                LightMarker item = new LightMarker();
                item.Tags.Name = @"Light 12";
                item.Light = new Microsoft.Xna.Framework.Color(73, 196, 93, 255);
                item.Boost = 10f;
                item.Area = 0f;
                item.Position = new Microsoft.Xna.Framework.Vector3(0f, 0.572718f, 0f);
                item.Scale = 0.25f;
                collection.Add(item);
            }
        }
        
        /// <summary>
        /// Adds one Mix process named Idle with Speed 5 for the first light. The marker's base
        /// color (73, 196, 93) has a green channel between LightMin's 132 and LightMax's 231.
        /// </summary>
        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
        {
            {
                LightProcess item = new LightProcess();
                item.Tags.Name = @"Idle";
                item.Type = Zendetix.Paragon.Graphics.ProcessType.Mix;
                item.Speed = 5f;
                item.AreaMax = 1f;
                item.LightMin = new Microsoft.Xna.Framework.Color(43, 132, 57, 255);
                item.LightMax = new Microsoft.Xna.Framework.Color(37, 231, 69, 255);
                collection.Add(item);
            }
        }
        
        /// <summary>
        /// Has the same shape as PopulateProcesses but slightly different limits, LightMin (42,
        /// 130, 56) and LightMax (30, 238, 64), and is used for the second light.
        /// </summary>
        public static void PopulateProcesses01(ExtendedList<LightProcess> collection, Engine engine)
        {
            {
                LightProcess item = new LightProcess();
                item.Tags.Name = @"Idle";
                item.Type = Zendetix.Paragon.Graphics.ProcessType.Mix;
                item.Speed = 5f;
                item.AreaMax = 1f;
                item.LightMin = new Microsoft.Xna.Framework.Color(42, 130, 56, 255);
                item.LightMax = new Microsoft.Xna.Framework.Color(30, 238, 64, 255);
                collection.Add(item);
            }
        }
        
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            {
                PropParticleSystem item = new PropParticleSystem();
                item.Tags.Name = @"PropParticleSystem 2";
                // The particle system is resolved by dotted name and placed at the prop's origin,
                // where the first light also sits.
                item.ParticleSystem = engine.GetEntity<ParticleSystem>(@"ParticleSystems.Items.KeyPickup");
                item.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
                collection.Add(item);
            }
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            {
                PropMaterial item = new PropMaterial();
                item.Material = engine.GetEntity<Material>(@"Materials.Metal.DarkMetal");
                item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                collection.Add(item);
            }
            {
                PropMaterial item = new PropMaterial();
                item.Material = engine.GetEntity<Material>(@"Materials.Ceramic.GreenGlow");
                item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                collection.Add(item);
            }
            {
                PropMaterial item = new PropMaterial();
                item.Material = engine.GetEntity<Material>(@"Materials.Metal.RustPanel");
                item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                collection.Add(item);
            }
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>(@"Props.OperatingSystem.ArchiveKeyCModel");
            // The animation entity is fetched here; ArchiveKeyCAnimation_ in turn names its
            // skeleton and its Idle process.
            entity.Animation = engine.GetEntity<Animation>(@"Props.OperatingSystem.ArchiveKeyCAnimation");
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Prop;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Scale;
            PopulateLights(entity.Lights, engine);
            PopulateParticles(entity.Particles, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
