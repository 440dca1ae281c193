/*
 * Assembles the exploding variant of the F nodule as a Prop. GetEntity sets the model and the
 * animation by name, then fills the prop's lights, particle systems, materials and keyframe
 * actions through the Populate methods. These pieces are linked by strings rather than references:
 * the keyframe action repeats the Death clip name, the Explode keyframe name and the particle
 * system's tag name. GetMetadata returns the sun lighting settings in a new dictionary on each
 * call.
 */
#pragma warning disable 109

using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.CreepCluster__ {
public class CreepNoduleVarFExpProp_ {
  public static Dictionary<string, object> GetMetadata(Engine engine) {
    Dictionary<string, object> metadata = new Dictionary<string, object>();
    metadata.Add("SunEnabled", true);
    metadata.Add("SunDirect", new Color(191, 191, 191, 255));
    metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
    return metadata;
  }
  public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
    {
      // The light and the particle system both sit on bone 5, about 0.15 units apart; the largest
      // gap is on x, 0.535 against 0.676.
      LightMarker obj = new LightMarker() {Light = new Color(183, 18, 195, 255),Boost = 1.0f,Area = 0.25f,Volume = true,Position = new Vector3(0.5351855f, 5.904809f, -0.5429963f),Scale = 10,BoneIndex = 5,EntityIdentifier = new EntityId(634923172114469027UL)};
      obj.Tags.Name = "Light";
      collection.Add(obj);
    }
  }
  public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine) {
    {
      // The tag name set below is the same string the keyframe action uses as its ParticlesName.
      PropParticleSystem obj = new PropParticleSystem() {ParticleSystem = engine.GetEntity<ParticleSystem>(@"ParticleSystems.Enemies.TumorBurst"),Position = new Vector3(0.676204f, 5.931187f, -0.5875516f),BoneIndex = 5,EntityIdentifier = new EntityId(634923177203940128UL)};
      obj.Tags.Name = "PropParticleSystem 1";
      collection.Add(obj);
    }
  }
  public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
    {
      // Two materials are appended in order: a sky material with a strong red emissive at boost
      // 1.75, then the organic material with near-black emissive. Both are double-sided and only
      // receive shadows.
      PropMaterial obj = new PropMaterial() {Name = @"",Material = engine.GetEntity<Material>(@"Materials.Sky.DefaultBlue"),Diffuse = new Color(128, 128, 128, 255),Emissive = new Color(248, 73, 73, 255),EmissiveBoost = 1.75f,DoubleSided = true,Shadow = ShadowCondition.Receive};
      collection.Add(obj);
    }
    {
      PropMaterial obj = new PropMaterial() {Name = null,Material = engine.GetEntity<Material>(@"Enemies.CreepCluster.OrganicMockup002"),Diffuse = new Color(33, 23, 40, 255),Emissive = new Color(10, 10, 10, 255),EmissiveBoost = 1,DoubleSided = true,Shadow = ShadowCondition.Receive};
      collection.Add(obj);
    }
  }
  public static void PopulateKeyframeActions(ExtendedList<KeyframeAction> collection, Engine engine) {
    {
      // Pairs the Death clip's Explode keyframe with the particle system tagged
      // "PropParticleSystem 1", using an Activate event. The null process, sound, light and field
      // names leave those targets unset.
      KeyframeAction obj = new KeyframeAction() {EventType = KeyframeEventType.Activate,ActionType = KeyframeActionType.Particle,ClipName = @"Death",KeyframeName = @"Explode",ProcessName = null,ParticlesName = @"PropParticleSystem 1",SoundName = null,LightName = null,FieldName = null};
      collection.Add(obj);
    }
  }
  public static Prop GetEntity(Engine engine) {
    Prop entity = new Prop(engine);
    // No collision model is set, and the prop is marked Dynamic with emissive mapping.
    entity.CollisionModel = null;
    entity.Model = engine.GetEntity<Model>(@"Enemies.CreepCluster.CreepNoduleVarFExp");
    entity.Animation = engine.GetEntity<Animation>(@"Enemies.CreepCluster.CreepNoduleVarFExpAnimation");
    entity.Usage = PropUsage.Dynamic;
    entity.Mapping = PropMapping.Emissive;
    // The keyframe action is added last, after the particle system it names.
    PopulateLights(entity.Lights, engine);
    PopulateParticles(entity.Particles, engine);
    PopulateMaterials(entity.Materials, engine);
    PopulateKeyframeActions(entity.KeyframeActions, engine);
    return entity;
  }
}
}
