using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Hydra__
{
  /// <summary>
  /// Reader for HydraModel model(s).
  /// </summary>
  public class HydraModel_
  {
    /// <summary>
    /// Gets metadata for HydraModel.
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
      // Dictionary.Add throws on a repeated key, so each of these build settings may appear only
      // once.
      metadata.Add("Source", "Enemies\\Hydra\\Hydra.fbx");
      metadata.Add("Importer", "FbxImporter");
      metadata.Add("Processor", "MeshProcessor");
      // Scale is stored as a string, not a number. At "0.01", a 100-unit extent in the source
      // becomes 1 unit.
      metadata.Add("ProcessorParameters_Scale", "0.01");
      metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
      return metadata;
    }
    
    /// <summary>
    /// Gets an instance of the HydraModel model.
    /// </summary>
    /// <param name="engine">
    /// Engine context.
    /// </param>
    /// <returns>
    /// Newly constructed instance of the HydraModel.
    /// </returns>
    public static Model GetEntity(Engine engine)
    {
      // The asset name uses backslashes and has no extension, unlike the .fbx Source path in the
      // metadata.
      return engine.Content.Load<Model>("Enemies\\Hydra\\HydraModel");
    }
  }
}
