/*
 * Assembles the arc-furnace pit prop. GetEntity creates a fresh Prop on each call, sets the pit
 * model and placement flags, and fills its Lights, Particles and Materials lists. Unlike the ladle
 * prop, it adds no fields or sound cues and sets no EntityId on any marker.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    public class RefineryArcFurnacePitProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191));
            metadata.Add("SunAmbient", new Color(128, 128, 128));
            return metadata;
        }
        /// <summary>
        /// Both lights share one colour and the same position high above the pit. Light 10 is
        /// volumetric with scale 17. Light 11 leaves Volume unset and uses the smaller scale of 10.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
            {
                LightMarker entity;
                entity = new LightMarker();
                entity.Tags.Name = "Light 10";
                entity.Light = new Color(233, 149, 46);
                entity.Boost = 1;
                entity.Volume = true;
                entity.Position = new Vector3(0, 14.44508f, -6.057267f);
                entity.Scale = 17;
                collection.Add(entity);
                entity = new LightMarker();
                entity.Tags.Name = "Light 11";
                entity.Light = new Color(233, 149, 46);
                entity.Boost = 1;
                entity.Position = new Vector3(0, 14.44508f, -6.057267f);
                entity.Scale = 10;
                collection.Add(entity);
            }

        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
            {
                PropParticleSystem entity;
                entity = new PropParticleSystem();
                entity.Tags.Name = "PropParticleSystem 1";
                entity.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.Steam");
                entity.Position = new Vector3(0, 14.79762f, -7.235926f);
                // A rotation about X only: x is -sin 22.5° and w is cos 22.5°. That gives a 45°
                // turn about the X axis in the negative direction.
                entity.Rotation = new Quaternion(-0.3826835f, 0, 0, 0.9238795f);
                entity.Scale = 2;
                collection.Add(entity);
            }

        /// <summary>
        /// Adds four entries in a fixed order. The sky-blue entry has EmissiveBoost 3. The last two
        /// are separate but identical DarkMetal entries, so each index keeps its own PropMaterial
        /// instance.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
            {
                PropMaterial entity;
                entity = new PropMaterial();
                entity.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
                entity.Diffuse = new Color(128, 128, 128);
                entity.Emissive = new Color(128, 128, 128);
                entity.EmissiveBoost = 3;
                collection.Add(entity);
                entity = new PropMaterial();
                entity.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
                entity.Diffuse = new Color(128, 128, 128);
                entity.Emissive = new Color(128, 128, 128);
                collection.Add(entity);
                entity = new PropMaterial();
                entity.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
                entity.Diffuse = new Color(128, 128, 128);
                entity.Emissive = new Color(128, 128, 128);
                collection.Add(entity);
                entity = new PropMaterial();
                entity.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
                entity.Diffuse = new Color(128, 128, 128);
                entity.Emissive = new Color(128, 128, 128);
                collection.Add(entity);
            }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Props.ControlPanel.RefineryArcFurnacePitModel");
            entity.Animation = null;
            entity.Usage = PropUsage.InsideLevelOnly;
            entity.Mapping = PropMapping.Clip;
            // Only three lists are filled here; Fields and SoundCues on the Prop stay as the
            // constructor leaves them.
            PopulateLights(entity.Lights, engine);
            PopulateParticles(entity.Particles, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
