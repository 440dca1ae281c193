/*
 * Builds the prop for the exploding variant H. GetEntity creates a Prop tied to the VarHExp model
 * and VarHExpAnimation keys, then fills its Lights, Particles, Materials and KeyframeActions lists
 * through four Populate methods. The keyframe actions link the parts by name: each one names the
 * "Death" clip and "Explode" keyframe defined for that animation, plus one particle slot added by
 * PopulateParticles. Renaming any one of these strings on only one side breaks the pairing.
 * GetMetadata returns sun settings in a new dictionary, and GetEntity does not use it.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;

namespace Entities__.Enemies__.CreepCluster__
{
    public class CreepNoduleVarHExpProp_
    {

        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Color(76, 51, 26, 255));
            return result;
        }

        /// <summary>
        /// Adds one light marker tied to bone 7. Unlike the VarG and VarH props, it sets Boost
        /// explicitly to 1 and uses Scale 10 instead of 6.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker entity_1 = new LightMarker();
            entity_1.Tags.Name = "Light";
            entity_1.Light = new Color(183, 18, 195, 255);
            entity_1.Boost = 1f;
            entity_1.Area = 0.25f;
            entity_1.Volume = true;
            entity_1.Position = new Vector3(0.6102152f, 8.996925f, 3.826994f);
            entity_1.Scale = 10f;
            entity_1.BoneIndex = 7;
            entity_1.EntityIdentifier = new EntityId(634923171450641059UL);
            collection.Add(entity_1);
        }

        /// <summary>
        /// Adds two particle slots that both fetch the same TumorBurst particle system by key. They
        /// sit at different positions, on bones 9 and 28. Their tag names, "PropParticleSystem 1"
        /// and "PropParticleSystem 2", are the exact strings the keyframe actions use as
        /// ParticlesName.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem entity_1 = new PropParticleSystem();
            entity_1.Tags.Name = "PropParticleSystem 1";
            entity_1.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Enemies.TumorBurst");
            entity_1.Position = new Vector3(1.685658f, 8.734791f, 2.185728f);
            entity_1.BoneIndex = 9;
            entity_1.EntityIdentifier = new EntityId(634923176788106344UL);
            collection.Add(entity_1);
            PropParticleSystem entity_2 = new PropParticleSystem();
            entity_2.Tags.Name = "PropParticleSystem 2";
            entity_2.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Enemies.TumorBurst");
            entity_2.Position = new Vector3(-0.9430668f, 8.734791f, 4.887995f);
            entity_2.BoneIndex = 28;
            entity_2.EntityIdentifier = new EntityId(634923303085420137UL);
            collection.Add(entity_2);
        }

        /// <summary>
        /// Holds the same two materials as the VarH prop, in the same order and with the same
        /// colors and boosts, but sets DoubleSided on both.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial entity_1 = new PropMaterial();
            entity_1.Name = null;
            entity_1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            entity_1.Diffuse = new Color(128, 128, 128, 255);
            entity_1.Emissive = new Color(248, 73, 73, 255);
            entity_1.EmissiveBoost = 1.75f;
            entity_1.DoubleSided = true;
            entity_1.Shadow = ShadowCondition.AlwaysCast;
            collection.Add(entity_1);
            PropMaterial entity_2 = new PropMaterial();
            entity_2.Name = null;
            entity_2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.CreepMaterial");
            entity_2.Diffuse = new Color(128, 128, 128, 255);
            entity_2.Emissive = new Color(128, 128, 128, 255);
            entity_2.EmissiveBoost = 1f;
            entity_2.DoubleSided = true;
            entity_2.Shadow = ShadowCondition.AlwaysCast;
            collection.Add(entity_2);
        }

        public static void PopulateKeyframeActions(ExtendedList<KeyframeAction> collection, Engine engine)
        {
            // Both actions are frame events on "Explode" in "Death" with ActionType Particles, and
            // they differ only in ParticlesName, one per particle slot. The process, sound, light
            // and field names are set to null on both.
            KeyframeAction entity_1 = new KeyframeAction();
            entity_1.EventType = KeyframeEventType.Frame;
            entity_1.ActionType = KeyframeActionType.Particles;
            entity_1.ClipName = "Death";
            entity_1.KeyframeName = "Explode";
            entity_1.ProcessName = null;
            entity_1.ParticlesName = "PropParticleSystem 1";
            entity_1.SoundName = null;
            entity_1.LightName = null;
            entity_1.FieldName = null;
            collection.Add(entity_1);
            KeyframeAction entity_2 = new KeyframeAction();
            entity_2.EventType = KeyframeEventType.Frame;
            entity_2.ActionType = KeyframeActionType.Particles;
            entity_2.ClipName = "Death";
            entity_2.KeyframeName = "Explode";
            entity_2.ProcessName = null;
            entity_2.ParticlesName = "PropParticleSystem 2";
            entity_2.SoundName = null;
            entity_2.LightName = null;
            entity_2.FieldName = null;
            collection.Add(entity_2);
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop result = new Zendetix.Paragon.Graphics.Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Model>("Enemies.CreepCluster.CreepNoduleVarHExp");
            result.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Enemies.CreepCluster.CreepNoduleVarHExpAnimation");
            result.Usage = PropUsage.Setup;
            result.Mapping = PropMapping.ModelTransform;
            PopulateLights(result.Lights, engine);
            // Particles are added before the keyframe actions that refer to them by name.
            PopulateParticles(result.Particles, engine);
            PopulateMaterials(result.Materials, engine);
            PopulateKeyframeActions(result.KeyframeActions, engine);
            return result;
        }

    }
}
