namespace Entities__.Surfaces__.EmailClient__
{
  using System.Collections.Generic;
  using Microsoft.Xna.Framework;
  using Microsoft.Xna.Framework.Content;
  using Microsoft.Xna.Framework.Graphics;
  using Zendetix.Paragon;
  using Zendetix.Paragon.Graphics;

  /// <summary>
  /// Auto-generated entity base class for POBoxSupportOpenBottomBModel
  /// </summary>
  public class POBoxSupportOpenBottomBModel_
  {
    /// <summary>
    /// Gets the metadata for POBoxSupportOpenBottomBModel
    /// </summary>
    /// <param name="engine">The engine the entity will belong to</param>
    /// <returns>The metadata</returns>
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      // Import settings for the content build; the scale string 0.01 maps 100 source units to 1.
      Dictionary<string, object> metadata = new Dictionary<string, object>();
      metadata.Add("Source", "Surfaces\\EmailClient\\POBoxSupportOpenBottomB.fbx");
      metadata.Add("Importer", "FbxImporter");
      metadata.Add("Processor", "MeshProcessor");
      metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
      // Kept as text, as the other processor parameters are.
      metadata.Add("ProcessorParameters_Scale", "0.01");
      return metadata;
    }

    /// <summary>
    /// Gets an instance of the POBoxSupportOpenBottomBModel entity
    /// </summary>
    /// <param name="engine">The engine the live entity will belong to</param>
    /// <returns>The default instance of the entity</returns>
    public static Model GetEntity(Engine engine)
    {
      // Asset name differs from the source file by the "Model" suffix.
      return engine.Content.Load<Model>("Surfaces\\EmailClient\\POBoxSupportOpenBottomBModel");
    }
  }
}
