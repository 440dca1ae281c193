/*
 * Describes the exploding tumor prop. GetEntity creates a Prop with the TumorVarCExp001 model and
 * animation, then fills its lights, particle systems, materials and keyframe actions, in that
 * order. The pieces are wired together by name strings: the particle system is tagged
 * "PropParticleSystem 1", and the single keyframe action links the animation's "Death" clip and
 * "Explode" keyframe to that tag. Sun settings come from GetMetadata, which GetEntity does not
 * read.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Tumor__
{
    public class TumorVarCExp001Prop_
    {
        public static Dictionary<string, object>
            GetMetadata(Engine engine)
        {
            var metadata =
                new Dictionary<string, object>();
            metadata.Add("SunEnabled", (bool)(true));
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker local1;
            local1 = new LightMarker();
            local1.Tags.Name = "Light";
            // Unlike the TumorVarCAnim001 prop's light, this one sets Boost to 1 explicitly, has
            // no BoneIndex, sits at the origin, and uses a scale of 10 rather than 4.
            local1.Light = new Color(183, 18, 195, 255);
            local1.Boost = (float)(1f);
            local1.Area = (float)(0.25f);
            local1.Volume = (bool)(true);
            local1.Position = new Vector3(0f, 0f, 0f);
            local1.Scale = (float)(10f);
            local1.EntityIdentifier = new EntityId(634916444822902340);
            collection.Add(local1);
        }
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem local1;
            local1 = new PropParticleSystem();
            // This tag is the value the keyframe action below puts in ParticlesName, so the two
            // strings must stay equal.
            local1.Tags.Name = "PropParticleSystem 1";
            local1.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorBurst");
            local1.Position = new Vector3(0f, 0f, 0f);
            local1.EntityIdentifier = new EntityId(634916450162377741);
            collection.Add(local1);
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial local1;
            local1 = new PropMaterial();
            local1.Name = (string)(null);
            local1.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            local1.Diffuse = new Color(128, 128, 128, 255);
            // Both materials here are DoubleSided, which the TumorVarCAnim001 prop's materials do
            // not set. The first also uses a slightly different red emissive, (248, 73, 73)
            // instead of (255, 51, 51).
            local1.Emissive = new Color(248, 73, 73, 255);
            local1.EmissiveBoost = (float)(1.75f);
            local1.DoubleSided = (bool)(true);
            local1.Shadow = (ShadowCondition)(2);
            collection.Add(local1);
            local1 = new PropMaterial();
            local1.Name = (string)(null);
            local1.Material = engine.GetEntity<Material>("Materials.Creep.CreepMaterial");
            local1.Diffuse = new Color(128, 128, 128, 255);
            local1.Emissive = new Color(128, 128, 128, 255);
            local1.EmissiveBoost = (float)(1f);
            local1.DoubleSided = (bool)(true);
            local1.Shadow = (ShadowCondition)(2);
            collection.Add(local1);
        }
        public static void PopulateKeyframeActions(ExtendedList<KeyframeAction> collection, Engine engine)
        {
            KeyframeAction local1;
            local1 = new KeyframeAction();
            // EventType and ActionType are both enum value 0. The process, sound, light and field
            // names are null, so among these fields only ParticlesName names a target.
            local1.EventType = (KeyframeEventType)(0);
            local1.ActionType = (KeyframeActionType)(0);
            // ClipName and KeyframeName repeat "Death" and "Explode" from
            // TumorVarCExp001Animation_, where that keyframe sits at frame 88.
            local1.ClipName = (string)("Death");
            local1.KeyframeName = (string)("Explode");
            local1.ProcessName = (string)(null);
            local1.ParticlesName = (string)("PropParticleSystem 1");
            local1.SoundName = (string)(null);
            local1.LightName = (string)(null);
            local1.FieldName = (string)(null);
            collection.Add(local1);
        }
        public static Prop GetEntity(Engine engine)
        {
            var prop = new Prop(engine);
            prop.CollisionModel = (Entity<Model>)(null);
            prop.Model = engine.GetEntity<Model>("Enemies.Tumor.TumorVarCExp001");
            prop.Animation = engine.GetEntity<Animation>("Enemies.Tumor.TumorVarCExp001Animation");
            prop.Usage = (PropUsage)(0);
            prop.Mapping = (PropMapping)(1);
            PopulateLights(prop.Lights, engine);
            // Particles are added before the keyframe action that names them; materials sit
            // between the two.
            PopulateParticles(prop.Particles, engine);
            PopulateMaterials(prop.Materials, engine);
            PopulateKeyframeActions(prop.KeyframeActions, engine);
            return prop;
        }
    }
}
