/*
 * Assembles the arc-furnace ladle prop with a damage field, a light, a sound cue, two particle
 * systems and four materials. GetEntity creates a fresh Prop on each call and sets the ladle model
 * and placement flags. It then runs each Populate method against the matching list on the Prop.
 * Every non-material marker carries a fixed EntityId. All five identifiers differ, which keeps the
 * two particle markers distinct even though they share one tag name.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    public class RefineryArcFurnaceLadleProp_
    {
        /// <summary>
        /// Matches the clamp props except SunAmbient, which is neutral grey (128,128,128, about 0.5
        /// per channel) instead of a brown tint.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191));
            metadata.Add("SunAmbient", new Color(128, 128, 128));
            return metadata;
        }
        /// <summary>
        /// Adds one enabled field marker. Its Field is a PropDamageField dealing 15 per second,
        /// created inline and held only by this marker.
        /// </summary>
        public static void PopulateFields(ExtendedList<FieldMarker> collection, Engine engine)
            {
                FieldMarker entity;
                entity = new FieldMarker();
                entity.Tags.Name = "DamageField";
                entity.IsEnabled = true;
                { Zendetix.AntiVirus.Interactives.PropDamageField field; field = new Zendetix.AntiVirus.Interactives.PropDamageField(); field.DamagePerSecond = 15f; entity.Field = field; }
                // Sits just in front of the lava-spout particles at (0,1.5,2), with a scale of 10.
                entity.Position = new Vector3(0, 1.48f, 2.68f);
                entity.Scale = 10;
                entity.EntityIdentifier = new EntityId(634883424820610748ul);
                collection.Add(entity);
            }

        /// <summary>
        /// Adds one volumetric light in colour (255,160,27), about 1.0, 0.63 and 0.11 per channel.
        /// It sits above the ladle at a height of about 5.2, with scale 20.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
            {
                LightMarker entity;
                entity = new LightMarker();
                entity.Tags.Name = "Light 1";
                entity.Light = new Color(255, 160, 27);
                entity.Boost = 1;
                entity.Area = 1;
                entity.Volume = true;
                entity.Position = new Vector3(0, 5.212046f, 0);
                entity.Scale = 20;
                entity.EntityIdentifier = new EntityId(634883424820730755ul);
                collection.Add(entity);
            }

        public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine)
            {
                SoundCueMarker entity;
                entity = new SoundCueMarker();
                entity.Tags.Name = "LavaBoilingSFX";
                // The sound is chosen by the CueName string, which is separate from the marker's
                // tag name.
                entity.CueName = "BoilingHeavy";
                entity.Position = new Vector3(0, 2.860561f, 1.835024f);
                entity.EntityIdentifier = new EntityId(634883424820740754ul);
                collection.Add(entity);
            }

        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
            {
                PropParticleSystem entity;
                entity = new PropParticleSystem();
                entity.Tags.Name = "PropParticleSystem 1";
                entity.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.LavaSpout");
                entity.Position = new Vector3(0, 1.5f, 2);
                // XNA quaternions are (x, y, z, w). Here sin 45° sits on Z and cos 45° in W, which
                // is a 90° turn about the Z axis.
                entity.Rotation = new Quaternion(0, 0, 0.7071068f, 0.7071068f);
                entity.Scale = 1.75f;
                entity.EntityIdentifier = new EntityId(634883424820780758ul);
                collection.Add(entity);
                // The heat-distortion system reuses the tag name PropParticleSystem 1 and sets no
                // rotation or scale, so only its EntityId tells it apart from the spout.
                entity = new PropParticleSystem();
                entity.Tags.Name = "PropParticleSystem 1";
                entity.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.HeatDistortionParticles");
                entity.Position = new Vector3(0, 4.02853f, 2);
                entity.EntityIdentifier = new EntityId(634883424820790758ul);
                collection.Add(entity);
            }

        /// <summary>
        /// Adds four materials in a fixed order, each with Name explicitly set to null. Only the
        /// lava entry sets EmissiveBoost, to 1. The mesh-holes concrete is darkened to a diffuse
        /// grey of 47.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
            {
                PropMaterial entity;
                entity = new PropMaterial();
                entity.Name = null;
                entity.Material = engine.GetEntity<Material>("Materials.Lava.VariationA");
                entity.Diffuse = new Color(128, 128, 128);
                entity.Emissive = new Color(128, 128, 128);
                entity.EmissiveBoost = 1;
                collection.Add(entity);
                entity = new PropMaterial();
                entity.Name = null;
                entity.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
                entity.Diffuse = new Color(128, 128, 128);
                entity.Emissive = new Color(128, 128, 128);
                collection.Add(entity);
                entity = new PropMaterial();
                entity.Name = null;
                entity.Material = engine.GetEntity<Material>("Materials.Concrete.MeshHoles");
                entity.Diffuse = new Color(47, 47, 47);
                entity.Emissive = new Color(128, 128, 128);
                collection.Add(entity);
                entity = new PropMaterial();
                entity.Name = null;
                entity.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
                entity.Diffuse = new Color(128, 128, 128);
                entity.Emissive = new Color(128, 128, 128);
                collection.Add(entity);
            }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Props.ControlPanel.RefineryArcFurnaceLadleModel");
            entity.Animation = null;
            entity.Usage = PropUsage.InsideLevelOnly;
            entity.Mapping = PropMapping.Clip;
            // None of these helpers reads another's list; each one only appends to its own
            // collection on the Prop.
            PopulateFields(entity.Fields, engine);
            PopulateLights(entity.Lights, engine);
            PopulateSoundCues(entity.SoundCues, engine);
            PopulateParticles(entity.Particles, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
