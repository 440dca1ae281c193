/*
 * Assembles the exploding G nodule as a Prop. GetEntity fetches the model and the death animation
 * by name, sets Dynamic usage and emissive mapping, then fills the lights, particle systems,
 * materials and keyframe actions. The keyframe action joins the animation's Death clip and Explode
 * keyframe to the particle system through matching name strings. GetMetadata returns the same sun
 * settings as the other props, in a new dictionary on each call.
 */
#pragma warning disable 109

using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.CreepCluster__ {
public class CreepNoduleVarGExpProp_ {
  public static Dictionary<string, object> GetMetadata(Engine engine) {
    Dictionary<string, object> metadata = new Dictionary<string, object>();
    metadata.Add("SunEnabled", true);
    metadata.Add("SunDirect", new Color(191, 191, 191, 255));
    metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
    return metadata;
  }
  public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
    {
      // The light is on bone 7, like the particle system, about 0.22 units away from it. It uses
      // scale 10 and an explicit Boost of 1.0.
      LightMarker obj = new LightMarker() {Light = new Color(183, 18, 195, 255),Boost = 1.0f,Area = 0.25f,Volume = true,Position = new Vector3(-1.523288f, 10.04488f, -3.348983f),Scale = 10,BoneIndex = 7,EntityIdentifier = new EntityId(634923171756458550UL)};
      obj.Tags.Name = "Light";
      collection.Add(obj);
    }
  }
  public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine) {
    {
      // "PropParticleSystem 1" is the name the keyframe action gives as ParticlesName.
      PropParticleSystem obj = new PropParticleSystem() {ParticleSystem = engine.GetEntity<ParticleSystem>(@"ParticleSystems.Enemies.TumorBurst"),Position = new Vector3(-1.312284f, 9.991273f, -3.355347f),BoneIndex = 7,EntityIdentifier = new EntityId(634923177002548609UL)};
      obj.Tags.Name = "PropParticleSystem 1";
      collection.Add(obj);
    }
  }
  public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
    {
      // The first material is the sky material with red emissive at boost 1.75; both materials are
      // double-sided and only receive shadows.
      PropMaterial obj = new PropMaterial() {Name = null,Material = engine.GetEntity<Material>(@"Materials.Sky.DefaultBlue"),Diffuse = new Color(128, 128, 128, 255),Emissive = new Color(248, 73, 73, 255),EmissiveBoost = 1.75f,DoubleSided = true,Shadow = ShadowCondition.Receive};
      collection.Add(obj);
    }
    {
      // The second material uses the creep material with mid-grey diffuse and emissive colours at
      // boost 1.
      PropMaterial obj = new PropMaterial() {Name = null,Material = engine.GetEntity<Material>(@"Materials.Creep.CreepMaterial"),Diffuse = new Color(128, 128, 128, 255),Emissive = new Color(128, 128, 128, 255),EmissiveBoost = 1,DoubleSided = true,Shadow = ShadowCondition.Receive};
      collection.Add(obj);
    }
  }
  public static void PopulateKeyframeActions(ExtendedList<KeyframeAction> collection, Engine engine) {
    {
      // Pairs Death's Explode keyframe with the particle system through an Activate event. The
      // null process, sound, light and field names leave those targets unset.
      KeyframeAction obj = new KeyframeAction() {EventType = KeyframeEventType.Activate,ActionType = KeyframeActionType.Particle,ClipName = @"Death",KeyframeName = @"Explode",ProcessName = null,ParticlesName = @"PropParticleSystem 1",SoundName = null,LightName = null,FieldName = null};
      collection.Add(obj);
    }
  }
  public static Prop GetEntity(Engine engine) {
    Prop entity = new Prop(engine);
    // No collision model is assigned to this prop.
    entity.CollisionModel = null;
    entity.Model = engine.GetEntity<Model>(@"Enemies.CreepCluster.CreepNoduleVarGExp");
    entity.Animation = engine.GetEntity<Animation>(@"Enemies.CreepCluster.CreepNoduleVarGExpAnimation");
    entity.Usage = PropUsage.Dynamic;
    entity.Mapping = PropMapping.Emissive;
    PopulateLights(entity.Lights, engine);
    // The particle system is added before the keyframe action that names it.
    PopulateParticles(entity.Particles, engine);
    PopulateMaterials(entity.Materials, engine);
    PopulateKeyframeActions(entity.KeyframeActions, engine);
    return entity;
  }
}
}
