/*
 * Builds the exploding tumor prop. GetEntity loads the TumorVarAExp001 model and animation by key,
 * maps by mesh, then adds a light, a burst emitter, two double-sided materials and one keyframe
 * action. The action links the pieces by name, pairing the "Death" clip and "Explode" keyframe
 * from TumorVarAExp001Animation_ with the emitter named "PropParticleSystem 1" added here.
 * GetMetadata turns on the sun with the shared tumor colors, and TumorVarA_ places this prop under
 * the "Dead" layer.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Tumor__
{
    public class TumorVarAExp001Prop_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> dictionary = new Dictionary<string, Object>();
            dictionary.Add("SunEnabled", true);
            dictionary.Add("SunDirect", new Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", new Color(76, 51, 26, 255));
            return dictionary;
        }

        /// <summary>
        /// Adds a blue-violet volume light (67, 18, 195) at boost 1 and scale 10, with zero offset
        /// and bone index 1. The bone is chosen by number, so it refers to whichever bone sits at
        /// that index.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker PropLightAdd;

            PropLightAdd = new LightMarker();
            PropLightAdd.Tags.Name = "Light";
            PropLightAdd.Light = new Color(67, 18, 195, 255);
            PropLightAdd.Boost = 1f;
            PropLightAdd.Area = 0.25f;
            PropLightAdd.Volume = true;
            PropLightAdd.Position = new Vector3(0f, 0f, 0f);
            PropLightAdd.Scale = 10f;
            PropLightAdd.BoneIndex = 1;
            PropLightAdd.EntityIdentifier = new EntityId(634916431692861345ul);
            collection.Add(PropLightAdd);
        }

        /// <summary>
        /// Adds one emitter using the TumorBurst particle system at zero offset. Its tag name
        /// "PropParticleSystem 1" is the string the keyframe action uses as ParticlesName, so the
        /// two must be renamed together.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem PropParticleSystemAdd;

            PropParticleSystemAdd = new PropParticleSystem();
            PropParticleSystemAdd.Tags.Name = "PropParticleSystem 1";
            PropParticleSystemAdd.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorBurst");
            PropParticleSystemAdd.Position = new Vector3(0f, 0f, 0f);
            PropParticleSystemAdd.EntityIdentifier = new EntityId(634916418822285190ul);
            collection.Add(PropParticleSystemAdd);
        }

        /// <summary>
        /// Same two materials, order and colors as TumorVarAAnim001Prop, with DoubleSided set on
        /// both.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial PropMaterialAdd;

            PropMaterialAdd = new PropMaterial();
            PropMaterialAdd.Name = null;
            PropMaterialAdd.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            PropMaterialAdd.Diffuse = new Color(128, 128, 128, 255);
            PropMaterialAdd.Emissive = new Color(248, 73, 73, 255);
            PropMaterialAdd.EmissiveBoost = 1.75f;
            PropMaterialAdd.DoubleSided = true;
            PropMaterialAdd.Shadow = ShadowCondition.Both;
            collection.Add(PropMaterialAdd);

            PropMaterialAdd = new PropMaterial();
            PropMaterialAdd.Name = null;
            PropMaterialAdd.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.CreepMaterial");
            PropMaterialAdd.Diffuse = new Color(128, 128, 128, 255);
            PropMaterialAdd.Emissive = new Color(128, 128, 128, 255);
            PropMaterialAdd.EmissiveBoost = 1f;
            PropMaterialAdd.DoubleSided = true;
            PropMaterialAdd.Shadow = ShadowCondition.Both;
            collection.Add(PropMaterialAdd);
        }

        /// <summary>
        /// Adds one action of event type MatchingClip and action type ParticleTrigger. It targets
        /// clip "Death" at keyframe "Explode", which is frame 89 within 60–179, and names the
        /// emitter "PropParticleSystem 1". The process, sound, light and field names are left null,
        /// so the action names only an emitter.
        /// </summary>
        public static void PopulateKeyframeActions(ExtendedList<KeyframeAction> collection, Engine engine)
        {
            KeyframeAction KeyframeActionAdd;
            KeyframeActionAdd = new KeyframeAction();
            KeyframeActionAdd.EventType = KeyframeEventType.MatchingClip;
            KeyframeActionAdd.ActionType = KeyframeActionType.ParticleTrigger;
            KeyframeActionAdd.ClipName = "Death";
            KeyframeActionAdd.KeyframeName = "Explode";
            KeyframeActionAdd.ProcessName = null;
            KeyframeActionAdd.ParticlesName = "PropParticleSystem 1";
            KeyframeActionAdd.SoundName = null;
            KeyframeActionAdd.LightName = null;
            KeyframeActionAdd.FieldName = null;
            collection.Add(KeyframeActionAdd);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Tumor.TumorVarAExp001");
            prop.Animation = engine.GetEntity<Animation>("Enemies.Tumor.TumorVarAExp001Animation");
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Animation;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Mesh;
            PopulateLights(prop.Lights, engine);
            PopulateParticles(prop.Particles, engine);
            PopulateMaterials(prop.Materials, engine);
            // Keyframe actions are filled last; they refer to the clip, keyframe and emitter by
            // name strings, not by object.
            PopulateKeyframeActions(prop.KeyframeActions, engine);
            return prop;
        }
    }
}
