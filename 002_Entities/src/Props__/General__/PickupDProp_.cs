/*
 * Builds a pickup prop around the PickupDModel mesh, with one nested gold glow prop, two orange
 * lights, a mirrored pair of particle emitters and four material overrides. GetEntity creates a
 * new Prop and passes its Props, Lights, Particles and Materials lists to the four Populate
 * methods. Each of those methods appends fully configured entries in the order written.
 * GetMetadata stands apart from that path and returns sun settings. Every asset is looked up by
 * dotted name through engine.GetEntity while GetEntity runs.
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
    public class PickupDProp_
    {

        /// <summary>
        /// Builds a new dictionary on each call, so a caller may change it without affecting later
        /// calls. SunDirect is grey at 191/255, about 75 percent per channel. SunAmbient (76, 51,
        /// 26) works out to roughly 0.30, 0.20 and 0.10.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }


        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            {
                // Each entry sits in its own braced block so the local name entity can be reused
                // for every marker. The marker is fully configured before it is appended.
                PropMarker entity = new PropMarker();
                entity.Tags.Name = "Props.General.SphereGOLDGlowProp";
                entity.Prop = engine.GetEntity<Prop>("Props.General.SphereGOLDGlowProp");
                entity.Position = new Vector3(0.000000f, 0.000000f, 0.000000f);
                entity.Scale = 0.135290f;
                // The identifier is a fixed literal, so every Prop built here carries the same
                // value for this marker. Each marker in this file uses a different literal.
                entity.EntityIdentifier = new EntityId(634891335815027220);

                collection.Add(entity);
            }
        }

        /// <summary>
        /// Adds two lights with the same orange (224, 118, 0) and the same name "Light", so the
        /// name alone cannot tell them apart. The first is a volume light of scale 8 with Area 0.
        /// The second is a spotlight of scale 20.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            {
                LightMarker entity = new LightMarker();
                entity.Tags.Name = "Light";
                entity.Light = new Color(224, 118, 0, 255);
                entity.Area = 0.000000f;
                entity.Volume = true;
                entity.Position = new Vector3(0.000000f, 0.000000f, 0.000000f);
                entity.Scale = 8.000000f;
                entity.EntityIdentifier = new EntityId(634891335815037221);

                collection.Add(entity);
            }
            {
                LightMarker entity = new LightMarker();
                entity.Tags.Name = "Light";
                entity.Light = new Color(224, 118, 0, 255);
                entity.Boost = 1.000000f;
                // Angle 90 sets the width of the cone. The direction it faces comes from the
                // Rotation set below.
                entity.Spotlight = true;
                entity.Angle = 90.000000f;
                entity.Position = new Vector3(0.000000f, 0.000000f, 0.000000f);
                // (0.7071068, 0, 0, 0.7071068) is sin and cos of 45 degrees in XNA's (x, y, z, w)
                // order, which gives a 90 degree turn about the X axis.
                entity.Rotation = new Quaternion(0.7071068f, 0.000000f, 0.000000f, 0.7071068f);
                entity.Scale = 20.000000f;
                entity.EntityIdentifier = new EntityId(634891340301673842);

                collection.Add(entity);
            }
        }

        /// <summary>
        /// Places the same HealthPickupTEST particle system twice, once about 0.71 units above the
        /// origin and once about 0.70 below. Both carry the tag "PropParticleSystem 1", so only
        /// their identifiers differ.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            {
                PropParticleSystem entity = new PropParticleSystem();
                entity.Tags.Name = "PropParticleSystem 1";
                entity.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Items.HealthPickupTEST");
                entity.Position = new Vector3(0.000000f, 0.7126263f, 0.000000f);
                entity.EntityIdentifier = new EntityId(634891335815037220);

                collection.Add(entity);
            }
            {
                PropParticleSystem entity = new PropParticleSystem();
                entity.Tags.Name = "PropParticleSystem 1";
                entity.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Items.HealthPickupTEST");
                entity.Position = new Vector3(0.000000f, -0.6953406f, 0.000000f);
                // A w of -4.371139e-08 is float rounding of cos 90 degrees, so this is a 180
                // degree turn about X. It turns the lower emitter upside down relative to the
                // upper one.
                entity.Rotation = new Quaternion(1.000000f, 0.000000f, 0.000000f, -4.371139e-08f);
                entity.EntityIdentifier = new EntityId(634891340301693843);

                collection.Add(entity);
            }
        }

        /// <summary>
        /// Appends four material overrides. The last three use Alpha 0.5 with SortOffsets 3, 2 and
        /// 1, which gives each half-transparent material a distinct offset. The first leaves Alpha
        /// and SortOffset unset and adds an orange emissive at boost 0.5.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            {
                PropMaterial entity = new PropMaterial();
                entity.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
                entity.Diffuse = new Color(224, 118, 0, 255);
                entity.Emissive = new Color(237, 145, 43, 255);
                entity.EmissiveBoost = 0.500000f;

                collection.Add(entity);
            }
            {
                PropMaterial entity = new PropMaterial();
                entity.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
                entity.Diffuse = new Color(68, 68, 68, 255);
                entity.Emissive = new Color(128, 128, 128, 255);
                entity.Alpha = 0.500000f;
                entity.SortOffset = 3.000000f;

                collection.Add(entity);
            }
            {
                PropMaterial entity = new PropMaterial();
                entity.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
                entity.Diffuse = new Color(101, 101, 101, 255);
                entity.Emissive = new Color(224, 118, 0, 255);
                entity.EmissiveBoost = 1.000000f;
                entity.Alpha = 0.500000f;
                entity.SortOffset = 2.000000f;

                collection.Add(entity);
            }
            {
                PropMaterial entity = new PropMaterial();
                entity.Material = engine.GetEntity<Material>("Materials.Metal.LightMetal");
                entity.Diffuse = new Color(128, 128, 128, 255);
                entity.Emissive = new Color(128, 128, 128, 255);
                entity.Alpha = 0.500000f;
                entity.SortOffset = 1.000000f;

                collection.Add(entity);
            }
        }

        /// <summary>
        /// Each call builds a new Prop. CollisionModel and Animation are set to null explicitly,
        /// and the mesh is looked up under Props.General.PickupDModel.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Props.General.PickupDModel");
            entity.Animation = null;
            entity.Usage = PropUsage.None;
            entity.Mapping = PropMapping.Box;
            // Each Populate call fills a different list on the new Prop and only appends to it.
            PopulateProps(entity.Props, engine);
            PopulateLights(entity.Lights, engine);
            PopulateParticles(entity.Particles, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
