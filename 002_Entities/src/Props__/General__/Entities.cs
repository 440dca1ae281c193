/*
 * Defines static factory classes that each build one engine entity described by data, plus a
 * GetMetadata method returning a new dictionary of settings for that entity. For each prop,
 * GetEntity creates a Prop bound to the engine, assigns its models and modes, then calls the
 * class's Populate helpers to append light markers, particle systems and materials to the prop's
 * own lists. A light's oscillation processes are filled into that marker's Processes list before
 * the marker is added. Entities refer to one another by dotted name through engine.GetEntity, so
 * the sphere props depend on "Props.General.SphereCollisionModel", which SphereCollisionModel_
 * loads through engine.Content.
 */
namespace Entities__.Props__.General__ {
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Builds a prop whose collision shape and visible model are different assets, and which
    /// carries two light markers, one particle system and two materials.
    /// </summary>
    public class SpeedBoostPillProp_ {
        
        /// <summary>
        /// Each call builds and returns a new dictionary, so callers may change it without
        /// affecting later calls; these three sun entries recur in the other prop classes below.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, Object> dictionary = new System.Collections.Generic.Dictionary<string, Object>();
            // Dictionary.Add throws ArgumentException if a key is already present, so adding a
            // second entry with any of these keys makes the method fail instead of replacing the
            // value.
            dictionary.Add("SunEnabled", true);
            // XNA's Color(int, int, int, int) clamps each component into 0 to 255, so a typed
            // value such as 300 would end up as 255; 191 is about 75 percent of full intensity.
            dictionary.Add("SunDirect", ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(191, 191, 191, 255))));
            dictionary.Add("SunAmbient", ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(76, 51, 26, 255))));
            return dictionary;
        }
        
        /// <summary>
        /// Appends two markers in order, both at the prop origin and both with the same orange
        /// light; the first has Scale 6, and the second has Scale 5 and Volume set.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.LightMarker item = new Zendetix.Paragon.Graphics.LightMarker();
            item.Tags.Name = "Light";
            item.Light = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(228, 144, 72, 255)));
            item.Boost = 1f;
            item.Position = ((Microsoft.Xna.Framework.Vector3)(new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f)));
            item.Scale = 6f;
            // The marker's Processes list is filled here through PopulateProcesses, while the
            // second marker uses PopulateProcesses01, so each marker gets its own process entry.
            PopulateProcesses(item.Processes, engine);
            collection.Add(item);
            // The local variable is pointed at a new marker only after the first one has been
            // added, so the first keeps its settings; moving this line above the preceding Add
            // would drop the first marker from the list.
            item = new Zendetix.Paragon.Graphics.LightMarker();
            item.Tags.Name = "Light 1";
            item.Light = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(228, 144, 72, 255)));
            item.Boost = 1f;
            // Only this second marker sets Volume; the first leaves it at whatever the LightMarker
            // constructor gives.
            item.Volume = true;
            item.Position = ((Microsoft.Xna.Framework.Vector3)(new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f)));
            item.Scale = 5f;
            PopulateProcesses01(item.Processes, engine);
            collection.Add(item);
        }
        
        /// <summary>
        /// Adds one oscillation process named "Idle" whose light moves between a dim brown LightMin
        /// and the same orange LightMax that the first marker starts with.
        /// </summary>
        public static void PopulateProcesses(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightProcess> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.LightProcess item = new Zendetix.Paragon.Graphics.LightProcess();
            item.Tags.Name = "Idle";
            // With Speed 2 and only AreaMax set to 1, AreaMin keeps the LightProcess default; the
            // TechSphere processes further down set AreaMin to 0.7 explicitly.
            item.Type = Zendetix.Paragon.Graphics.ProcessType.Oscillation;
            item.Speed = 2f;
            item.AreaMax = 1f;
            item.LightMin = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(72, 52, 35, 255)));
            item.LightMax = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(228, 144, 72, 255)));
            collection.Add(item);
        }
        
        /// <summary>
        /// Matches PopulateProcesses in name, type, speed, area and LightMax; LightMin differs by
        /// two in each color channel, 74, 54, 37 against 72, 52, 35.
        /// </summary>
        public static void PopulateProcesses01(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightProcess> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.LightProcess item = new Zendetix.Paragon.Graphics.LightProcess();
            item.Tags.Name = "Idle";
            item.Type = Zendetix.Paragon.Graphics.ProcessType.Oscillation;
            item.Speed = 2f;
            item.AreaMax = 1f;
            item.LightMin = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(74, 54, 37, 255)));
            item.LightMax = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(228, 144, 72, 255)));
            collection.Add(item);
        }
        
        /// <summary>
        /// Adds a single particle emitter placed at the prop origin, the same point as both light
        /// markers.
        /// </summary>
        public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropParticleSystem item = new Zendetix.Paragon.Graphics.PropParticleSystem();
            item.Tags.Name = "PropParticleSystem 1";
            // The particle system is looked up by its dotted entity name, so renaming that entity
            // requires changing this string too.
            item.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Items.SpeedBoostPickup");
            item.Position = ((Microsoft.Xna.Framework.Vector3)(new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f)));
            collection.Add(item);
        }
        
        /// <summary>
        /// Appends two materials built on the same base material; they differ only in Diffuse, grey
        /// 128 against orange 255, 126, 11, and in Alpha, 0.5 against 0.25.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
            item.Diffuse = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255)));
            item.Emissive = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255)));
            item.Blended = true;
            item.Alpha = 0.5f;
            item.Distortion = true;
            collection.Add(item);
            // The local variable is reused as in PopulateLights, so the first material must
            // already be in the list before it is replaced here.
            item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
            item.Diffuse = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(255, 126, 11, 255)));
            item.Emissive = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255)));
            item.Blended = true;
            item.Alpha = 0.25f;
            item.Distortion = true;
            collection.Add(item);
        }
        
        /// <summary>
        /// Assembles the prop: models and modes first, then lights, particles and materials, each
        /// Populate call appending to a list that the new Prop owns.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            // Collision uses the sphere model while the visible mesh is the ring model; the
            // sphere-only props below leave CollisionModel null and draw the sphere model instead.
            prop.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.General.SphereCollisionModel");
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.General.RingPickupModel");
            // Animation is left null, as it is in every prop class in this file.
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Baked;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Lighting;
            PopulateLights(prop.Lights, engine);
            PopulateParticles(prop.Particles, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
    
    /// <summary>
    /// Builds a sphere prop with no collision model, no lights and a single translucent blue
    /// material.
    /// </summary>
    public class SphereBLUEGlowProp_ {
        
        public static System.Collections.Generic.Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, Object> dictionary = new System.Collections.Generic.Dictionary<string, Object>();
            dictionary.Add("SunEnabled", true);
            dictionary.Add("SunDirect", ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(191, 191, 191, 255))));
            dictionary.Add("SunAmbient", ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(76, 51, 26, 255))));
            return dictionary;
        }
        
        /// <summary>
        /// Adds one material based on "Materials.Sky.CloudsTest", tinted blue with matching Diffuse
        /// and Emissive, EmissiveBoost 0.75 and Alpha 0.75.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.CloudsTest");
            item.Diffuse = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(77, 153, 255, 255)));
            item.Emissive = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(77, 153, 255, 255)));
            item.EmissiveBoost = 0.75f;
            item.Blended = true;
            item.Alpha = 0.75f;
            item.Distortion = true;
            // Distortion is turned on with an intensity of -1, the only negative intensity in this
            // file; the other props that set it use 1.656.
            item.DistortionIntensity = -1f;
            item.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.NonMovable;
            collection.Add(item);
        }
        
        /// <summary>
        /// Same construction steps as the other sphere props: the sphere collision model serves as
        /// the visible mesh and only materials are populated.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.General.SphereCollisionModel");
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Baked;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Lighting;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
    
    /// <summary>
    /// Describes the sphere model asset that the other classes fetch under the name
    /// "Props.General.SphereCollisionModel".
    /// </summary>
    public class SphereCollisionModel_ {
        
        /// <summary>
        /// Holds content-import settings instead of sun settings: source file, importer, processor
        /// and two processor parameters, every value stored as a string.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, Object> dictionary = new System.Collections.Generic.Dictionary<string, Object>();
            // The doubled backslashes are C# escapes, so the stored path reads
            // Props\General\SphereCollision.fbx.
            dictionary.Add("Source", "Props\\General\\SphereCollision.fbx");
            dictionary.Add("Importer", "FbxImporter");
            dictionary.Add("Processor", "MeshProcessor");
            // The scale is stored as the text "0.01", not as a number, so any reader of this
            // dictionary must parse it.
            dictionary.Add("ProcessorParameters_Scale", "0.01");
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return dictionary;
        }
        
        /// <summary>
        /// Unlike the prop classes, this returns a loaded XNA Model and not a Prop.
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine) {
            // The argument is an asset name without a file extension, reading
            // Props\General\SphereCollisionModel once the escapes are applied.
            return ((Microsoft.Xna.Framework.Graphics.Model)(engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\General\\SphereCollisionModel")));
        }
    }
    
    /// <summary>
    /// The simplest sphere prop: the sphere model drawn with a single grey material and no lights,
    /// particles or collision model.
    /// </summary>
    public class SphereCollisionProp_ {
        
        public static System.Collections.Generic.Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, Object> dictionary = new System.Collections.Generic.Dictionary<string, Object>();
            dictionary.Add("SunEnabled", true);
            dictionary.Add("SunDirect", ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(191, 191, 191, 255))));
            dictionary.Add("SunAmbient", ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(76, 51, 26, 255))));
            return dictionary;
        }
        
        /// <summary>
        /// Only Material, Diffuse and Emissive are set, so blending, alpha, distortion and shadow
        /// keep the PropMaterial defaults.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
            item.Diffuse = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255)));
            item.Emissive = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255)));
            collection.Add(item);
        }
        
        /// <summary>
        /// Follows the same steps as the other sphere props, populating materials only.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.General.SphereCollisionModel");
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Baked;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Lighting;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
    
    /// <summary>
    /// A sphere prop drawn with one grey material fetched from "Props.Checkpoint.BackwardMaterial",
    /// the only material lookup here under the Props namespace instead of Materials.
    /// </summary>
    public class SphereGHOSTProp_ {
        
        public static System.Collections.Generic.Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, Object> dictionary = new System.Collections.Generic.Dictionary<string, Object>();
            dictionary.Add("SunEnabled", true);
            dictionary.Add("SunDirect", ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(191, 191, 191, 255))));
            dictionary.Add("SunAmbient", ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(76, 51, 26, 255))));
            return dictionary;
        }
        
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial item = new Zendetix.Paragon.Graphics.PropMaterial();
            // If that checkpoint material is renamed or moved, this lookup string must change
            // along with it.
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Props.Checkpoint.BackwardMaterial");
            item.Diffuse = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255)));
            item.Emissive = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255)));
            collection.Add(item);
        }
        
        /// <summary>
        /// Same layout as SphereCollisionProp_, differing only in the material reference.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.General.SphereCollisionModel");
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Baked;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Lighting;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
    
    /// <summary>
    /// A sphere prop with one blended orange material based on "Materials.Flow.Lava", with no
    /// lights or particles.
    /// </summary>
    public class SphereGOLDGlowProp_ {
        
        public static System.Collections.Generic.Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, Object> dictionary = new System.Collections.Generic.Dictionary<string, Object>();
            dictionary.Add("SunEnabled", true);
            dictionary.Add("SunDirect", ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(191, 191, 191, 255))));
            dictionary.Add("SunAmbient", ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(76, 51, 26, 255))));
            return dictionary;
        }
        
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial item = new Zendetix.Paragon.Graphics.PropMaterial();
            // SphereGREENGlowProp_ uses this same base material, EmissiveBoost,
            // DistortionIntensity and Shadow, and changes only the colors and Alpha, 0.65 here
            // against 0.67 there.
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
            item.Diffuse = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(255, 94, 24, 255)));
            item.Emissive = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(255, 125, 42, 255)));
            item.EmissiveBoost = 0.4700001f;
            item.Blended = true;
            item.Alpha = 0.65f;
            item.DistortionIntensity = 1.656f;
            item.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.NonMovable;
            collection.Add(item);
        }
        
        /// <summary>
        /// Populates materials only; the glow effect comes from the emissive material, since no
        /// light markers are added.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.General.SphereCollisionModel");
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Baked;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Lighting;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
    
    /// <summary>
    /// A green counterpart of SphereGOLDGlowProp_, using the same lava-based material settings
    /// apart from color and alpha.
    /// </summary>
    public class SphereGREENGlowProp_ {
        
        public static System.Collections.Generic.Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, Object> dictionary = new System.Collections.Generic.Dictionary<string, Object>();
            dictionary.Add("SunEnabled", true);
            dictionary.Add("SunDirect", ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(191, 191, 191, 255))));
            dictionary.Add("SunAmbient", ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(76, 51, 26, 255))));
            return dictionary;
        }
        
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial item = new Zendetix.Paragon.Graphics.PropMaterial();
            // Diffuse and Emissive swap the orange of the gold sphere for green, 87, 255, 24 and
            // 73, 255, 42.
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
            item.Diffuse = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(87, 255, 24, 255)));
            item.Emissive = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(73, 255, 42, 255)));
            item.EmissiveBoost = 0.4700001f;
            item.Blended = true;
            item.Alpha = 0.67f;
            item.DistortionIntensity = 1.656f;
            item.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.NonMovable;
            collection.Add(item);
        }
        
        /// <summary>
        /// Same construction steps as the other sphere props.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.General.SphereCollisionModel");
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Baked;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Lighting;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
    
    /// <summary>
    /// A red sphere prop whose single material is based on "Materials.Metal.MetalPanel8" rather
    /// than the lava material.
    /// </summary>
    public class SphereREDGlowProp_ {
        
        public static System.Collections.Generic.Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, Object> dictionary = new System.Collections.Generic.Dictionary<string, Object>();
            dictionary.Add("SunEnabled", true);
            dictionary.Add("SunDirect", ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(191, 191, 191, 255))));
            dictionary.Add("SunAmbient", ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(76, 51, 26, 255))));
            return dictionary;
        }
        
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial item = new Zendetix.Paragon.Graphics.PropMaterial();
            // EmissiveBoost is 1 and Distortion is switched on without an explicit
            // DistortionIntensity, so the intensity keeps its default.
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel8");
            item.Diffuse = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(255, 24, 24, 255)));
            item.Emissive = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(255, 78, 22, 255)));
            item.EmissiveBoost = 1f;
            item.Blended = true;
            item.Alpha = 0.7f;
            item.Distortion = true;
            item.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.NonMovable;
            collection.Add(item);
        }
        
        /// <summary>
        /// Same construction steps as the other sphere props.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.General.SphereCollisionModel");
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Baked;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Lighting;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
    
    /// <summary>
    /// A sphere prop that, unlike the plain sphere props, also carries one light marker whose
    /// process oscillates its light and area.
    /// </summary>
    public class TechSphereBlueProp_ {
        
        /// <summary>
        /// SunAmbient here is 191, 191, 191, the same grey as SunDirect, while the non-Tech props
        /// in this file use 76, 51, 26.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, Object> dictionary = new System.Collections.Generic.Dictionary<string, Object>();
            dictionary.Add("SunEnabled", true);
            dictionary.Add("SunDirect", ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(191, 191, 191, 255))));
            dictionary.Add("SunAmbient", ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(191, 191, 191, 255))));
            return dictionary;
        }
        
        /// <summary>
        /// Adds one marker at the origin with Volume set and Scale 5; its EntityIdentifier is a
        /// fixed 64-bit value, and the same literal appears in the other two TechSphere classes.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.LightMarker item = new Zendetix.Paragon.Graphics.LightMarker();
            item.Tags.Name = "Light";
            item.Light = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(0, 126, 255, 255)));
            item.Volume = true;
            item.Position = ((Microsoft.Xna.Framework.Vector3)(new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f)));
            item.Scale = 5f;
            item.EntityIdentifier = ((Zendetix.Paragon.EntityId)(new Zendetix.Paragon.EntityId(634869087397411460UL)));
            PopulateProcesses(item.Processes, engine);
            collection.Add(item);
        }
        
        /// <summary>
        /// Speed 6 with AreaMin 0.7 and AreaMax 1 gives a narrower area range than the "Idle"
        /// processes above; these process values are identical in all three TechSphere classes.
        /// </summary>
        public static void PopulateProcesses(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightProcess> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.LightProcess item = new Zendetix.Paragon.Graphics.LightProcess();
            item.Tags.Name = "LightProcess 1";
            item.Type = Zendetix.Paragon.Graphics.ProcessType.Oscillation;
            item.Speed = 6f;
            item.AreaMin = 0.7f;
            item.AreaMax = 1f;
            item.LightMin = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(165, 0, 8, 255)));
            item.LightMax = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(255, 95, 40, 255)));
            collection.Add(item);
        }
        
        /// <summary>
        /// Adds one opaque material on "Materials.Metal.MetalPanel9"; Blended is not set, so Alpha
        /// 1.72 is stored as given.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial item = new Zendetix.Paragon.Graphics.PropMaterial();
            // Name is set to null explicitly; the other prop classes never assign it.
            item.Name = null;
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel9");
            item.Diffuse = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(38, 62, 52, 255)));
            item.Emissive = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(87, 53, 255, 0)));
            item.EmissiveBoost = 1.82f;
            item.Alpha = 1.72f;
            item.DistortionIntensity = 1.656f;
            item.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.NonMovable;
            collection.Add(item);
        }
        
        /// <summary>
        /// Lights are populated before materials and no particle systems are added; the light
        /// marker and its process come from this class's own helpers.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.General.SphereCollisionModel");
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Baked;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Lighting;
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
    
    /// <summary>
    /// Gold version of the TechSphere prop, with a larger light and a blended yellow material.
    /// </summary>
    public class TechSphereGoldProp_ {
        
        public static System.Collections.Generic.Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, Object> dictionary = new System.Collections.Generic.Dictionary<string, Object>();
            dictionary.Add("SunEnabled", true);
            dictionary.Add("SunDirect", ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(191, 191, 191, 255))));
            dictionary.Add("SunAmbient", ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(191, 191, 191, 255))));
            return dictionary;
        }
        
        /// <summary>
        /// Same as the blue marker apart from the orange light color 255, 156, 0 and Scale 6
        /// instead of 5.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.LightMarker item = new Zendetix.Paragon.Graphics.LightMarker();
            item.Tags.Name = "Light";
            item.Light = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(255, 156, 0, 255)));
            item.Volume = true;
            item.Position = ((Microsoft.Xna.Framework.Vector3)(new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f)));
            item.Scale = 6f;
            item.EntityIdentifier = ((Zendetix.Paragon.EntityId)(new Zendetix.Paragon.EntityId(634869087397411460UL)));
            PopulateProcesses(item.Processes, engine);
            collection.Add(item);
        }
        
        /// <summary>
        /// Same oscillation values as the other two TechSphere classes; changing the shared look
        /// means editing all three copies.
        /// </summary>
        public static void PopulateProcesses(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightProcess> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.LightProcess item = new Zendetix.Paragon.Graphics.LightProcess();
            item.Tags.Name = "LightProcess 1";
            item.Type = Zendetix.Paragon.Graphics.ProcessType.Oscillation;
            item.Speed = 6f;
            item.AreaMin = 0.7f;
            item.AreaMax = 1f;
            item.LightMin = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(165, 0, 8, 255)));
            item.LightMax = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(255, 95, 40, 255)));
            collection.Add(item);
        }
        
        /// <summary>
        /// Unlike the blue and green TechSpheres, this material uses MetalPanel10, is Blended with
        /// Alpha 0.65, and has a much lower EmissiveBoost of 0.22.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel10");
            item.Diffuse = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(255, 246, 65, 255)));
            item.Emissive = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(252, 255, 64, 255)));
            item.EmissiveBoost = 0.22f;
            item.Blended = true;
            item.Alpha = 0.65f;
            item.DistortionIntensity = 1.656f;
            item.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.NonMovable;
            collection.Add(item);
        }
        
        /// <summary>
        /// Same order as the other TechSpheres: lights first, then materials.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.General.SphereCollisionModel");
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Baked;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Lighting;
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
    
    /// <summary>
    /// Green version of the TechSphere prop; it shares the blue version's light and material
    /// settings except for the Emissive color.
    /// </summary>
    public class TechSphereGreenProp_ {
        
        public static System.Collections.Generic.Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, Object> dictionary = new System.Collections.Generic.Dictionary<string, Object>();
            dictionary.Add("SunEnabled", true);
            dictionary.Add("SunDirect", ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(191, 191, 191, 255))));
            dictionary.Add("SunAmbient", ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(191, 191, 191, 255))));
            return dictionary;
        }
        
        /// <summary>
        /// The marker's color, Scale, Volume and EntityIdentifier are the same values as in
        /// TechSphereBlueProp_.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.LightMarker item = new Zendetix.Paragon.Graphics.LightMarker();
            item.Tags.Name = "Light";
            item.Light = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(0, 126, 255, 255)));
            item.Volume = true;
            item.Position = ((Microsoft.Xna.Framework.Vector3)(new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f)));
            item.Scale = 5f;
            item.EntityIdentifier = ((Zendetix.Paragon.EntityId)(new Zendetix.Paragon.EntityId(634869087397411460UL)));
            PopulateProcesses(item.Processes, engine);
            collection.Add(item);
        }
        
        /// <summary>
        /// Same oscillation values as the other TechSphere classes.
        /// </summary>
        public static void PopulateProcesses(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightProcess> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.LightProcess item = new Zendetix.Paragon.Graphics.LightProcess();
            item.Tags.Name = "LightProcess 1";
            item.Type = Zendetix.Paragon.Graphics.ProcessType.Oscillation;
            item.Speed = 6f;
            item.AreaMin = 0.7f;
            item.AreaMax = 1f;
            item.LightMin = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(165, 0, 8, 255)));
            item.LightMax = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(255, 95, 40, 255)));
            collection.Add(item);
        }
        
        /// <summary>
        /// Shares MetalPanel9, Diffuse, EmissiveBoost, Alpha, DistortionIntensity and Shadow with
        /// the blue TechSphere; only Emissive differs, 3, 16, 0 with alpha 202.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel9");
            item.Diffuse = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(38, 62, 52, 255)));
            item.Emissive = ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(3, 16, 0, 202)));
            item.EmissiveBoost = 1.82f;
            item.Alpha = 1.72f;
            item.DistortionIntensity = 1.656f;
            item.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.NonMovable;
            collection.Add(item);
        }
        
        /// <summary>
        /// Builds the prop like the other TechSpheres: sphere model as mesh, no collision model,
        /// then lights and materials.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.General.SphereCollisionModel");
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Baked;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Lighting;
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
