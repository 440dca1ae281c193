/*
 * Describes a static wall-interface prop that carries one particle emitter and four material
 * entries. GetEntity creates the Prop, sets its model by dotted name, and then calls
 * PopulateParticles and PopulateMaterials, each of which appends to a list the Prop exposes.
 * GetMetadata stands apart and returns the sun lighting settings as a name-to-value dictionary.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    public class CPPipeWallInterfaceProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));

            return metadata;
        }
        public static void PopulateParticles(
            ExtendedList<PropParticleSystem> collection, 
            Engine engine)
        {
            PropParticleSystem particle;

            particle = new PropParticleSystem();
            // The label is a fixed string and is not derived from the particle system's dotted
            // name.
            particle.Tags.Name = "PropParticleSystem 1";
            particle.ParticleSystem = engine.GetEntity<ParticleSystem>(
                "ParticleSystems.Environment.Steam");
            // Position and rotation are set on the marker entry, not on the particle system entity
            // it refers to.
            particle.Position = new Vector3((float)0, (float)2.49024701, (float)1.03190899);
            // XNA's Quaternion takes (x, y, z, w). With all four at 0.5 the length is 1 (4 ×
            // 0.25). w = 0.5 gives a turn of 2·acos(0.5) = 120° about an axis along (1, 1, 1),
            // which carries X to Y, Y to Z and Z to X.
            particle.Rotation = new Quaternion((float)0.5, (float)0.5, (float)0.5, (float)0.5);
            collection.Add(particle);
        }

        public static void PopulateMaterials(
            ExtendedList<PropMaterial> collection, 
            Engine engine)
        {
            PropMaterial material;

            // Four entries are appended in order, Vented, DarkMetal, WhiteSmoothPlastic and
            // SampleMetal, at indexes 0 to 3. All of them use the same 128-per-channel Diffuse and
            // Emissive.
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>(
                "Materials.Metal.Vented");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>(
                "Materials.Metal.DarkMetal");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>(
                "Materials.Plastic.WhiteSmoothPlastic");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>(
                "Materials.Metal.SampleMetal");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

        }
    
        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);

            prop.CollisionModel = null;
            // The dotted name mirrors the namespace and class name of CPPipeWallInterfaceModel_
            // without the trailing underscores; collision model and animation stay null.
            prop.Model = engine.GetEntity<Model>(
                "Props.ControlPanel.CPPipeWallInterfaceModel");
            prop.Animation = null;
            prop.Usage = PropUsage.Static;
            prop.Mapping = PropMapping.Inside;

            // Both populate calls append into lists owned by the Prop built just above, and
            // AllowSight is not touched in this prop.
            PopulateParticles(prop.Particles, engine);
            PopulateMaterials(prop.Materials, engine);


            return prop;
        }

    }
}
