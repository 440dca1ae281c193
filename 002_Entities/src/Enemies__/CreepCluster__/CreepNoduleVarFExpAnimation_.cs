/*
 * Describes the single death animation for the CreepNoduleVarFExp prop. GetEntity ties an
 * Animation to its skeleton and take, and PopulateClips adds the Death clip. PopulateKeyframes
 * then marks one named frame inside that clip.
 */
#pragma warning disable 109

using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.CreepCluster__ {
public class CreepNoduleVarFExpAnimation_ {
  public static Dictionary<string, object> GetMetadata(Engine engine) {
    Dictionary<string, object> metadata = new Dictionary<string, object>();
    metadata.Add("Prop", @"Enemies.CreepCluster.CreepNoduleVarFExpProp");
    return metadata;
  }
  public static void PopulateClips(NamedList<AnimationClip> collection, Engine engine) {
    {
      // Death runs frames 60 to 179 (120 frames) at 2.45 speed. Its keyframes are filled before
      // the clip joins the collection.
      AnimationClip obj = new AnimationClip("Death") {Start = 60,End = 179,Speed = 2.45f,ClipType = AnimationClipType.Hold};
      obj.Name = "Death";
      PopulateKeyframes(obj.Keyframes, engine);
      collection.Add(obj);
    }
  }
  public static void PopulateKeyframes(NamedList<ClipKeyframe> collection, Engine engine) {
    {
      // Frame 80 falls 20 frames after Death's start at 60. The name "Explode" is repeated in the
      // keyframe action of CreepNoduleVarFExpProp_, so both must change together.
      ClipKeyframe obj = new ClipKeyframe() {Frame = 80};
      obj.Name = "Explode";
      collection.Add(obj);
    }
  }
  public static Animation GetEntity(Engine engine) {
    Animation entity = new Animation(engine);
    entity.Skeleton = engine.GetEntity<Skeleton>(@"Enemies.CreepCluster.CreepNoduleVarFExpSkel");
    entity.AnimationKey = @"Take 001";
    PopulateClips(entity.Clips, engine);
    return entity;
  }
}
}
