namespace Entities__.Surfaces__.EmailClient__
{
  using System.Collections.Generic;
  using Microsoft.Xna.Framework;
  using Microsoft.Xna.Framework.Content;
  using Microsoft.Xna.Framework.Graphics;
  using Zendetix.Paragon;
  using Zendetix.Paragon.Graphics;

  /// <summary>
  /// Auto-generated entity base class for TileMultiProp
  /// </summary>
  public class TileMultiProp_
  {
    /// <summary>
    /// Gets the metadata for TileMultiProp
    /// </summary>
    /// <param name="engine">The engine the entity will belong to</param>
    /// <returns>The metadata</returns>
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      // Each sun key is added once; direct 191, ambient 128.
      Dictionary<string, object> metadata = new Dictionary<string, object>();
      metadata.Add("SunEnabled", true);
      metadata.Add("SunDirect", new Color(191, 191, 191, 255));
      metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
      return metadata;
    }

    /// <summary>
    /// Gets an instance of the TileMultiProp entity
    /// </summary>
    /// <param name="engine">The engine the live entity will belong to</param>
    /// <returns>The default instance of the entity</returns>
    public static Prop GetEntity(Engine engine)
    {
      // Instanced usage; the two materials fill the model's slots in order.
      Prop output = new Prop(engine);
      output.Model = engine.GetEntity<Model>("Surfaces.EmailClient.TileMultiModel");
      output.CollisionModel = null;
      output.Animation = null;
      output.Usage = PropUsage.Instanced;
      output.Mapping = PropMapping.Uvs;
      PropMaterial tempPropMaterial0 = new PropMaterial();
      tempPropMaterial0.Material = engine.GetEntity<Material>("Materials.Tile.VariationA");
      // Both slots use tile variation A; slot 0 is darker at 89 of 255 against 128 for slot 1.
      tempPropMaterial0.Diffuse = new Color(89, 89, 89, 255);
      output.AddMaterial(tempPropMaterial0);
      PropMaterial tempPropMaterial1 = new PropMaterial();
      tempPropMaterial1.Material = engine.GetEntity<Material>("Materials.Tile.VariationA");
      tempPropMaterial1.Diffuse = new Color(128, 128, 128, 255);
      output.AddMaterial(tempPropMaterial1);
      return output;
    }
  }
}
