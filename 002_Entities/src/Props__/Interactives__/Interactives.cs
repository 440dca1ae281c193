/*
 * Builds graphics entities for a set of interactive props from hard-coded data. Each class pairs a
 * GetMetadata method, which returns a fresh settings dictionary, with a GetEntity method that
 * builds the entity. The two model classes pass a backslash asset path to engine.Content.Load. The
 * prop classes create a Prop, point it at a model fetched by dotted name through engine.GetEntity,
 * and then fill its Lights, Particles and Materials lists through Populate helpers. The helpers
 * only append to lists the Prop already owns, so GetEntity has to construct the Prop before
 * calling them.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Interactives__
{
    /// <summary>
    /// A custom-built Entity class for the UnifiedTrainSwitchAProp.
    /// </summary>
    /// <preliminary/>
    public class UnifiedTrainSwitchAProp_
    {
        /// <summary>
        /// Returns a new dictionary on each call, so a caller may change it without affecting any
        /// other prop. Keys must stay unique because Dictionary.Add throws on a repeated key. The
        /// values here are typed objects (a bool and two XNA Colors), unlike the string values
        /// stored by the model classes.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, object>();
            result.Add("SunEnabled", false);
            result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            // Colours are byte components with full alpha 255. Every train switch prop in this
            // file uses ambient 76,51,26, while ViralEmailProp_ uses neutral grey 128,128,128.
            result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return result;
        }

        /// <summary>
        /// Appends one light marker to the list passed in, which GetEntity supplies as
        /// prop0.Lights. Calling this twice on the same list would add a second identical marker.
        /// </summary>
        public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Engine engine)
        {
            var lightmarker0 = new Zendetix.Paragon.Graphics.LightMarker();
            lightmarker0.Tags.Name = (@"Light 1");
            // Among the lit switch props A, B and C, the colour is the only marker setting besides
            // tag name and identifier that differs: blue here, red in B and green in C. Boost,
            // Area, Scale and the height 1.53349 are the same in all three.
            lightmarker0.Light = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(0, 101, 180, 255));
            lightmarker0.Boost = (float)(1F);
            lightmarker0.Area = (float)(1F);
            lightmarker0.Position = (Microsoft.Xna.Framework.Vector3)(new Microsoft.Xna.Framework.Vector3(0F, 1.53349F, 0F));
            lightmarker0.Scale = (float)(3F);
            // The identifier is a fixed literal, so every build of this prop gives the marker the
            // same value. All identifiers in this document are distinct. A copied marker block
            // keeps its old value unless that value is edited.
            lightmarker0.EntityIdentifier = (Zendetix.Paragon.EntityId)(new Zendetix.Paragon.EntityId(634874924342386495UL));
            collection.Add(lightmarker0);
        }

        /// <summary>
        /// Appends three material slots in a fixed order. None is given a name, so its position in
        /// the list is the only thing that tells one slot from another. Each Material is looked up
        /// by dotted name through engine.GetEntity on every call.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
        {
            var propmaterial0 = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial0.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            propmaterial0.Diffuse = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            propmaterial0.Emissive = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            // Only the first slot sets EmissiveBoost; the other two keep whatever value a new
            // PropMaterial starts with.
            propmaterial0.EmissiveBoost = (float)(0.25F);
            collection.Add(propmaterial0);
            var propmaterial1 = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial1.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            propmaterial1.Diffuse = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            propmaterial1.Emissive = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            collection.Add(propmaterial1);
            var propmaterial2 = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial2.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
            // The WhitePlastic slot has its diffuse darkened to 33,33,33, while the other two use
            // mid grey 128. Emissive stays 128 grey on all three.
            propmaterial2.Diffuse = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(33, 33, 33, 255));
            propmaterial2.Emissive = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            collection.Add(propmaterial2);
        }

        /// <summary>
        /// Constructs the Prop first, because the Populate helpers only fill collections it owns.
        /// It then sets the model, usage and mapping, and appends lights and materials. A new Prop
        /// is returned on every call.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            var prop0 = new Zendetix.Paragon.Graphics.Prop(engine);
            // Neither a separate collision model nor an animation is used; both are set to null
            // explicitly through casts to their entity types.
            prop0.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)(null);
            // The dotted entity name has the same segments as the backslash asset paths loaded by
            // the model classes in this file; for example, UnifiedTrainSwitchBModel_ loads
            // Props\Interactives\UnifiedTrainSwitchBModel.
            prop0.Model = engine.GetEntity<Model>("Props.Interactives.UnifiedTrainSwitchAModel");
            prop0.Animation = (Zendetix.Paragon.Entity<Animation>)(null);
            // Usage and Mapping are set by raw numeric value, 0 and 1, cast to their enum types.
            // Every prop in this file uses this same pair, so changing it here makes this prop
            // differ from the rest.
            prop0.Usage = (Zendetix.Paragon.Graphics.PropUsage)((Zendetix.Paragon.Graphics.PropUsage)0);
            prop0.Mapping = (Zendetix.Paragon.Graphics.PropMapping)((Zendetix.Paragon.Graphics.PropMapping)1);
            // Lights are appended before materials. This prop has no particle emitters, so
            // PopulateParticles is not called and prop0.Particles is left as constructed.
            PopulateLights(prop0.Lights, engine);
            PopulateMaterials(prop0.Materials, engine);
            return prop0;
        }
    }

    /// <summary>
    /// A custom-built Entity class for the UnifiedTrainSwitchBModel.
    /// </summary>
    /// <preliminary/>
    public class UnifiedTrainSwitchBModel_
    {
        /// <summary>
        /// Returns a new dictionary of import settings: source file, importer, processor and
        /// processor parameters. Every value, including the scale, is stored as a string, so a
        /// reader must parse numbers itself. Keys must stay unique because Dictionary.Add throws on
        /// a repeat.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, object>();
            // Source names the .fbx file stem UnifiedTrainSwitchB, while GetEntity loads the asset
            // name UnifiedTrainSwitchBModel from the same folder. Renaming one of them does not
            // rename the other.
            result.Add("Source", "Props\\Interactives\\UnifiedTrainSwitchB.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            // If the scale is applied as a multiplier, a length of 100 in the source file comes
            // out as 1.
            result.Add("ProcessorParameters_Scale", "0.01");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return result;
        }

        /// <summary>
        /// Loads the compiled model through engine.Content using a backslash path with no file
        /// extension. The prop classes reach this model through engine.GetEntity by the dotted name
        /// Props.Interactives.UnifiedTrainSwitchBModel.
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\Interactives\\UnifiedTrainSwitchBModel");
        }
    }

    /// <summary>
    /// A custom-built Entity class for the UnifiedTrainSwitchBOffProp.
    /// </summary>
    /// <preliminary/>
    public class UnifiedTrainSwitchBOffProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, object>();
            // Sun settings are the same as those of the other train switch props.
            result.Add("SunEnabled", false);
            result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return result;
        }

        /// <summary>
        /// Adds one amber marker, filling its Processes list before adding it, so the marker is
        /// complete when it enters the prop's collection. Unlike UnifiedTrainSwitchBProp_, no Area
        /// is set and the height is 1.361477 rather than 1.53349.
        /// </summary>
        public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Engine engine)
        {
            var lightmarker0 = new Zendetix.Paragon.Graphics.LightMarker();
            lightmarker0.Tags.Name = (@"Light");
            // This base colour equals the LightMax of the Idle process added below, so the
            // process's maximum matches the marker's own colour.
            lightmarker0.Light = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(236, 169, 0, 255));
            lightmarker0.Boost = (float)(1F);
            lightmarker0.Position = (Microsoft.Xna.Framework.Vector3)(new Microsoft.Xna.Framework.Vector3(0F, 1.361477F, 0F));
            lightmarker0.Scale = (float)(3F);
            lightmarker0.EntityIdentifier = (Zendetix.Paragon.EntityId)(new Zendetix.Paragon.EntityId(634939822907749946UL));
            // Processes is a list owned by the marker, and PopulateProcesses only appends to it.
            PopulateProcesses(lightmarker0.Processes, engine);
            collection.Add(lightmarker0);
        }

        /// <summary>
        /// Appends one process named Idle of numeric type 1. Its LightMin is a dim 91,75,36, and
        /// its LightMax repeats the marker's base colour. ViralEmailProp_ has a process of the same
        /// type with Speed 3 instead of 5.
        /// </summary>
        public static void PopulateProcesses(ExtendedList<Zendetix.Paragon.Graphics.LightProcess> collection, Engine engine)
        {
            var lightprocess0 = new Zendetix.Paragon.Graphics.LightProcess();
            lightprocess0.Tags.Name = (@"Idle");
            lightprocess0.Type = (Zendetix.Paragon.Graphics.ProcessType)((Zendetix.Paragon.Graphics.ProcessType)1);
            lightprocess0.Speed = (float)(5F);
            lightprocess0.LightMin = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(91, 75, 36, 255));
            lightprocess0.LightMax = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(236, 169, 0, 255));
            collection.Add(lightprocess0);
        }

        /// <summary>
        /// Appends one emitter placed 1.003267 units up the Y axis. Its particle system is fetched
        /// by dotted name through engine.GetEntity, the same way models and materials are.
        /// </summary>
        public static void PopulateParticles(ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Engine engine)
        {
            var propparticlesystem0 = new Zendetix.Paragon.Graphics.PropParticleSystem();
            propparticlesystem0.Tags.Name = (@"PropParticleSystem 1");
            propparticlesystem0.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.WeldingTest1");
            propparticlesystem0.Position = (Microsoft.Xna.Framework.Vector3)(new Microsoft.Xna.Framework.Vector3(0F, 1.003267F, 0F));
            // The quaternion (0, 0, 0.7071068, 0.7071068) is a 90 degree turn about Z. For an
            // angle θ, the components are sin(θ/2) times the axis followed by cos(θ/2), and sin
            // 45° = cos 45° ≈ 0.7071068. The emitters in UnifiedTrainSwitchCOffProp_ use
            // -0.7071068, the opposite 90 degree turn.
            propparticlesystem0.Rotation = (Microsoft.Xna.Framework.Quaternion)(new Microsoft.Xna.Framework.Quaternion(0F, 0F, 0.7071068F, 0.7071068F));
            propparticlesystem0.EntityIdentifier = (Zendetix.Paragon.EntityId)(new Zendetix.Paragon.EntityId(634939821144389087UL));
            collection.Add(propparticlesystem0);
        }

        /// <summary>
        /// Uses the same three slots and colours as UnifiedTrainSwitchBProp_, but sets Name to null
        /// explicitly and gives the first slot no EmissiveBoost.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
        {
            var propmaterial0 = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial0.Name = (string)(null);
            propmaterial0.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            propmaterial0.Diffuse = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            propmaterial0.Emissive = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            collection.Add(propmaterial0);
            var propmaterial1 = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial1.Name = (string)(null);
            propmaterial1.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            propmaterial1.Diffuse = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            propmaterial1.Emissive = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            collection.Add(propmaterial1);
            var propmaterial2 = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial2.Name = (string)(null);
            propmaterial2.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
            propmaterial2.Diffuse = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(33, 33, 33, 255));
            propmaterial2.Emissive = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            collection.Add(propmaterial2);
        }

        /// <summary>
        /// Uses the same model as UnifiedTrainSwitchBProp_. This variant adds a particle emitter,
        /// and its single light uses a light process.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            var prop0 = new Zendetix.Paragon.Graphics.Prop(engine);
            prop0.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)(null);
            prop0.Model = engine.GetEntity<Model>("Props.Interactives.UnifiedTrainSwitchBModel");
            prop0.Animation = (Zendetix.Paragon.Entity<Animation>)(null);
            prop0.Usage = (Zendetix.Paragon.Graphics.PropUsage)((Zendetix.Paragon.Graphics.PropUsage)0);
            prop0.Mapping = (Zendetix.Paragon.Graphics.PropMapping)((Zendetix.Paragon.Graphics.PropMapping)1);
            PopulateLights(prop0.Lights, engine);
            // Particles are appended between lights and materials. The A, B and C switch props
            // skip this call because they have no emitters.
            PopulateParticles(prop0.Particles, engine);
            PopulateMaterials(prop0.Materials, engine);
            return prop0;
        }
    }

    /// <summary>
    /// A custom-built Entity class for the UnifiedTrainSwitchBProp.
    /// </summary>
    /// <preliminary/>
    public class UnifiedTrainSwitchBProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, object>();
            // Sun settings are the same as those of the other train switch props.
            result.Add("SunEnabled", false);
            result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return result;
        }

        /// <summary>
        /// Adds a red marker with the same Boost, Area, height and Scale as the markers of the A
        /// and C switch props. It has no light process.
        /// </summary>
        public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Engine engine)
        {
            var lightmarker0 = new Zendetix.Paragon.Graphics.LightMarker();
            lightmarker0.Tags.Name = (@"Light");
            lightmarker0.Light = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(255, 16, 16, 255));
            lightmarker0.Boost = (float)(1F);
            lightmarker0.Area = (float)(1F);
            lightmarker0.Position = (Microsoft.Xna.Framework.Vector3)(new Microsoft.Xna.Framework.Vector3(0F, 1.53349F, 0F));
            lightmarker0.Scale = (float)(3F);
            lightmarker0.EntityIdentifier = (Zendetix.Paragon.EntityId)(new Zendetix.Paragon.EntityId(634874924342306490UL));
            collection.Add(lightmarker0);
        }

        /// <summary>
        /// Gives the same slot list as UnifiedTrainSwitchAProp_.PopulateMaterials, including
        /// EmissiveBoost 0.25 on the first slot.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
        {
            var propmaterial0 = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial0.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            propmaterial0.Diffuse = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            propmaterial0.Emissive = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            propmaterial0.EmissiveBoost = (float)(0.25F);
            collection.Add(propmaterial0);
            var propmaterial1 = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial1.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            propmaterial1.Diffuse = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            propmaterial1.Emissive = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            collection.Add(propmaterial1);
            var propmaterial2 = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial2.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
            propmaterial2.Diffuse = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(33, 33, 33, 255));
            propmaterial2.Emissive = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            collection.Add(propmaterial2);
        }

        /// <summary>
        /// Shares its model with UnifiedTrainSwitchBOffProp_ but adds no particles, and its light
        /// has no process.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            var prop0 = new Zendetix.Paragon.Graphics.Prop(engine);
            prop0.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)(null);
            prop0.Model = engine.GetEntity<Model>("Props.Interactives.UnifiedTrainSwitchBModel");
            prop0.Animation = (Zendetix.Paragon.Entity<Animation>)(null);
            prop0.Usage = (Zendetix.Paragon.Graphics.PropUsage)((Zendetix.Paragon.Graphics.PropUsage)0);
            prop0.Mapping = (Zendetix.Paragon.Graphics.PropMapping)((Zendetix.Paragon.Graphics.PropMapping)1);
            PopulateLights(prop0.Lights, engine);
            PopulateMaterials(prop0.Materials, engine);
            return prop0;
        }
    }

    /// <summary>
    /// A custom-built Entity class for the UnifiedTrainSwitchCModel.
    /// </summary>
    /// <preliminary/>
    public class UnifiedTrainSwitchCModel_
    {
        /// <summary>
        /// These import settings match those of UnifiedTrainSwitchBModel_ except for the source
        /// file name.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, object>();
            result.Add("Source", "Props\\Interactives\\UnifiedTrainSwitchC.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            result.Add("ProcessorParameters_Scale", "0.01");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return result;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // As with the B model, the loaded asset name adds Model to the source file stem
            // UnifiedTrainSwitchC.
            return engine.Content.Load<Model>("Props\\Interactives\\UnifiedTrainSwitchCModel");
        }
    }

    /// <summary>
    /// A custom-built Entity class for the UnifiedTrainSwitchCOffProp.
    /// </summary>
    /// <preliminary/>
    public class UnifiedTrainSwitchCOffProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, object>();
            // Sun settings are the same as those of the other train switch props.
            result.Add("SunEnabled", false);
            result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return result;
        }

        /// <summary>
        /// Appends two emitters, and both fetch the same WeldingSmall system by name, whereas
        /// UnifiedTrainSwitchBOffProp_ uses WeldingTest1. Both keep the tag name
        /// "PropParticleSystem 1", so only their positions and identifiers tell them apart.
        /// </summary>
        public static void PopulateParticles(ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Engine engine)
        {
            var propparticlesystem0 = new Zendetix.Paragon.Graphics.PropParticleSystem();
            propparticlesystem0.Tags.Name = (@"PropParticleSystem 1");
            propparticlesystem0.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.WeldingSmall");
            propparticlesystem0.Position = (Microsoft.Xna.Framework.Vector3)(new Microsoft.Xna.Framework.Vector3(0F, 1.027022F, 0F));
            // A rotation of -90 degrees about Z, which mirrors the emitter turn used in
            // UnifiedTrainSwitchBOffProp_.
            propparticlesystem0.Rotation = (Microsoft.Xna.Framework.Quaternion)(new Microsoft.Xna.Framework.Quaternion(0F, 0F, -0.7071068F, 0.7071068F));
            propparticlesystem0.EntityIdentifier = (Zendetix.Paragon.EntityId)(new Zendetix.Paragon.EntityId(634939820746866350UL));
            collection.Add(propparticlesystem0);
            var propparticlesystem1 = new Zendetix.Paragon.Graphics.PropParticleSystem();
            propparticlesystem1.Tags.Name = (@"PropParticleSystem 1");
            propparticlesystem1.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.WeldingSmall");
            // The second emitter sits 1.341536 units along negative X and 0.162354 higher than the
            // first (1.189376 - 1.027022), with the same rotation.
            propparticlesystem1.Position = (Microsoft.Xna.Framework.Vector3)(new Microsoft.Xna.Framework.Vector3(-1.341536F, 1.189376F, 0F));
            propparticlesystem1.Rotation = (Microsoft.Xna.Framework.Quaternion)(new Microsoft.Xna.Framework.Quaternion(0F, 0F, -0.7071068F, 0.7071068F));
            propparticlesystem1.EntityIdentifier = (Zendetix.Paragon.EntityId)(new Zendetix.Paragon.EntityId(634939821917273294UL));
            collection.Add(propparticlesystem1);
        }

        /// <summary>
        /// Uses the same three slots as UnifiedTrainSwitchBOffProp_, each with Name set to null and
        /// no EmissiveBoost.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
        {
            var propmaterial0 = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial0.Name = (string)(null);
            propmaterial0.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            propmaterial0.Diffuse = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            propmaterial0.Emissive = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            collection.Add(propmaterial0);
            var propmaterial1 = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial1.Name = (string)(null);
            propmaterial1.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            propmaterial1.Diffuse = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            propmaterial1.Emissive = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            collection.Add(propmaterial1);
            var propmaterial2 = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial2.Name = (string)(null);
            propmaterial2.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
            propmaterial2.Diffuse = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(33, 33, 33, 255));
            propmaterial2.Emissive = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            collection.Add(propmaterial2);
        }

        /// <summary>
        /// This variant has no lights: it calls only PopulateParticles and PopulateMaterials, so
        /// prop0.Lights stays as the Prop constructor leaves it.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            var prop0 = new Zendetix.Paragon.Graphics.Prop(engine);
            prop0.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)(null);
            prop0.Model = engine.GetEntity<Model>("Props.Interactives.UnifiedTrainSwitchCModel");
            prop0.Animation = (Zendetix.Paragon.Entity<Animation>)(null);
            prop0.Usage = (Zendetix.Paragon.Graphics.PropUsage)((Zendetix.Paragon.Graphics.PropUsage)0);
            prop0.Mapping = (Zendetix.Paragon.Graphics.PropMapping)((Zendetix.Paragon.Graphics.PropMapping)1);
            PopulateParticles(prop0.Particles, engine);
            PopulateMaterials(prop0.Materials, engine);
            return prop0;
        }
    }

    /// <summary>
    /// A custom-built Entity class for the UnifiedTrainSwitchCProp.
    /// </summary>
    /// <preliminary/>
    public class UnifiedTrainSwitchCProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, object>();
            // Sun settings are the same as those of the other train switch props.
            result.Add("SunEnabled", false);
            result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return result;
        }

        /// <summary>
        /// Adds a green marker, whose colour is the only marker setting besides tag name and
        /// identifier that differs from the A and B switch props.
        /// </summary>
        public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Engine engine)
        {
            var lightmarker0 = new Zendetix.Paragon.Graphics.LightMarker();
            lightmarker0.Tags.Name = (@"Light 2");
            lightmarker0.Light = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(0, 151, 10, 255));
            lightmarker0.Boost = (float)(1F);
            lightmarker0.Area = (float)(1F);
            lightmarker0.Position = (Microsoft.Xna.Framework.Vector3)(new Microsoft.Xna.Framework.Vector3(0F, 1.53349F, 0F));
            lightmarker0.Scale = (float)(3F);
            lightmarker0.EntityIdentifier = (Zendetix.Paragon.EntityId)(new Zendetix.Paragon.EntityId(634874924342386494UL));
            collection.Add(lightmarker0);
        }

        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
        {
            var propmaterial0 = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial0.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            propmaterial0.Diffuse = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            propmaterial0.Emissive = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            propmaterial0.EmissiveBoost = (float)(0.25F);
            collection.Add(propmaterial0);
            var propmaterial1 = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial1.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            propmaterial1.Diffuse = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            propmaterial1.Emissive = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            collection.Add(propmaterial1);
            var propmaterial2 = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial2.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
            propmaterial2.Diffuse = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(33, 33, 33, 255));
            propmaterial2.Emissive = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            collection.Add(propmaterial2);
        }

        /// <summary>
        /// Uses the same model as UnifiedTrainSwitchCOffProp_, but with a single light and no
        /// particle emitters.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            var prop0 = new Zendetix.Paragon.Graphics.Prop(engine);
            prop0.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)(null);
            prop0.Model = engine.GetEntity<Model>("Props.Interactives.UnifiedTrainSwitchCModel");
            prop0.Animation = (Zendetix.Paragon.Entity<Animation>)(null);
            prop0.Usage = (Zendetix.Paragon.Graphics.PropUsage)((Zendetix.Paragon.Graphics.PropUsage)0);
            prop0.Mapping = (Zendetix.Paragon.Graphics.PropMapping)((Zendetix.Paragon.Graphics.PropMapping)1);
            PopulateLights(prop0.Lights, engine);
            PopulateMaterials(prop0.Materials, engine);
            return prop0;
        }
    }

    /// <summary>
    /// A custom-built Entity class for the ViralEmailProp.
    /// </summary>
    /// <preliminary/>
    public class ViralEmailProp_
    {
        /// <summary>
        /// The sun settings match the switch props except SunAmbient, which is neutral grey 128
        /// here rather than 76,51,26.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, object>();
            result.Add("SunEnabled", false);
            result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return result;
        }

        /// <summary>
        /// Adds one orange marker, offset 0.3252292 along X at zero height, with Boost 2, Area 0.25
        /// and Scale 4, each different from the switch props. Its process list is filled before the
        /// marker is added.
        /// </summary>
        public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Engine engine)
        {
            var lightmarker0 = new Zendetix.Paragon.Graphics.LightMarker();
            lightmarker0.Tags.Name = (@"Light");
            lightmarker0.Light = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(229, 129, 50, 255));
            lightmarker0.Boost = (float)(2F);
            lightmarker0.Area = (float)(0.25F);
            lightmarker0.Position = (Microsoft.Xna.Framework.Vector3)(new Microsoft.Xna.Framework.Vector3(0.3252292F, 0F, 0F));
            lightmarker0.Scale = (float)(4F);
            lightmarker0.EntityIdentifier = (Zendetix.Paragon.EntityId)(new Zendetix.Paragon.EntityId(634928803239310528UL));
            PopulateProcesses(lightmarker0.Processes, engine);
            collection.Add(lightmarker0);
        }

        /// <summary>
        /// Appends an Idle process of type 1 with Speed 3. Neither LightMin nor LightMax equals the
        /// marker's base colour 229,129,50, unlike the process in UnifiedTrainSwitchBOffProp_.
        /// </summary>
        public static void PopulateProcesses(ExtendedList<Zendetix.Paragon.Graphics.LightProcess> collection, Engine engine)
        {
            var lightprocess0 = new Zendetix.Paragon.Graphics.LightProcess();
            lightprocess0.Tags.Name = (@"Idle");
            lightprocess0.Type = (Zendetix.Paragon.Graphics.ProcessType)((Zendetix.Paragon.Graphics.ProcessType)1);
            lightprocess0.Speed = (float)(3F);
            lightprocess0.LightMin = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(194, 0, 27, 255));
            lightprocess0.LightMax = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(159, 0, 27, 255));
            collection.Add(lightprocess0);
        }

        /// <summary>
        /// Adds a single emitter at the prop origin. No Rotation is set, unlike the emitters of the
        /// switch props.
        /// </summary>
        public static void PopulateParticles(ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Engine engine)
        {
            var propparticlesystem0 = new Zendetix.Paragon.Graphics.PropParticleSystem();
            propparticlesystem0.Tags.Name = (@"PropParticleSystem 1");
            propparticlesystem0.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Items.ViralEmail");
            propparticlesystem0.Position = (Microsoft.Xna.Framework.Vector3)(new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F));
            propparticlesystem0.EntityIdentifier = (Zendetix.Paragon.EntityId)(new Zendetix.Paragon.EntityId(634928803239640547UL));
            collection.Add(propparticlesystem0);
        }

        /// <summary>
        /// Appends four slots that all use Materials.Sky.DefaultBlue and are all Blended. They
        /// differ only in colour, alpha and emissive boost and carry no name, so their position in
        /// the list is what distinguishes them.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
        {
            var propmaterial0 = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial0.Name = (string)(null);
            propmaterial0.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            // The first slot has white diffuse, green emissive 54,255,59 and EmissiveBoost 0.25,
            // and it is the only slot with no Alpha set.
            propmaterial0.Diffuse = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            propmaterial0.Emissive = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(54, 255, 59, 255));
            propmaterial0.EmissiveBoost = (float)(0.25F);
            propmaterial0.Blended = (bool)(true);
            collection.Add(propmaterial0);
            var propmaterial1 = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial1.Name = (string)(null);
            propmaterial1.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            // Slots two and three are identical: purple 149,0,194 for both diffuse and emissive,
            // with Alpha 0.25.
            propmaterial1.Diffuse = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(149, 0, 194, 255));
            propmaterial1.Emissive = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(149, 0, 194, 255));
            propmaterial1.Blended = (bool)(true);
            propmaterial1.Alpha = (float)(0.25F);
            collection.Add(propmaterial1);
            var propmaterial2 = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial2.Name = (string)(null);
            propmaterial2.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            propmaterial2.Diffuse = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(149, 0, 194, 255));
            propmaterial2.Emissive = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(149, 0, 194, 255));
            propmaterial2.Blended = (bool)(true);
            propmaterial2.Alpha = (float)(0.25F);
            collection.Add(propmaterial2);
            var propmaterial3 = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial3.Name = (string)(null);
            propmaterial3.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            propmaterial3.Diffuse = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(149, 0, 194, 255));
            propmaterial3.Emissive = (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(149, 0, 194, 255));
            // The fourth slot matches the previous two but raises EmissiveBoost to 1.
            propmaterial3.EmissiveBoost = (float)(1F);
            propmaterial3.Blended = (bool)(true);
            propmaterial3.Alpha = (float)(0.25F);
            collection.Add(propmaterial3);
        }

        /// <summary>
        /// Takes its model from Props.EmailClient rather than Props.Interactives, and fills lights,
        /// particles and materials in that order.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            var prop0 = new Zendetix.Paragon.Graphics.Prop(engine);
            prop0.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)(null);
            prop0.Model = engine.GetEntity<Model>("Props.EmailClient.EnvelopesAModel");
            prop0.Animation = (Zendetix.Paragon.Entity<Animation>)(null);
            prop0.Usage = (Zendetix.Paragon.Graphics.PropUsage)((Zendetix.Paragon.Graphics.PropUsage)0);
            prop0.Mapping = (Zendetix.Paragon.Graphics.PropMapping)((Zendetix.Paragon.Graphics.PropMapping)1);
            PopulateLights(prop0.Lights, engine);
            PopulateParticles(prop0.Particles, engine);
            PopulateMaterials(prop0.Materials, engine);
            return prop0;
        }
    }
}
