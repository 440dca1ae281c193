/*
 * Describes the idle animation set for the CreepNoduleVarG prop. GetEntity binds an Animation to
 * the G skeleton fetched by name, selects the "Take 001" take and adds three clips. GetMetadata
 * names the prop that owns them.
 */
#pragma warning disable 109

using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.CreepCluster__ {
public class CreepNoduleVarGAnimation_ {
  public static Dictionary<string, object> GetMetadata(Engine engine) {
    Dictionary<string, object> metadata = new Dictionary<string, object>();
    metadata.Add("Prop", @"Enemies.CreepCluster.CreepNoduleVarGProp");
    return metadata;
  }
  public static void PopulateClips(NamedList<AnimationClip> collection, Engine engine) {
    {
      // Idle covers frames 60–299 at 0.75 speed. Idle002 and Idle001 follow as Hold clips in the
      // 240-frame blocks 300–539 and 540–779, with no Speed set. Despite its name, Idle001 holds
      // the last block.
      AnimationClip obj = new AnimationClip("Idle") {Start = 60,End = 299,Speed = 0.75f};
      obj.Name = "Idle";
      collection.Add(obj);
    }
    {
      AnimationClip obj = new AnimationClip("Idle002") {Start = 300,End = 539,ClipType = AnimationClipType.Hold};
      obj.Name = "Idle002";
      collection.Add(obj);
    }
    {
      AnimationClip obj = new AnimationClip("Idle001") {Start = 540,End = 779,ClipType = AnimationClipType.Hold};
      obj.Name = "Idle001";
      collection.Add(obj);
    }
  }
  public static Animation GetEntity(Engine engine) {
    Animation entity = new Animation(engine);
    entity.Skeleton = engine.GetEntity<Skeleton>(@"Enemies.CreepCluster.CreepNoduleVarGSkel");
    entity.AnimationKey = @"Take 001";
    PopulateClips(entity.Clips, engine);
    return entity;
  }
}
}
