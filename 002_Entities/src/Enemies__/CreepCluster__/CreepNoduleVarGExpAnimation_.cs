/*
 * Describes the death animation for the CreepNoduleVarGExp prop. GetEntity binds an Animation to
 * the GExp skeleton and the "Take 001" take. PopulateClips adds Death, and PopulateKeyframes marks
 * the Explode frame inside it.
 */
#pragma warning disable 109

using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.CreepCluster__ {
public class CreepNoduleVarGExpAnimation_ {
  public static Dictionary<string, object> GetMetadata(Engine engine) {
    Dictionary<string, object> metadata = new Dictionary<string, object>();
    metadata.Add("Prop", @"Enemies.CreepCluster.CreepNoduleVarGExpProp");
    return metadata;
  }
  public static void PopulateClips(NamedList<AnimationClip> collection, Engine engine) {
    {
      // Death spans frames 60 to 179 (120 frames) at speed 3. Its keyframes are attached before
      // the clip is added.
      AnimationClip obj = new AnimationClip("Death") {Start = 60,End = 179,Speed = 3,ClipType = AnimationClipType.Hold};
      obj.Name = "Death";
      PopulateKeyframes(obj.Keyframes, engine);
      collection.Add(obj);
    }
  }
  public static void PopulateKeyframes(NamedList<ClipKeyframe> collection, Engine engine) {
    {
      // Frame 98 is 38 frames into Death. The name "Explode" must match the prop's keyframe
      // action.
      ClipKeyframe obj = new ClipKeyframe() {Frame = 98};
      obj.Name = "Explode";
      collection.Add(obj);
    }
  }
  public static Animation GetEntity(Engine engine) {
    Animation entity = new Animation(engine);
    entity.Skeleton = engine.GetEntity<Skeleton>(@"Enemies.CreepCluster.CreepNoduleVarGExpSkel");
    entity.AnimationKey = @"Take 001";
    PopulateClips(entity.Clips, engine);
    return entity;
  }
}
}
