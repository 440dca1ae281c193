/*
 * Builds a shader-usage, floor-mapped prop with one nested prop marker, five particle emitters and
 * two material overrides. It also supplies a small set of sun lighting values. GetEntity creates
 * the prop, sets its fixed fields, then passes the prop's Props, Particles and Materials lists in
 * turn to the three Populate methods, each of which only appends new entries. Every referenced
 * asset is fetched from the engine by a dotted string key, so those strings must match the keys
 * the engine holds. GetMetadata is separate and is not called by GetEntity.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.CreepCluster__
{
    public class OrganicMockupTEST003_
    {
        /// <summary>
        /// Returns a new dictionary on each call, so a caller can change it without affecting later
        /// calls. The colours use XNA byte channels: 191 of 255 is about 0.75 grey for direct
        /// light, and 76, 51, 26 work out to roughly 0.30, 0.20, 0.10 for ambient.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }
        /// <summary>
        /// Adds one marker that places the TEST004 prop at this prop's origin at twice its size.
        /// The key follows the same folder-and-class pattern as OrganicMockupTEST004_ in this
        /// folder, without the trailing underscores.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker marker = null;
            marker = new PropMarker();
            marker.Tags.Name = "Enemies.CreepCluster.OrganicMockupTEST004";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.CreepCluster.OrganicMockupTEST004");
            marker.Position = new Vector3(0.0f, 0.0f, 0.0f);
            marker.Scale = 2.0f;
            // The TEST004 marker in OrganicMockupTEST005_ uses this same identifier.
            marker.EntityIdentifier = new EntityId(634896993010375978uL);
            collection.Add(marker);
        }
        /// <summary>
        /// Adds five emitters of one particle system, all tagged with the same name, so only
        /// EntityIdentifier tells them apart. Scales run from 0.1 down to 0.025. The first two
        /// emitters share X and Z and sit about 0.147 apart in height (7.8966 against 7.7497).
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem propParticle = null;
            propParticle = new PropParticleSystem();
            propParticle.Tags.Name = "PropParticleSystem 1";
            propParticle.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Gameplay.TeamParticlesC");
            propParticle.Position = new Vector3(0.9879634f, 7.896635f, 0.2287266f);
            propParticle.Scale = 0.1f;
            propParticle.EntityIdentifier = new EntityId(634896991530587641uL);
            collection.Add(propParticle);
            propParticle = new PropParticleSystem();
            propParticle.Tags.Name = "PropParticleSystem 1";
            propParticle.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Gameplay.TeamParticlesC");
            propParticle.Position = new Vector3(0.9879634f, 7.749728f, 0.2287266f);
            propParticle.Scale = 0.05f;
            propParticle.EntityIdentifier = new EntityId(634897002474240487uL);
            collection.Add(propParticle);
            propParticle = new PropParticleSystem();
            propParticle.Tags.Name = "PropParticleSystem 1";
            propParticle.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Gameplay.TeamParticlesC");
            propParticle.Position = new Vector3(1.894289f, 8.922497f, 4.413753f);
            propParticle.Scale = 0.05f;
            propParticle.EntityIdentifier = new EntityId(634897003038912353uL);
            collection.Add(propParticle);
            propParticle = new PropParticleSystem();
            propParticle.Tags.Name = "PropParticleSystem 1";
            propParticle.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Gameplay.TeamParticlesC");
            propParticle.Position = new Vector3(4.156165f, 10.19473f, 5.465427f);
            propParticle.Scale = 0.025f;
            propParticle.EntityIdentifier = new EntityId(634897003368374284uL);
            collection.Add(propParticle);
            propParticle = new PropParticleSystem();
            propParticle.Tags.Name = "PropParticleSystem 1";
            propParticle.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Gameplay.TeamParticlesC");
            propParticle.Position = new Vector3(-0.08701444f, 9.866027f, -3.34889f);
            propParticle.Scale = 0.04f;
            propParticle.EntityIdentifier = new EntityId(634897003368374283uL);
            collection.Add(propParticle);
        }
        /// <summary>
        /// The first override uses Materials.Sky.CloudsTest with an emissive colour of about (1.0,
        /// 0.19, 0.44) and a boost of 1.01. The second uses the creep material with a stream-bed
        /// floor layer at contrast 1.37 and level 1.02, a diffuse of about (0.22, 0, 0.23) and an
        /// all-zero emissive colour.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material = null;
            material = new PropMaterial();
            material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.CloudsTest");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 49, 111, 255);
            material.EmissiveBoost = 1.01f;
            collection.Add(material);
            material = new PropMaterial();
            material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Enemies.CreepCluster.OrganicMockup003");
            material.Floor = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.StreamBedA");
            material.FloorContrast = 1.37f;
            material.FloorLevel = 1.02f;
            material.Diffuse = new Color(57, 0, 58, 255);
            material.Emissive = new Color(0, 0, 0, 255);
            collection.Add(material);
        }
        /// <summary>
        /// Each call builds a new prop with no collision model and no animation. The Floor mapping
        /// set here goes with the Floor, FloorContrast and FloorLevel values filled in the second
        /// material. The Populate calls append, so running them twice on one prop would add a
        /// second copy of every entry.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Players.HullTest.Deprecated.PerkPropBasePoly");
            prop.Animation = null;
            prop.Usage = PropUsage.Shader;
            prop.Mapping = PropMapping.Floor;
            PopulateProps(prop.Props, engine);
            PopulateParticles(prop.Particles, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
