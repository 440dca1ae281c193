namespace Entities__.Surfaces__.EmailClient__
{
  using System.Collections.Generic;
  using Microsoft.Xna.Framework;
  using Microsoft.Xna.Framework.Content;
  using Microsoft.Xna.Framework.Graphics;
  using Zendetix.Paragon;
  using Zendetix.Paragon.Graphics;

  /// <summary>
  /// Auto-generated entity base class for POBoxSupportMiddleBModel
  /// </summary>
  public class POBoxSupportMiddleBModel_
  {
    /// <summary>
    /// Gets the metadata for POBoxSupportMiddleBModel
    /// </summary>
    /// <param name="engine">The engine the entity will belong to</param>
    /// <returns>The metadata</returns>
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      // Keys are read by the content build: the source FBX, its importer and processor, and
      // processor parameters under the "ProcessorParameters_" prefix.
      Dictionary<string, object> metadata = new Dictionary<string, object>();
      metadata.Add("Source", "Surfaces\\EmailClient\\POBoxSupportMiddleB.fbx");
      metadata.Add("Importer", "FbxImporter");
      metadata.Add("Processor", "MeshProcessor");
      metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
      // Scale is passed as text; 0.01 shrinks each source unit a hundredfold, so a 200-unit edge
      // becomes 2 units.
      metadata.Add("ProcessorParameters_Scale", "0.01");
      return metadata;
    }

    /// <summary>
    /// Gets an instance of the POBoxSupportMiddleBModel entity
    /// </summary>
    /// <param name="engine">The engine the live entity will belong to</param>
    /// <returns>The default instance of the entity</returns>
    public static Model GetEntity(Engine engine)
    {
      // Backslash content path to the built asset, unlike the dotted entity name the prop uses to
      // look this model up.
      return engine.Content.Load<Model>("Surfaces\\EmailClient\\POBoxSupportMiddleBModel");
    }
  }
}
