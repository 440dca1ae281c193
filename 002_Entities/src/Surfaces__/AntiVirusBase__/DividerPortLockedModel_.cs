/*
 * Describes and loads the locked divider-port mesh: GetMetadata lists the FBX source, the mesh
 * processor, tangents on Auto and scale 0.01, and GetEntity loads the built asset by name through
 * engine.Content. The Source path and the load path both hold single backslashes, one written
 * escaped and one verbatim.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
  public class DividerPortLockedModel_
  {
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      Dictionary<string, object> _returnValue = new Dictionary<string, object>();
      _returnValue.Add("Source", "Surfaces\\AntiVirusBase\\DividerPortLocked.fbx");
      _returnValue.Add("Importer", "FbxImporter");
      _returnValue.Add("Processor", "MeshProcessor");
      _returnValue.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
      _returnValue.Add("ProcessorParameters_Scale", "0.01");
      return _returnValue;
    }
    public static Model GetEntity(Engine engine)
    {
      return engine.Content.Load<Model>(@"Surfaces\AntiVirusBase\DividerPortLockedModel");
    }
  }
}
