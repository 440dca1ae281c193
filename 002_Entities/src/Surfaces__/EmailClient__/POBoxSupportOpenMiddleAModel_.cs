namespace Entities__.Surfaces__.EmailClient__
{
  using System.Collections.Generic;
  using Microsoft.Xna.Framework;
  using Microsoft.Xna.Framework.Content;
  using Microsoft.Xna.Framework.Graphics;
  using Zendetix.Paragon;
  using Zendetix.Paragon.Graphics;

  /// <summary>
  /// Auto-generated entity base class for POBoxSupportOpenMiddleAModel
  /// </summary>
  public class POBoxSupportOpenMiddleAModel_
  {
    /// <summary>
    /// Gets the metadata for POBoxSupportOpenMiddleAModel
    /// </summary>
    /// <param name="engine">The engine the entity will belong to</param>
    /// <returns>The metadata</returns>
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      // FBX import through the mesh processor at scale 0.01, so 100 source units become 1.
      Dictionary<string, object> metadata = new Dictionary<string, object>();
      metadata.Add("Source", "Surfaces\\EmailClient\\POBoxSupportOpenMiddleA.fbx");
      metadata.Add("Importer", "FbxImporter");
      metadata.Add("Processor", "MeshProcessor");
      metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
      // Scale is a string value like the other processor parameters.
      metadata.Add("ProcessorParameters_Scale", "0.01");
      return metadata;
    }

    /// <summary>
    /// Gets an instance of the POBoxSupportOpenMiddleAModel entity
    /// </summary>
    /// <param name="engine">The engine the live entity will belong to</param>
    /// <returns>The default instance of the entity</returns>
    public static Model GetEntity(Engine engine)
    {
      // Built asset name with the "Model" suffix, in backslash path form.
      return engine.Content.Load<Model>("Surfaces\\EmailClient\\POBoxSupportOpenMiddleAModel");
    }
  }
}
