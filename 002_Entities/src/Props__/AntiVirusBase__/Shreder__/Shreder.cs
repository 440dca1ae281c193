/*
 * Defines four linked entries for a shredder prop, each as a static class with GetMetadata and
 * GetEntity. Model_ and Skeleton_ both load from the same Model.fbx source through the engine's
 * content loader. Animation_ takes the skeleton by key and adds one clip. Prop_.GetEntity takes
 * the model and the animation by key, and then fills the damage field, light with its process,
 * sound cue, particles and materials in turn. The dotted keys therefore link the classes: the prop
 * depends on the model and the animation, and the animation depends on the skeleton.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.AntiVirusBase__.Shreder__
{
    /// <summary>
    /// Builds the animation used by the shredder prop. Its metadata names that prop's dotted key.
    /// </summary>
    public class Animation_
    {
        public static Dictionary<string, object> GetMetadata(
            Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Prop","Props.AntiVirusBase.Shreder.Prop");
            return metadata;
        }
        public static void PopulateClips(NamedList<AnimationClip> collection, Zendetix.Paragon.Engine engine)
        {
            // The clip name is passed to the constructor and then set again as Name; both use
            // "Idle". Only End is set to 150, so the start is left at the constructor's default.
            AnimationClip animationclip0 = new AnimationClip("Idle");
            animationclip0.End = 150;
            animationclip0.Name = "Idle";
            collection.Add(animationclip0);
        }

        public static Animation GetEntity(Zendetix.Paragon.Engine engine)
        {
            Animation animation = new Animation(engine);
            animation.Skeleton = engine.GetEntity<Skeleton>("Props.AntiVirusBase.Shreder.Skeleton");
            // Selects the animation data stored in the source under this key. If the key does not
            // match the source, the clip has no data to draw from.
            animation.AnimationKey = "Take 001";
            PopulateClips(animation.Clips, engine);
            return animation;
        }
    }
    /// <summary>
    /// Loads the shredder mesh by its content path. The metadata records the importer, the
    /// processor and the 0.01 scale used for Model.fbx.
    /// </summary>
    public class Model_
    {
        public static Dictionary<string, object> GetMetadata(
            Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source","Props\\AntiVirusBase\\Shreder\\Model.fbx");
            metadata.Add("Importer","FbxImporter");
            metadata.Add("Processor","MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents","Auto");
            metadata.Add("ProcessorParameters_Scale","0.01");
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\AntiVirusBase\\Shreder\\Model");
        }
    }
    /// <summary>
    /// Assembles the shredder prop. GetEntity calls the Populate methods in a fixed order, and each
    /// one appends to a list that the new Prop owns.
    /// </summary>
    public class Prop_
    {
        public static Dictionary<string, object> GetMetadata(
            Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled",true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return metadata;
        }
        /// <summary>
        /// Adds one enabled field marker that holds a PropDamageField set to 20 per second, centred
        /// 2 units up with Scale 5. At that rate, 3 seconds inside the field add up to 60.
        /// </summary>
        public static void PopulateFields(ExtendedList<FieldMarker> collection, Zendetix.Paragon.Engine engine)
        {
            FieldMarker fieldmarker1 = new FieldMarker();
            fieldmarker1.Tags.Name = "Prop";
            fieldmarker1.IsEnabled = true;
            PropDamageField damagefield1 = new PropDamageField();
            damagefield1.DamagePerSecond = 20.0F;
            fieldmarker1.Field = damagefield1;
            fieldmarker1.Position = new Microsoft.Xna.Framework.Vector3(0.0F, 2.0F, 0.0F);
            fieldmarker1.Scale = 5.0F;
            fieldmarker1.EntityIdentifier = new Zendetix.Paragon.EntityId(634883442775757724uL);
            collection.Add(fieldmarker1);
        }

        /// <summary>
        /// The single light marker has its own process list, filled by PopulateProcesses before the
        /// marker is added to the prop.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            LightMarker lightmarker1 = new LightMarker();
            lightmarker1.Tags.Name = "Light";
            lightmarker1.Light = new Microsoft.Xna.Framework.Color(255, 122, 38, 255);
            lightmarker1.Boost = 2.0F;
            lightmarker1.Area = 0.25F;
            lightmarker1.Position = new Microsoft.Xna.Framework.Vector3(0.0F, 3.951432F, 0.0F);
            lightmarker1.Scale = 8.0F;
            lightmarker1.EntityIdentifier = new Zendetix.Paragon.EntityId(634868905904909319uL);
            PopulateProcesses(lightmarker1.Processes, engine);
            collection.Add(lightmarker1);
        }

        /// <summary>
        /// Adds one process of type Glow named "Idle", with colour bounds from LightMin to
        /// LightMax. The red channel runs from 127 to 255, about half to full intensity.
        /// </summary>
        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Zendetix.Paragon.Engine engine)
        {
            LightProcess lightprocess5 = new LightProcess();
            lightprocess5.Tags.Name = "Idle";
            lightprocess5.Type = ProcessType.Glow;
            lightprocess5.Speed = 2.0F;
            lightprocess5.LightMin = new Microsoft.Xna.Framework.Color(127, 90, 36, 255);
            lightprocess5.LightMax = new Microsoft.Xna.Framework.Color(255, 167, 42, 255);
            collection.Add(lightprocess5);
        }

        /// <summary>
        /// InitiallyActive is not set here, unlike on the arm prop, so this cue keeps the
        /// SoundCueMarker default.
        /// </summary>
        public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Zendetix.Paragon.Engine engine)
        {
            SoundCueMarker soundcuemarker1 = new SoundCueMarker();
            soundcuemarker1.Tags.Name = "SoundCue 1";
            soundcuemarker1.CueName = "Grinder";
            soundcuemarker1.Position = new Microsoft.Xna.Framework.Vector3(0.0F, 2.598339F, 0.0F);
            soundcuemarker1.EntityIdentifier = new Zendetix.Paragon.EntityId(634945856517165914uL);
            collection.Add(soundcuemarker1);
        }

        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
        {
            PropParticleSystem propparticlesystem1 = new PropParticleSystem();
            propparticlesystem1.Tags.Name = "PropParticleSystem 1";
            propparticlesystem1.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.Smoke");
            propparticlesystem1.Position = new Microsoft.Xna.Framework.Vector3(0.0F, 9.930764F, 0.0F);
            // With x = 1 and w close to 0, this is a turn of about 180 degrees around the X axis,
            // so the smoke emitter is flipped at its height of 9.93.
            propparticlesystem1.Rotation = new Microsoft.Xna.Framework.Quaternion(1.0F, 0.0F, 0.0F, -4.371139E-08F);
            propparticlesystem1.EntityIdentifier = new Zendetix.Paragon.EntityId(634868905904919319uL);
            collection.Add(propparticlesystem1);
        }

        /// <summary>
        /// Appends four metal materials in a fixed order, each with Name null and grey 128 for both
        /// Diffuse and Emissive.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            PropMaterial propmaterial1 = new PropMaterial();
            propmaterial1.Name = null;
            propmaterial1.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            propmaterial1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            propmaterial1.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(propmaterial1);
            PropMaterial propmaterial2 = new PropMaterial();
            propmaterial2.Name = null;
            propmaterial2.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            propmaterial2.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            propmaterial2.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(propmaterial2);
            PropMaterial propmaterial3 = new PropMaterial();
            propmaterial3.Name = null;
            propmaterial3.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel5");
            propmaterial3.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            propmaterial3.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(propmaterial3);
            PropMaterial propmaterial4 = new PropMaterial();
            propmaterial4.Name = null;
            propmaterial4.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel4");
            propmaterial4.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            propmaterial4.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(propmaterial4);
        }

        public static Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.AntiVirusBase.Shreder.Model");
            // The animation is taken by key, and Animation_ in turn takes the skeleton by key, so
            // resolving the prop pulls in both.
            prop.Animation = engine.GetEntity<Animation>("Props.AntiVirusBase.Shreder.Animation");
            prop.Usage = PropUsage.Animated;
            prop.Mapping = PropMapping.Custom;
            PopulateFields(prop.Fields, engine);
            PopulateLights(prop.Lights, engine);
            PopulateSoundCues(prop.SoundCues, engine);
            PopulateParticles(prop.Particles, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
    /// <summary>
    /// Loads the skeleton from the same Model.fbx as Model_, with SkeletonProcessor instead of
    /// MeshProcessor and the same 0.01 scale. If the scale is changed in one class and not the
    /// other, the two values differ.
    /// </summary>
    public class Skeleton_
    {
        public static Dictionary<string, object> GetMetadata(
            Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Importer","FbxImporter");
            metadata.Add("Processor","SkeletonProcessor");
            metadata.Add("Source","Props\\AntiVirusBase\\Shreder\\Model.fbx");
            metadata.Add("ProcessorParameters_Scale","0.01");
            return metadata;
        }
        public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>("Props\\AntiVirusBase\\Shreder\\Skeleton");
        }
    }
}
