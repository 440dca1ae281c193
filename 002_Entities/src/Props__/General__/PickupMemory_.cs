/*
 * Builds the memory pickup prop, which has no mesh of its own. It combines a nested red glow
 * sphere, one strong volume light, a gold radiance particle system and one distortion material
 * override. GetEntity creates a new Prop with Model set to null and fills its Props, Lights,
 * Particles and Materials lists through the Populate methods, which append their entries in order.
 * GetMetadata returns a new dictionary of sun settings with the sun enabled.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.General__
{
    public class PickupMemory_
    {

        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }

        /// <summary>
        /// Nests SphereREDGlowProp at scale 0.3 at the origin, with a fixed identifier.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            {
                PropMarker entity = new PropMarker();
                entity.Tags.Name = "Props.General.SphereREDGlowProp";
                entity.Prop = engine.GetEntity<Prop>("Props.General.SphereREDGlowProp");
                entity.Position = new Vector3(0.000000f, 0.000000f, 0.000000f);
                entity.Scale = 0.300000f;
                entity.EntityIdentifier = new EntityId(634867152278785328);

                collection.Add(entity);
            }
        }

        /// <summary>
        /// Adds one red-orange volume light with Boost 3, the highest boost among these pickup
        /// props, at scale 4.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            {
                LightMarker entity = new LightMarker();
                entity.Tags.Name = "Light";
                entity.Light = new Color(241, 73, 0, 255);
                entity.Boost = 3.000000f;
                entity.Volume = true;
                entity.Position = new Vector3(0.000000f, 0.000000f, 0.000000f);
                entity.Scale = 4.000000f;
                entity.EntityIdentifier = new EntityId(634867184229152784);

                collection.Add(entity);
            }
        }

        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            {
                PropParticleSystem entity = new PropParticleSystem();
                entity.Tags.Name = "PropParticleSystem 1";
                entity.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Items.MemoryGoldRadiance");
                entity.Position = new Vector3(0.000000f, 0.000000f, 0.000000f);
                entity.EntityIdentifier = new EntityId(634867152278815330);

                collection.Add(entity);
            }
        }

        /// <summary>
        /// The single override has Material null, blending on and Alpha 0. It is the only override
        /// in these props that sets DistortionIntensity (0.963) and Shadow (ShadowCondition.Never).
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            {
                PropMaterial entity = new PropMaterial();
                entity.Material = null;
                entity.Diffuse = new Color(128, 128, 128, 255);
                entity.Emissive = new Color(128, 128, 128, 255);
                entity.Blended = true;
                entity.Alpha = 0.000000f;
                entity.DistortionIntensity = 0.963000f;
                entity.Shadow = ShadowCondition.Never;

                collection.Add(entity);
            }
        }

        /// <summary>
        /// Model is null, so everything this prop adds comes through its nested prop, light,
        /// particle and material lists.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = null;
            entity.Animation = null;
            entity.Usage = PropUsage.None;
            entity.Mapping = PropMapping.Box;
            PopulateProps(entity.Props, engine);
            PopulateLights(entity.Lights, engine);
            PopulateParticles(entity.Particles, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
