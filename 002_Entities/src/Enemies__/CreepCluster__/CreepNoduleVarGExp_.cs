/*
 * Loads the exploding G nodule's mesh as an XNA Model through the ContentManager. GetMetadata
 * lists, as strings, the FBX source, FbxImporter, MeshProcessor, a 0.015 scale and "Auto" binormal
 * and tangent generation.
 */
#pragma warning disable 109

using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.CreepCluster__ {
public class CreepNoduleVarGExp_ {
  public static Dictionary<string, object> GetMetadata(Engine engine) {
    Dictionary<string, object> metadata = new Dictionary<string, object>();
    metadata.Add("Source", @"Enemies\CreepCluster\CreepNoduleVarGExp001.fbx");
    metadata.Add("Importer", @"FbxImporter");
    metadata.Add("Processor", @"MeshProcessor");
    metadata.Add("ProcessorParameters_Scale", @"0.015");
    metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
    return metadata;
  }
  public static Model GetEntity(Engine engine) {
    // ContentManager.Load caches by asset name, so repeated calls return the same Model instance.
    Model entity = (Model ) ((ContentManager)engine.Content).Load<Model>(@"Enemies\CreepCluster\CreepNoduleVarGExp");
    return entity;
  }
}
}
