/*
 * Describes and loads the FloorA mesh. GetMetadata lists its FBX source and mesh-processor
 * settings, where scale 0.01 turns a 100-unit source length into 1 unit. GetEntity loads the built
 * asset through engine.Content under the name FloorA, which is the source file name without its
 * extension.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
  public class FloorA_
  {
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      Dictionary<string, object> _returnValue = new Dictionary<string, object>();
      _returnValue.Add("Source", "Surfaces\\AntiVirusBase\\FloorA.fbx");
      _returnValue.Add("Importer", "FbxImporter");
      _returnValue.Add("Processor", "MeshProcessor");
      _returnValue.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
      _returnValue.Add("ProcessorParameters_Scale", "0.01");
      return _returnValue;
    }
    public static Model GetEntity(Engine engine)
    {
      return engine.Content.Load<Model>(@"Surfaces\AntiVirusBase\FloorA");
    }
  }
}
