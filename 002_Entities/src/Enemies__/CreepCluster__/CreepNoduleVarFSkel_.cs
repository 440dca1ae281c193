/*
 * Loads the idle F nodule's skeleton through the ContentManager. GetMetadata records a
 * SkeletonProcessor build from CreepNoduleVarFAnim001.fbx at scale 0.015.
 */
#pragma warning disable 109

using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.CreepCluster__ {
public class CreepNoduleVarFSkel_ {
  public static Dictionary<string, object> GetMetadata(Engine engine) {
    Dictionary<string, object> metadata = new Dictionary<string, object>();
    metadata.Add("Importer", @"FbxImporter");
    metadata.Add("Processor", @"SkeletonProcessor");
    metadata.Add("Source", @"Enemies\CreepCluster\CreepNoduleVarFAnim001.fbx");
    metadata.Add("ProcessorParameters_Scale", @"0.015");
    return metadata;
  }
  public static Skeleton GetEntity(Engine engine) {
    // The cast throws InvalidCastException if engine.Content is not a ContentManager, and Load
    // throws when the asset cannot be found.
    Skeleton entity = (Skeleton ) ((ContentManager)engine.Content).Load<Skeleton>(@"Enemies\CreepCluster\CreepNoduleVarFSkel");
    return entity;
  }
}
}
