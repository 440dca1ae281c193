/*
 * Describes and loads the plain divider-port mesh: GetMetadata records its FBX source and
 * mesh-processor settings, including scale 0.01, so 100 source units become 1. GetEntity loads the
 * built asset named DividerPortModel through engine.Content, which hands back its cached instance
 * on repeated loads of that name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
  public class DividerPortModel_
  {
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      Dictionary<string, object> _returnValue = new Dictionary<string, object>();
      _returnValue.Add("Source", "Surfaces\\AntiVirusBase\\DividerPort.fbx");
      _returnValue.Add("Importer", "FbxImporter");
      _returnValue.Add("Processor", "MeshProcessor");
      _returnValue.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
      _returnValue.Add("ProcessorParameters_Scale", "0.01");
      return _returnValue;
    }
    public static Model GetEntity(Engine engine)
    {
      return engine.Content.Load<Model>(@"Surfaces\AntiVirusBase\DividerPortModel");
    }
  }
}
