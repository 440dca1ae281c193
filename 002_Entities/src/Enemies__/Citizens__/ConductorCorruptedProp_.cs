/*
 * Builds the corrupted variant of the Conductor enemy as a Prop. GetEntity creates the Prop on the
 * given engine and assigns the Conductor model and animation, looked up by dotted entity name. It
 * then passes the Prop's Props, Lights, Particles and Materials lists to the four Populate
 * methods, each of which appends its entries in place. GetMetadata is separate from that path and
 * returns a new dictionary of sun lighting settings on each call.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Citizens__
{
    public class ConductorCorruptedProp_
    {
        /// <summary>
        /// Each call builds a new dictionary, so a caller can change it without affecting other
        /// callers. Dictionary.Add throws on a repeated key, so any key added here must differ from
        /// the three already present. Colors take bytes from 0 to 255 with full alpha; for example,
        /// 191/255 ≈ 0.75 for each channel of the direct light.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191));
            metadata.Add("SunAmbient", new Color(76, 51, 26));
            return metadata;
        }

        /// <summary>
        /// Adds two child prop markers on bones 0 and 1, and each carries a fixed EntityId. Both
        /// props are resolved through engine.GetEntity by dotted name, so those entities must be
        /// resolvable when this runs.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker item;
            item = new PropMarker();
            item.Tags.Name = "Enemies.Citizens.CorruptionProp";
            item.Prop = engine.GetEntity<Prop>("Enemies.Citizens.CorruptionProp");
            item.Position = new Vector3(0f, 0.01803088f, 0f);
            item.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            item.BoneIndex = 0;
            item.EntityIdentifier = new EntityId(634909479274537150UL);
            collection.Add(item);
            item = new PropMarker();
            item.Tags.Name = "Props.Parts.PartsVirus.TurretVirus1Prop";
            item.Prop = engine.GetEntity<Prop>("Props.Parts.PartsVirus.TurretVirus1Prop");
            item.Position = new Vector3(0f, 0.5383711f, 0.5962487f);
            // A scale of 0.45 shrinks the turret part to under half size. The first marker sets no
            // Scale, so it keeps whatever value PropMarker starts with.
            item.Scale = 0.45f;
            item.BoneIndex = 1;
            item.EntityIdentifier = new EntityId(634909516631563850UL);
            collection.Add(item);
        }

        /// <summary>
        /// Adds a single violet light (124,48,166) with Area, Volume and a Scale of 4. No BoneIndex
        /// is set for it, unlike both prop markers.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker item;
            item = new LightMarker();
            item.Tags.Name = "Light";
            item.Light = new Color(124, 48, 166);
            item.Area = 1f;
            item.Volume = true;
            item.Position = new Vector3(0f, -1.298944f, 0f);
            item.Scale = 4f;
            item.EntityIdentifier = new EntityId(634909522821127873UL);
            collection.Add(item);
        }

        /// <summary>
        /// The rotation (x=1, y=0, z=0, w=-4.37e-08) is a half turn about the X axis, because w is
        /// float rounding of zero. The half turn turns the particle system's local up axis to point
        /// down.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem item;
            item = new PropParticleSystem();
            item.Tags.Name = "PropParticleSystem 1";
            item.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.ConductorInfected");
            item.Position = new Vector3(0f, -1.14296f, 0f);
            item.Rotation = new Quaternion(1f, 0f, 0f, -4.371139E-08f);
            item.EntityIdentifier = new EntityId(634909522821127872UL);
            collection.Add(item);
        }

        /// <summary>
        /// Adds four unnamed material overrides in a fixed order. The first two reuse the same sky
        /// material but differ in color: the first has a grey diffuse with a violet emissive
        /// (106,34,255), and the second sets both to (255,93,253). Only those two set
        /// EmissiveBoost.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial item;
            item = new PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            item.Diffuse = new Color(128, 128, 128);
            item.Emissive = new Color(106, 34, 255);
            item.EmissiveBoost = 1f;
            collection.Add(item);
            item = new PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            item.Diffuse = new Color(255, 93, 253);
            item.Emissive = new Color(255, 93, 253);
            item.EmissiveBoost = 1f;
            collection.Add(item);
            item = new PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
            item.Diffuse = new Color(128, 128, 128);
            item.Emissive = new Color(128, 128, 128);
            collection.Add(item);
            item = new PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Material>("Materials.BiosCavern.CaveWall");
            item.Diffuse = new Color(82, 23, 177);
            item.Emissive = new Color(128, 128, 128);
            collection.Add(item);
        }

        /// <summary>
        /// CollisionModel is left null, Usage is None and Mapping is All. The Populate calls run
        /// after Model and Animation are set, and each one fills the Prop's own list rather than a
        /// copy made here.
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
