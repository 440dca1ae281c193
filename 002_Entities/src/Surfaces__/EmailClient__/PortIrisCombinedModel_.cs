namespace Entities__.Surfaces__.EmailClient__
{
  using System.Collections.Generic;
  using Microsoft.Xna.Framework;
  using Microsoft.Xna.Framework.Content;
  using Microsoft.Xna.Framework.Graphics;
  using Zendetix.Paragon;
  using Zendetix.Paragon.Graphics;

  /// <summary>
  /// Auto-generated entity base class for PortIrisCombinedModel
  /// </summary>
  public class PortIrisCombinedModel_
  {
    /// <summary>
    /// Gets the metadata for PortIrisCombinedModel
    /// </summary>
    /// <param name="engine">The engine the entity will belong to</param>
    /// <returns>The metadata</returns>
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      // Scale 0.01 given as text; a 300-unit source edge comes out 3 units long.
      Dictionary<string, object> metadata = new Dictionary<string, object>();
      metadata.Add("Source", "Surfaces\\EmailClient\\PortIrisCombined.fbx");
      metadata.Add("Importer", "FbxImporter");
      metadata.Add("Processor", "MeshProcessor");
      metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
      // Same parameter set as the other surface models in this folder.
      metadata.Add("ProcessorParameters_Scale", "0.01");
      return metadata;
    }

    /// <summary>
    /// Gets an instance of the PortIrisCombinedModel entity
    /// </summary>
    /// <param name="engine">The engine the live entity will belong to</param>
    /// <returns>The default instance of the entity</returns>
    public static Model GetEntity(Engine engine)
    {
      // Loaded by content path; the prop finds it by the dotted entity name instead.
      return engine.Content.Load<Model>("Surfaces\\EmailClient\\PortIrisCombinedModel");
    }
  }
}
