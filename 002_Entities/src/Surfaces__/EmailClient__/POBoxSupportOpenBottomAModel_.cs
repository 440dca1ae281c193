namespace Entities__.Surfaces__.EmailClient__
{
  using System.Collections.Generic;
  using Microsoft.Xna.Framework;
  using Microsoft.Xna.Framework.Content;
  using Microsoft.Xna.Framework.Graphics;
  using Zendetix.Paragon;
  using Zendetix.Paragon.Graphics;

  /// <summary>
  /// Auto-generated entity base class for POBoxSupportOpenBottomAModel
  /// </summary>
  public class POBoxSupportOpenBottomAModel_
  {
    /// <summary>
    /// Gets the metadata for POBoxSupportOpenBottomAModel
    /// </summary>
    /// <param name="engine">The engine the entity will belong to</param>
    /// <returns>The metadata</returns>
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      // Same import settings as the other surface models: FBX source, mesh processor, scale 0.01
      // given as a string.
      Dictionary<string, object> metadata = new Dictionary<string, object>();
      metadata.Add("Source", "Surfaces\\EmailClient\\POBoxSupportOpenBottomA.fbx");
      metadata.Add("Importer", "FbxImporter");
      metadata.Add("Processor", "MeshProcessor");
      metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
      // 0.01 turns 100 source units into 1 unit.
      metadata.Add("ProcessorParameters_Scale", "0.01");
      return metadata;
    }

    /// <summary>
    /// Gets an instance of the POBoxSupportOpenBottomAModel entity
    /// </summary>
    /// <param name="engine">The engine the live entity will belong to</param>
    /// <returns>The default instance of the entity</returns>
    public static Model GetEntity(Engine engine)
    {
      // Load path must match the built asset name, which ends in "Model" unlike the ".fbx" source
      // name.
      return engine.Content.Load<Model>("Surfaces\\EmailClient\\POBoxSupportOpenBottomAModel");
    }
  }
}
