/*
 * Builds, in code, a static, light-probe-mapped prop that pairs a red child sphere with two
 * parallel sets of effects tagged by layer: a "SystemLight" and a "VirusLight", and two particle
 * systems. Each light and each particle system gets its own small layer set filled by a separate
 * PopulateLayers method, holding a lowercase and a capitalised spelling of one name. GetEntity
 * creates the Prop, fills its props, lights, particles and materials, and then fills the Prop's
 * own Layers list with both capitalised names. Every child entity is resolved through
 * engine.GetEntity by dotted name. GetMetadata separately returns sun settings.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.Props__.General__
{
    public class GrenadeStrProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new dictionary is created on each call. Dictionary.Add throws on a duplicate key,
            // so each of the three keys may be added only once.
            var dic = new Dictionary<string, object>();
            dic.Add("SunEnabled", true);
            dic.Add("SunDirect", new Color(191, 191, 191, 255));
            dic.Add("SunAmbient", new Color(191, 191, 191, 255));
            return dic;
        }

        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker element;
            element = new PropMarker();
            element.Tags.Name = "Props.General.TechSphereRedProp";
            // The child sphere is looked up by the name also written to Tags.Name and is drawn at
            // 0.4 scale at the origin.
            element.Prop = engine.GetEntity<Prop>("Props.General.TechSphereRedProp");
            element.Position = new Vector3(0, 0, 0);
            element.Scale = 0.4F;
            element.EntityIdentifier = new Zendetix.Paragon.EntityId(634869089348153036);
            collection.Add(element);
        }

        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker element;
            element = new LightMarker();
            element.Tags.Name = "SystemLight";
            element.Light = new Color(247, 174, 0, 255);
            element.Boost = 2F;
            element.Area = 0.25F;
            element.Position = new Vector3(0, 0, 0);
            element.Scale = 8F;
            element.EntityIdentifier = new Zendetix.Paragon.EntityId(634869087397411460);
            // Processes and layers go into this light's own collections before it is added to the
            // prop.
            PopulateProcesses(element.Processes, engine);
            PopulateLayers(element.Layers, engine);
            collection.Add(element);
            // A new LightMarker must be allocated at this point. Reusing the variable without new
            // would overwrite the SystemLight that has already been added.
            element = new LightMarker();
            element.Tags.Name = "VirusLight";
            element.Light = new Color(152, 0, 247, 255);
            element.Boost = 2F;
            element.Area = 0.25F;
            element.Position = new Vector3(0, 0, 0);
            element.Scale = 8F;
            // This identifier differs from SystemLight's, so the two lights carry distinct
            // identifiers.
            element.EntityIdentifier = new Zendetix.Paragon.EntityId(634930562550540969);
            // The second light gets its processes and layers from the 01 variants, so its settings
            // can be edited apart from SystemLight's.
            PopulateProcesses01(element.Processes, engine);
            PopulateLayers01(element.Layers, engine);
            collection.Add(element);
        }

        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
        {
            LightProcess element;
            element = new LightProcess();
            element.Tags.Name = "LightProcess 1";
            element.Type = Zendetix.Paragon.Graphics.ProcessType.Jitter;
            element.Speed = 10F;
            element.AreaMin = 0.7F;
            element.AreaMax = 1F;
            element.LightMin = new Color(165, 0, 8, 255);
            element.LightMax = new Color(255, 95, 40, 255);
            collection.Add(element);
        }

        public static void PopulateLayers(HashSet<string> collection, Engine engine)
        {
            // Both spellings are written into the light's layer set.
            collection.Add("system");
            collection.Add("System");
        }

        public static void PopulateProcesses01(ExtendedList<LightProcess> collection, Engine engine)
        {
            LightProcess element;
            element = new LightProcess();
            element.Tags.Name = "LightProcess 1";
            element.Type = Zendetix.Paragon.Graphics.ProcessType.Jitter;
            element.Speed = 10F;
            element.AreaMin = 0.7F;
            element.AreaMax = 1F;
            // The values are the same as in PopulateProcesses: a jitter at speed 10 with an area
            // from 0.7 to 1, running between a dark red and an orange.
            element.LightMin = new Color(165, 0, 8, 255);
            element.LightMax = new Color(255, 95, 40, 255);
            collection.Add(element);
        }

        public static void PopulateLayers01(HashSet<string> collection, Engine engine)
        {
            // These are the virus counterparts of the "system"/"System" pair that PopulateLayers
            // adds.
            collection.Add("virus");
            collection.Add("Virus");
        }

        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem element;
            element = new PropParticleSystem();
            element.Tags.Name = "PropParticleSystem 1";
            element.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Weapons.GrenadeStrSystem");
            element.Position = new Vector3(0, 0, 0);
            element.EntityIdentifier = new Zendetix.Paragon.EntityId(634869095438171365);
            // The layers are attached to this particle system's own set before the marker is
            // added.
            PopulateLayers02(element.Layers, engine);
            collection.Add(element);
            // A fresh marker is allocated here so that the first particle system, which is already
            // in the collection, is not changed by the assignments that follow.
            element = new PropParticleSystem();
            element.Tags.Name = "PropParticleSystem 1";
            element.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Weapons.GrenadeStrVirus");
            element.Position = new Vector3(0, 0, 0);
            element.EntityIdentifier = new Zendetix.Paragon.EntityId(634930562550540968);
            // The second particle system takes the virus layer names from PopulateLayers03,
            // mirroring the system layers given to the first.
            PopulateLayers03(element.Layers, engine);
            collection.Add(element);
        }

        public static void PopulateLayers02(HashSet<string> collection, Engine engine)
        {
            collection.Add("system");
            collection.Add("System");
        }

        public static void PopulateLayers03(HashSet<string> collection, Engine engine)
        {
            collection.Add("virus");
            collection.Add("Virus");
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial element;
            element = new PropMaterial();
            element.Name = null;
            element.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel8");
            // White diffuse is combined with an orange emissive colour. No EmissiveBoost is set
            // here, so the material keeps whatever default PropMaterial provides.
            element.Diffuse = new Color(255, 255, 255, 255);
            element.Emissive = new Color(215, 54, 0, 255);
            element.Blended = true;
            element.Alpha = 0.65F;
            element.DistortionIntensity = 1.656F;
            element.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Dynamic;
            collection.Add(element);
        }

        public static void PopulateLayers04(ExtendedList<string> collection, Engine engine)
        {
            // Only the capitalised names go into the prop-level Layers list, which is an
            // ExtendedList rather than a HashSet.
            collection.Add("System");
            collection.Add("Virus");
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity;
            // The engine-bound Prop is created first. Its props, lights, particles and materials
            // are populated next, and its prop-level Layers list is filled last, all within the
            // new instance.
            entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = null;
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.LightProbe;
            PopulateProps(entity.Props, engine);
            PopulateLights(entity.Lights, engine);
            PopulateParticles(entity.Particles, engine);
            PopulateMaterials(entity.Materials, engine);
            PopulateLayers04(entity.Layers, engine);
            return entity;
        }
    }
}
