/*
 * Describes and loads the large divider-port mesh. GetMetadata records import settings: the FBX
 * importer, the mesh processor, tangents on Auto, and scale 0.01, so 100 source units become 1.
 * GetEntity loads the built asset by its asset name, DividerPortLargeModel, which differs from the
 * source file name DividerPortLarge.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
  public class DividerPortLargeModel_
  {
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      Dictionary<string, object> _returnValue = new Dictionary<string, object>();
      _returnValue.Add("Source", "Surfaces\\AntiVirusBase\\DividerPortLarge.fbx");
      _returnValue.Add("Importer", "FbxImporter");
      _returnValue.Add("Processor", "MeshProcessor");
      _returnValue.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
      _returnValue.Add("ProcessorParameters_Scale", "0.01");
      return _returnValue;
    }
    public static Model GetEntity(Engine engine)
    {
      return engine.Content.Load<Model>(@"Surfaces\AntiVirusBase\DividerPortLargeModel");
    }
  }
}
