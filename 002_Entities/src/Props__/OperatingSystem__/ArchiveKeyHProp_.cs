/*
 * Builds a blue variant of the ArchiveKeyC prop. GetEntity reuses the ArchiveKeyC model and
 * animation, then fills the lights, particle and material lists in that order. PopulateLights adds
 * two blue markers, each with its own Idle process list from PopulateProcesses or
 * PopulateProcesses01; those two methods hold identical values. One KeyPickupBLUE particle system
 * and one translucent sky material complete the prop, and the lights and the particle system carry
 * fixed entity identifiers.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.OperatingSystem__
{
    public class ArchiveKeyHProp_
    {
        
        /// <summary>
        /// Returns a fresh dictionary on each call, with the same sun settings as the other archive
        /// keys.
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
                // The first marker is a spotlight with Angle 180, placed at (0, 0.75, -0.318) and
                // attached to bone 0, with Boost 2, Area 0.25 and Scale 6.
                LightMarker item = new LightMarker();
                item.Tags.Name = @"Light 10";
                item.Light = new Microsoft.Xna.Framework.Color(73, 151, 196, 255);
                item.Boost = 2f;
                item.Area = 0.25f;
                item.Spotlight = true;
                item.Angle = 180f;
                item.Position = new Microsoft.Xna.Framework.Vector3(0f, 0.75f, -0.3182081f);
                // XNA quaternions take (x, y, z, w), so x = w = 0.7071068 is a 90-degree rotation
                // about the X axis.
                item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
                item.Scale = 6f;
                item.BoneIndex = 0;
                // The identifier is a fixed literal; each light and the particle system get a
                // distinct value.
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634883587715391053UL);
                PopulateProcesses(item.Processes, engine);
                collection.Add(item);
            }
            {
                // The second marker shares the name "Light 10", the color, rotation, Angle and
                // bone with the first. It sits at (0, 0.880, 0.25) with Boost 1, Area 0.1 and
                // Scale 3.
                LightMarker item = new LightMarker();
                item.Tags.Name = @"Light 10";
                item.Light = new Microsoft.Xna.Framework.Color(73, 151, 196, 255);
                item.Boost = 1f;
                item.Area = 0.1f;
                item.Angle = 180f;
                item.Position = new Microsoft.Xna.Framework.Vector3(0f, 0.8800911f, 0.25f);
                item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
                item.Scale = 3f;
                item.BoneIndex = 0;
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634909467144903375UL);
                PopulateProcesses01(item.Processes, engine);
                collection.Add(item);
            }
        }
        
        /// <summary>
        /// Adds one Mix process named Idle with Speed 5. The base light (73, 151, 196) has a blue
        /// channel between LightMin's 132 and LightMax's 231.
        /// </summary>
        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
        {
            {
                LightProcess item = new LightProcess();
                item.Tags.Name = @"Idle";
                item.Type = Zendetix.Paragon.Graphics.ProcessType.Mix;
                item.Speed = 5f;
                item.AreaMax = 1f;
                item.LightMin = new Microsoft.Xna.Framework.Color(43, 70, 132, 255);
                item.LightMax = new Microsoft.Xna.Framework.Color(37, 166, 231, 255);
                collection.Add(item);
            }
        }
        
        /// <summary>
        /// Holds the same values as PopulateProcesses, but it creates its own LightProcess, so the
        /// second marker's list shares no object with the first marker's and either list can be
        /// edited alone.
        /// </summary>
        public static void PopulateProcesses01(ExtendedList<LightProcess> collection, Engine engine)
        {
            {
                LightProcess item = new LightProcess();
                item.Tags.Name = @"Idle";
                item.Type = Zendetix.Paragon.Graphics.ProcessType.Mix;
                item.Speed = 5f;
                item.AreaMax = 1f;
                item.LightMin = new Microsoft.Xna.Framework.Color(43, 70, 132, 255);
                item.LightMax = new Microsoft.Xna.Framework.Color(37, 166, 231, 255);
                collection.Add(item);
            }
        }
        
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            {
                PropParticleSystem item = new PropParticleSystem();
                item.Tags.Name = @"PropParticleSystem 2";
                // The blue pickup particle system is resolved by name and placed at the prop's
                // origin.
                item.ParticleSystem = engine.GetEntity<ParticleSystem>(@"ParticleSystems.Items.KeyPickupBLUE");
                item.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634883587715461059UL);
                collection.Add(item);
            }
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            {
                // The only material is double-sided and blended at Alpha 0.1, with distortion
                // intensity -1, sort offset 5 and shadow casting. Diffuse and Emissive are the
                // same blue, and Emissive is boosted by 4.75.
                PropMaterial item = new PropMaterial();
                item.Name = null;
                item.Material = engine.GetEntity<Material>(@"Materials.Sky.DefaultBlue");
                item.Diffuse = new Microsoft.Xna.Framework.Color(92, 167, 246, 255);
                item.Emissive = new Microsoft.Xna.Framework.Color(92, 167, 246, 255);
                item.EmissiveBoost = 4.75f;
                item.DoubleSided = true;
                item.Blended = true;
                item.Alpha = 0.1f;
                item.SortOffset = 5f;
                item.Distortion = true;
                item.DistortionIntensity = -1f;
                item.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Cast;
                collection.Add(item);
            }
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            // Using the ArchiveKeyC model and animation gives this prop the same geometry and
            // motion as ArchiveKeyCProp_; the lists filled below are what set the two apart.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>(@"Props.OperatingSystem.ArchiveKeyCModel");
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
