/*
 * Builds the regular Conductor enemy as a Prop on the same model and animation names as the
 * corrupted variant, but with its own markers, lights, particles and materials. GetEntity creates
 * the Prop and passes each of its lists to a Populate method that appends entries in place.
 * PopulateLights in turn fills the Processes lists of its first two lights through
 * PopulateProcesses and PopulateProcesses01. Each entry in those lists pairs a tag name (Idle,
 * Stop or Go) with a process type and a LightMin/LightMax color pair. GetMetadata returns a new
 * sun-lighting dictionary on each call.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Citizens__
{
    public class ConductorProp_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191));
            metadata.Add("SunAmbient", new Color(76, 51, 26));
            return metadata;
        }

        /// <summary>
        /// Adds one marker named Gift on bone 16 with Prop left null. The marker carries only a
        /// name, a zero position and a scale of 0.25, and references no entity of its own.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker item;
            item = new PropMarker();
            item.Tags.Name = "Gift";
            item.Prop = null;
            item.Position = new Vector3(0f, 0f, 0f);
            item.Scale = 0.25f;
            item.BoneIndex = 16;
            item.EntityIdentifier = new EntityId(634909525857861564UL);
            collection.Add(item);
        }

        /// <summary>
        /// Adds three lights. The first two sit on bone 49, and each gets its process list after
        /// its fields are set but before it is added. The third has no BoneIndex and no processes.
        /// Two entries share the tag name Light, so only their EntityId values tell them apart.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker item;
            item = new LightMarker();
            item.Tags.Name = "Light";
            item.Light = new Color(255, 61, 77);
            item.Volume = true;
            item.Position = new Vector3(-1.312772f, -0.1300868f, 0f);
            item.Scale = 4f;
            item.BoneIndex = 49;
            item.EntityIdentifier = new EntityId(634909525857861563UL);
            // The first light gets its processes from PopulateProcesses and the second from
            // PopulateProcesses01. Swapping these two calls swaps which light gets the set that
            // uses only Independent.
            PopulateProcesses(item.Processes, engine);
            collection.Add(item);
            item = new LightMarker();
            item.Tags.Name = "Light 1";
            item.Light = new Color(202, 71, 71);
            // Unlike the first light, this one sets Boost instead of Volume and Scale.
            item.Boost = 1f;
            item.Position = new Vector3(-1.007577f, 0.4711636f, 0f);
            item.BoneIndex = 49;
            item.EntityIdentifier = new EntityId(634909525857871565UL);
            PopulateProcesses01(item.Processes, engine);
            collection.Add(item);
            // This third light is placed below the origin at y = -1.817 with Area, Volume and a
            // Scale of 4, like the single light of the corrupted variant but colored orange
            // (179,95,0).
            item = new LightMarker();
            item.Tags.Name = "Light";
            item.Light = new Color(179, 95, 0);
            item.Area = 1f;
            item.Volume = true;
            item.Position = new Vector3(0f, -1.81721f, 0f);
            item.Scale = 4f;
            item.EntityIdentifier = new EntityId(634909526077314116UL);
            collection.Add(item);
        }

        /// <summary>
        /// Fills the first light's processes with three Independent entries: Idle between two
        /// oranges, Stop between two reds and Go between two greens. For example, Stop runs from
        /// (210,0,52) to (230,0,73). Only Idle sets Speed, to 0; the others keep LightProcess's
        /// initial speed.
        /// </summary>
        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
        {
            LightProcess item;
            item = new LightProcess();
            item.Tags.Name = "Idle";
            item.Type = ProcessType.Independent;
            item.Speed = 0f;
            item.LightMin = new Color(255, 151, 76);
            item.LightMax = new Color(255, 117, 19);
            collection.Add(item);
            item = new LightProcess();
            item.Tags.Name = "Stop";
            item.Type = ProcessType.Independent;
            item.LightMin = new Color(210, 0, 52);
            item.LightMax = new Color(230, 0, 73);
            collection.Add(item);
            item = new LightProcess();
            item.Tags.Name = "Go";
            item.Type = ProcessType.Independent;
            item.LightMin = new Color(0, 181, 10);
            item.LightMax = new Color(6, 171, 0);
            collection.Add(item);
        }

        /// <summary>
        /// Uses the same three tags as PopulateProcesses but different colors. Stop and Go use
        /// SmoothPulse instead of Independent, while Idle stays Independent with Speed 0. For
        /// example, Go ranges from (7,255,23) to (126,255,125).
        /// </summary>
        public static void PopulateProcesses01(ExtendedList<LightProcess> collection, Engine engine)
        {
            LightProcess item;
            item = new LightProcess();
            item.Tags.Name = "Idle";
            item.Type = ProcessType.Independent;
            item.Speed = 0f;
            item.LightMin = new Color(255, 152, 111);
            item.LightMax = new Color(255, 210, 168);
            collection.Add(item);
            item = new LightProcess();
            item.Tags.Name = "Stop";
            item.Type = ProcessType.SmoothPulse;
            item.LightMin = new Color(243, 0, 12);
            item.LightMax = new Color(255, 14, 21);
            collection.Add(item);
            item = new LightProcess();
            item.Tags.Name = "Go";
            item.Type = ProcessType.SmoothPulse;
            item.LightMin = new Color(7, 255, 23);
            item.LightMax = new Color(126, 255, 125);
            collection.Add(item);
        }

        /// <summary>
        /// Adds the Conductor particle system, looked up by name, with the same half-turn rotation
        /// about X as the corrupted variant. It sits slightly lower than in that variant, at y =
        /// -1.19.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem item;
            item = new PropParticleSystem();
            item.Tags.Name = "PropParticleSystem 1";
            item.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.Conductor");
            item.Position = new Vector3(0f, -1.190468f, 0f);
            item.Rotation = new Quaternion(1f, 0f, 0f, -4.371139E-08f);
            item.EntityIdentifier = new EntityId(634909525857881565UL);
            collection.Add(item);
        }

        /// <summary>
        /// Adds four unnamed material overrides in a fixed order: a sky material with EmissiveBoost
        /// 0.5, an orange smooth plastic (169,74,0), a dark grey plastic (49,49,49) and a mid grey
        /// plastic. The last three leave EmissiveBoost unset.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial item;
            item = new PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            item.Diffuse = new Color(128, 128, 128);
            item.Emissive = new Color(128, 128, 128);
            item.EmissiveBoost = 0.5f;
            collection.Add(item);
            item = new PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            item.Diffuse = new Color(169, 74, 0);
            item.Emissive = new Color(128, 128, 128);
            collection.Add(item);
            item = new PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
            item.Diffuse = new Color(49, 49, 49);
            item.Emissive = new Color(128, 128, 128);
            collection.Add(item);
            item = new PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
            item.Diffuse = new Color(128, 128, 128);
            item.Emissive = new Color(128, 128, 128);
            collection.Add(item);
        }

        /// <summary>
        /// Apart from the Populate methods it calls, this setup matches the corrupted variant: the
        /// same model and animation names, a null collision model, Usage None and Mapping All.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Enemies.Citizens.ConductorModel");
            entity.Animation = engine.GetEntity<Animation>("Enemies.Citizens.ConductorAnimation");
            entity.Usage = PropUsage.None;
            entity.Mapping = PropMapping.All;
            PopulateProps(entity.Props, engine);
            PopulateLights(entity.Lights, engine);
            PopulateParticles(entity.Particles, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
