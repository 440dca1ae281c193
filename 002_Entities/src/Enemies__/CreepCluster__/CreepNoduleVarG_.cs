/*
 * Loads the idle G nodule's mesh as an XNA Model through the ContentManager. GetMetadata records
 * the build from CreepNoduleVarGAnim001.fbx using MeshProcessor, scale 0.015 and automatic
 * tangents.
 */
#pragma warning disable 109

using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.CreepCluster__ {
public class CreepNoduleVarG_ {
  public static Dictionary<string, object> GetMetadata(Engine engine) {
    Dictionary<string, object> metadata = new Dictionary<string, object>();
    metadata.Add("Source", @"Enemies\CreepCluster\CreepNoduleVarGAnim001.fbx");
    metadata.Add("Importer", @"FbxImporter");
    metadata.Add("Processor", @"MeshProcessor");
    metadata.Add("ProcessorParameters_Scale", @"0.015");
    metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
    return metadata;
  }
  public static Model GetEntity(Engine engine) {
    // The asset name differs from the FBX source name. Load throws if no asset exists under this
    // path.
    Model entity = (Model ) ((ContentManager)engine.Content).Load<Model>(@"Enemies\CreepCluster\CreepNoduleVarG");
    return entity;
  }
}
}
