namespace Entities__.Surfaces__.EmailClient__
{
  using System.Collections.Generic;
  using Microsoft.Xna.Framework;
  using Microsoft.Xna.Framework.Content;
  using Microsoft.Xna.Framework.Graphics;
  using Zendetix.Paragon;
  using Zendetix.Paragon.Graphics;

  /// <summary>
  /// Auto-generated entity base class for TilePlainProp
  /// </summary>
  public class TilePlainProp_
  {
    /// <summary>
    /// Gets the metadata for TilePlainProp
    /// </summary>
    /// <param name="engine">The engine the entity will belong to</param>
    /// <returns>The metadata</returns>
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      // Direct 191 and ambient 128 per channel; each key is added once.
      Dictionary<string, object> metadata = new Dictionary<string, object>();
      metadata.Add("SunEnabled", true);
      metadata.Add("SunDirect", new Color(191, 191, 191, 255));
      metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
      return metadata;
    }

    /// <summary>
    /// Gets an instance of the TilePlainProp entity
    /// </summary>
    /// <param name="engine">The engine the live entity will belong to</param>
    /// <returns>The default instance of the entity</returns>
    public static Prop GetEntity(Engine engine)
    {
      // Instanced tile; materials are added in slot order.
      Prop output = new Prop(engine);
      output.Model = engine.GetEntity<Model>("Surfaces.EmailClient.TilePlainModel");
      output.CollisionModel = null;
      output.Animation = null;
      output.Usage = PropUsage.Instanced;
      output.Mapping = PropMapping.Uvs;
      // Two identical entries are kept so the count matches the model's two slots.
      PropMaterial tempPropMaterial0 = new PropMaterial();
      tempPropMaterial0.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
      tempPropMaterial0.Diffuse = new Color(128, 128, 128, 255);
      output.AddMaterial(tempPropMaterial0);
      PropMaterial tempPropMaterial1 = new PropMaterial();
      tempPropMaterial1.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
      tempPropMaterial1.Diffuse = new Color(128, 128, 128, 255);
      output.AddMaterial(tempPropMaterial1);
      return output;
    }
  }
}
