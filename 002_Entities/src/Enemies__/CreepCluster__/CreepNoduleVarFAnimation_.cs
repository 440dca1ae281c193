/*
 * Describes the animation set for the CreepNoduleVarF prop. GetEntity builds an Animation on the
 * skeleton fetched by name, picks the "Take 001" take and fills its clips through PopulateClips.
 * GetMetadata names the prop these clips belong to, in a new dictionary on each call.
 */
#pragma warning disable 109

using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.CreepCluster__ {
public class CreepNoduleVarFAnimation_ {
  public static Dictionary<string, object> GetMetadata(Engine engine) {
    Dictionary<string, object> metadata = new Dictionary<string, object>();
    metadata.Add("Prop", @"Enemies.CreepCluster.CreepNoduleVarFProp");
    return metadata;
  }
  public static void PopulateClips(NamedList<AnimationClip> collection, Engine engine) {
    {
      // Idle spans frames 60 to 299 (240 frames) at 0.8 speed. The next two clips take the
      // following 240-frame blocks, 300–539 and 540–779, so no two ranges overlap.
      AnimationClip obj = new AnimationClip("Idle") {Start = 60,End = 299,Speed = 0.8f};
      obj.Name = "Idle";
      collection.Add(obj);
    }
    {
      AnimationClip obj = new AnimationClip("Idle002") {Start = 300,End = 539,ClipType = AnimationClipType.Hold};
      obj.Name = "Idle002";
      collection.Add(obj);
    }
    {
      AnimationClip obj = new AnimationClip("Idle003") {Start = 540,End = 779,Speed = 1.5f,ClipType = AnimationClipType.Hold};
      obj.Name = "Idle003";
      collection.Add(obj);
    }
  }
  public static Animation GetEntity(Engine engine) {
    Animation entity = new Animation(engine);
    entity.Skeleton = engine.GetEntity<Skeleton>(@"Enemies.CreepCluster.CreepNoduleVarFSkel");
    entity.AnimationKey = @"Take 001";
    PopulateClips(entity.Clips, engine);
    return entity;
  }
}
}
