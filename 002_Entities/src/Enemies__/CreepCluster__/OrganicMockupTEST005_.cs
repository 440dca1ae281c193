/*
 * Builds the same shader-usage, floor-mapped prop as TEST003, with the same base model, materials
 * and sun values. The differences are that the nested TEST004 prop is drawn at scale 3 instead of
 * 2, and there is a single wind emitter instead of five team-particle emitters. GetEntity
 * constructs the prop and then fills Props, Particles and Materials in that order through the
 * three Populate methods, each appending new entries.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.CreepCluster__
{
    public class OrganicMockupTEST005_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }
        /// <summary>
        /// The marker sits at the origin, so the nested prop is centred on this one at three times
        /// its own size. Its EntityIdentifier is the same value the TEST003 marker uses.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker marker = null;
            marker = new PropMarker();
            marker.Tags.Name = "Enemies.CreepCluster.OrganicMockupTEST004";
            marker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.CreepCluster.OrganicMockupTEST004");
            marker.Position = new Vector3(0.0f, 0.0f, 0.0f);
            marker.Scale = 3.0f;
            marker.EntityIdentifier = new EntityId(634896993010375978uL);
            collection.Add(marker);
        }
        /// <summary>
        /// One emitter at a scale of 0.0005, which is 200 times smaller than TEST003's largest
        /// emitter at 0.1. Its identifier repeats the one on TEST003's first emitter.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem propParticle = null;
            propParticle = new PropParticleSystem();
            propParticle.Tags.Name = "PropParticleSystem 1";
            propParticle.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.WindSmall");
            propParticle.Position = new Vector3(2.687384f, 11.33592f, 0.3952081f);
            propParticle.Scale = 0.0005f;
            propParticle.EntityIdentifier = new EntityId(634896991530587641uL);
            collection.Add(propParticle);
        }
        /// <summary>
        /// These are the same two overrides as in TEST003 and TEST004, including the 1.01 emissive
        /// boost on the first and floor contrast 1.37 and level 1.02 on the second.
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
        /// Each call yields a new prop with no collision model or animation. Repeating the Populate
        /// calls on one prop would duplicate its entries.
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
