/*
 * Declares a decorative tube prop with a pulsing cyan light, a particle effect and two materials,
 * one of them a translucent double-sided shell. GetEntity builds the Prop and fills its Lights,
 * Particles and Materials lists in that order. PopulateLights calls PopulateProcesses to attach a
 * light process to the light before adding the light to the prop. The mesh comes from the
 * Props.FileSystem group, not from this folder's models, and GetMetadata returns new sun settings
 * on each call.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Prop = Zendetix.Paragon.Graphics.Prop;

namespace Entities__.Props__.AntiVirusBase__
{
    /// <summary>
    /// Serves as a parent class for the CritterTubeProp prop declaration
    /// </summary>
    public class CritterTubeProp_
    {
        /// <summary>
        /// Generates the metadata for the declaration
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new dictionary per call, so edits by one caller do not reach another. Add throws
            // on a duplicate key.
            var _return = new Dictionary<string, object>();
            _return.Add("SunEnabled", true);
            _return.Add("SunDirect", new Color(191, 191, 191, 255));
            _return.Add("SunAmbient", new Color(128, 128, 128, 255));
            return _return;
        }

        /// <summary>
        /// Populates the Lights collection
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // The light sits 14 units up Y with Area 0.25 and Scale 12, and has Volume and
            // AllowFilter turned on. Its base colour (9, 243, 255) is a bright cyan.
            var _Lights_Item1 = new LightMarker()
            {
                Tags = { Name = @"Light" },
                Light = new Color(9, 243, 255, 255),
                Area = 0.25f,
                Volume = true,
                AllowFilter = true,
                Position = new Vector3(0.0000f, 14.0000f, 0.0000f),
                Scale = 12.0000f
            };
            // The process is attached while the light is still local, before it joins the prop's
            // list. PopulateProcesses can also fill any LightProcess list on its own.
            PopulateProcesses(_Lights_Item1.Processes, engine);
            collection.Add(_Lights_Item1);
        }

        /// <summary>
        /// Populates the Processes collection
        /// </summary>
        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
        {
            // The Idle process has Type FadeIn and Speed 0.5. It varies the light between the
            // darker teal (30, 103, 107) and the full cyan (9, 243, 255), and LightMax equals the
            // light's own base colour.
            var _Processes_Item1 = new LightProcess()
            {
                Tags = { Name = @"Idle" },
                Type = ProcessType.FadeIn,
                Speed = 0.5000f,
                LightMin = new Color(30, 103, 107, 255),
                LightMax = new Color(9, 243, 255, 255)
            };
            collection.Add(_Processes_Item1);
        }

        /// <summary>
        /// Populates the Particles collection
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            // The particle system is placed at Y = 14.73912, close to the light at Y = 14. Its
            // quaternion (1, 0, 0, about 0) is a 180° turn about the X axis.
            var _Particles_Item1 = new PropParticleSystem()
            {
                Tags = { Name = @"PropParticleSystem 1" },
                ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Gameplay.TeamParticlesB"),
                Position = new Vector3(0.0000f, 14.73912f, 0.0000f),
                Rotation = new Quaternion(1.0000f, 0.0000f, 0.0000f, -4.371139e-08f)
            };
            collection.Add(_Particles_Item1);
        }

        /// <summary>
        /// Populates the Materials collection
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            var _Materials_Item1 = new PropMaterial()
            {
                Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal"),
                Diffuse = new Color(128, 128, 128, 255),
                Emissive = new Color(128, 128, 128, 255)
            };
            collection.Add(_Materials_Item1);
            // The shell material is double-sided and blended at Alpha 0.05, about 5 percent
            // opacity. It has Distortion on, uses the NonLinear shadow condition, and is tinted
            // blue (0, 170, 232).
            var _Materials_Item2 = new PropMaterial()
            {
                Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic"),
                Diffuse = new Color(0, 170, 232, 255),
                Emissive = new Color(128, 128, 128, 255),
                DoubleSided = true,
                Blended = true,
                Alpha = 0.05f,
                Distortion = true,
                Shadow = ShadowCondition.NonLinear
            };
            collection.Add(_Materials_Item2);
        }

        /// <summary>
        /// Generates a runtime instance of the declaration
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            var _return = new Prop(engine);
            _return.CollisionModel = null;
            // The model name points into Props.FileSystem, unlike the other props in this folder,
            // which load models from Props.AntiVirusBase.
            _return.Model = engine.GetEntity<Model>("Props.FileSystem.AVBColumnModel");
            _return.Animation = null;
            _return.Usage = PropUsage.Decoration;
            _return.Mapping = PropMapping.Kaon;
            _return.AllowSight = true;
            // Lights come first, then particles, then materials. Each call fills a separate list
            // owned by the new prop.
            PopulateLights(_return.Lights, engine);
            PopulateParticles(_return.Particles, engine);
            PopulateMaterials(_return.Materials, engine);
            return _return;
        }
    }
}
