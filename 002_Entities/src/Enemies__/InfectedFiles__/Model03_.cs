using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.InfectedFiles__
{
  /// <summary>
  /// Reader for Model03 model(s).
  /// </summary>
  public class Model03_
  {
    /// <summary>
    /// Gets metadata for Model03.
    /// </summary>
    /// <param name="engine">
    /// Engine context.
    /// </param>
    /// <returns>
    /// Dictionary of parameter metadata.
    /// </returns>
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      Dictionary<string, object> metadata = new Dictionary<string,object>();
      // Dictionary.Add throws on a repeated key. The scale "0.01" turns a 100-unit source extent
      // into 1 unit.
      metadata.Add("Importer", "FbxImporter");
      metadata.Add("Processor", "MeshProcessor");
      metadata.Add("Source", "Enemies\\InfectedFiles\\Model03.fbx");
      metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
      metadata.Add("ProcessorParameters_Scale", "0.01");
      return metadata;
    }
    
    /// <summary>
    /// Gets an instance of the Model03 model.
    /// </summary>
    /// <param name="engine">
    /// Engine context.
    /// </param>
    /// <returns>
    /// Newly constructed instance of the Model03.
    /// </returns>
    public static Model GetEntity(Engine engine)
    {
      // Backslash-separated asset name with no extension, distinct from the .fbx Source path.
      return engine.Content.Load<Model>
        ("Enemies\\InfectedFiles\\Model03");
    }
  }
}
