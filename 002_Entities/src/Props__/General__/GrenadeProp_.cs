/*
 * Defines, in code, a static, light-probe-mapped prop with no model of its own. It combines a gold
 * child sphere prop at half size, a boosted orange light with a jitter process, a glow particle
 * system and a red blended metal material. GetEntity creates the Prop and then hands each of its
 * lists to the matching Populate method, which appends newly created markers. PopulateLights calls
 * PopulateProcesses, so the light's process list is filled before the light joins the prop. The
 * sphere prop, particle system and material are fetched from the engine by dotted name during
 * GetEntity. GetMetadata separately returns sun settings.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.Props__.General__
{
    public class GrenadeProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A fresh dictionary is returned on every call. Because Dictionary.Add rejects a key
            // that is already present, each key is added exactly once.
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
            element.Tags.Name = "Props.General.TechSphereGoldProp";
            // The nested sphere prop is resolved by the same dotted name that is written to
            // Tags.Name. Its Scale of 0.5 draws it at half size at the origin.
            element.Prop = engine.GetEntity<Prop>("Props.General.TechSphereGoldProp");
            element.Position = new Vector3(0, 0, 0);
            element.Scale = 0.5F;
            element.EntityIdentifier = new Zendetix.Paragon.EntityId(634869089348153036);
            collection.Add(element);
        }

        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker element;
            element = new LightMarker();
            element.Tags.Name = "Light";
            element.Light = new Color(239, 108, 9, 255);
            // Boost 2 and Area 0.25 are set here. The light's Scale of 12 is the largest among
            // these grenade props.
            element.Boost = 2F;
            element.Area = 0.25F;
            element.Position = new Vector3(0, 0, 0);
            element.Scale = 12F;
            element.EntityIdentifier = new Zendetix.Paragon.EntityId(634869087397411460);
            // The light's Processes list is filled before the light is added, so the marker is
            // fully built when the prop receives it.
            PopulateProcesses(element.Processes, engine);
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
            // The colours run from a darker gold to a brighter yellow, and the jitter area varies
            // from 0.7 to 1.
            element.LightMin = new Color(165, 131, 0, 255);
            element.LightMax = new Color(255, 221, 40, 255);
            collection.Add(element);
        }

        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem element;
            element = new PropParticleSystem();
            element.Tags.Name = "PropParticleSystem 1";
            // Unlike the other grenade props, this particle system is taken from the UIs group. No
            // Scale is assigned, so whatever default PropParticleSystem carries is kept.
            element.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.UIs.PowerGlowGOLD");
            element.Position = new Vector3(0, 0, 0);
            element.EntityIdentifier = new Zendetix.Paragon.EntityId(634869096138331412);
            collection.Add(element);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial element;
            element = new PropMaterial();
            element.Name = null;
            element.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel10");
            element.Diffuse = new Color(214, 0, 0, 255);
            element.Emissive = new Color(255, 121, 76, 255);
            element.EmissiveBoost = 0.4700001F;
            element.Blended = true;
            // An Alpha of 0.65 together with Blended = true makes this material partly
            // see-through.
            element.Alpha = 0.65F;
            element.DistortionIntensity = 1.656F;
            element.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Dynamic;
            collection.Add(element);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity;
            // The engine-bound Prop is created first. The scalar settings follow, and then the
            // four Populate calls, each appending to a list owned by this new instance, so
            // repeated calls never share markers.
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
            return entity;
        }
    }
}
