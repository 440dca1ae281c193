/*
 * Loads the exploding G nodule's skeleton through the ContentManager. GetMetadata records the
 * FbxImporter, the SkeletonProcessor, the 0.015 scale and the source file, which it shares with
 * the CreepNoduleVarGExp model.
 */
#pragma warning disable 109

using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.CreepCluster__ {
public class CreepNoduleVarGExpSkel_ {
  public static Dictionary<string, object> GetMetadata(Engine engine) {
    Dictionary<string, object> metadata = new Dictionary<string, object>();
    metadata.Add("Importer", @"FbxImporter");
    metadata.Add("Processor", @"SkeletonProcessor");
    metadata.Add("Source", @"Enemies\CreepCluster\CreepNoduleVarGExp001.fbx");
    metadata.Add("ProcessorParameters_Scale", @"0.015");
    return metadata;
  }
  public static Skeleton GetEntity(Engine engine) {
    // The cast throws InvalidCastException if engine.Content is not a ContentManager.
    Skeleton entity = (Skeleton ) ((ContentManager)engine.Content).Load<Skeleton>(@"Enemies\CreepCluster\CreepNoduleVarGExpSkel");
    return entity;
  }
}
}
