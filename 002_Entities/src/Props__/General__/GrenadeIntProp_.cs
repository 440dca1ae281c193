/*
 * Builds, in code, a static, light-probe-mapped prop with no model of its own: a scaled-down child
 * sphere prop, one blue light with a jitter process, one particle system and one blended metal
 * material. GetEntity is the entry point. It creates the Prop with no model, collision model or
 * animation, then passes each of the Prop's own lists to a Populate method, which fills that list
 * with newly created markers. GetMetadata stands apart and returns sun settings. The child prop,
 * the particle system and the material are resolved through engine.GetEntity by dotted name, so
 * the engine must be able to supply them when GetEntity runs.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.Props__.General__
{
    public class GrenadeIntProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new dictionary is built on every call, so a caller that edits it does not affect
            // later calls. Dictionary.Add throws on a repeated key, so each key can appear only
            // once.
            var dic = new Dictionary<string, object>();
            dic.Add("SunEnabled", true);
            // 191 of 255 is about 75% on each channel, a neutral grey used for both the direct and
            // the ambient sun.
            dic.Add("SunDirect", new Color(191, 191, 191, 255));
            dic.Add("SunAmbient", new Color(191, 191, 191, 255));
            return dic;
        }

        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker element;
            element = new PropMarker();
            element.Tags.Name = "Props.General.TechSphereBlueProp";
            // The child prop is looked up under the same dotted name that is stored in Tags.Name.
            // It sits at the prop's origin and is drawn at 0.4 of its own size.
            element.Prop = engine.GetEntity<Prop>("Props.General.TechSphereBlueProp");
            element.Position = new Vector3(0, 0, 0);
            element.Scale = 0.4F;
            element.EntityIdentifier = new Zendetix.Paragon.EntityId(634869089348153036);
            collection.Add(element);
        }

        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker element;
            element = new LightMarker();
            element.Tags.Name = "Light";
            // The blue base colour lies inside the LightMin/LightMax pair that PopulateProcesses
            // gives this light's jitter process.
            element.Light = new Color(0, 128, 227, 255);
            element.Volume = true;
            element.Position = new Vector3(0, 0, 0);
            element.Scale = 5F;
            element.EntityIdentifier = new Zendetix.Paragon.EntityId(634869087397411460);
            // The process goes into the light's own Processes list before the light is added to
            // the prop, so the light is complete when it reaches the collection.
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
            // The jitter area runs from 0.7 to 1, so at its lowest the light covers 70% of its
            // full area.
            element.AreaMin = 0.7F;
            element.AreaMax = 1F;
            element.LightMin = new Color(0, 10, 165, 255);
            element.LightMax = new Color(40, 255, 231, 255);
            collection.Add(element);
        }

        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem element;
            element = new PropParticleSystem();
            element.Tags.Name = "PropParticleSystem 1";
            element.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Weapons.GrenadeInt");
            element.Position = new Vector3(0, 0, 0);
            element.Scale = 0.75F;
            element.EntityIdentifier = new Zendetix.Paragon.EntityId(634869094184179641);
            collection.Add(element);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial element;
            element = new PropMaterial();
            element.Name = null;
            element.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel6");
            // A diffuse alpha of 116 out of 255 is about 0.45, which is separate from the Alpha
            // field set below.
            element.Diffuse = new Color(25, 65, 255, 116);
            element.Emissive = new Color(0, 110, 17, 255);
            element.EmissiveBoost = 0.6400001F;
            element.Blended = true;
            element.Alpha = 2.24F;
            element.DistortionIntensity = 1.656F;
            element.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Dynamic;
            collection.Add(element);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity;
            // The Prop receives the engine at construction. The four Populate calls come after the
            // scalar settings, and each appends to a list that the new Prop already owns, so every
            // call to GetEntity returns an independent Prop.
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
