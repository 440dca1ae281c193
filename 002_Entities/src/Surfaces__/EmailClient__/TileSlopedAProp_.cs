namespace Entities__.Surfaces__.EmailClient__
{
  using System.Collections.Generic;
  using Microsoft.Xna.Framework;
  using Microsoft.Xna.Framework.Content;
  using Microsoft.Xna.Framework.Graphics;
  using Zendetix.Paragon;
  using Zendetix.Paragon.Graphics;

  /// <summary>
  /// Auto-generated entity base class for TileSlopedAProp
  /// </summary>
  public class TileSlopedAProp_
  {
    /// <summary>
    /// Gets the metadata for TileSlopedAProp
    /// </summary>
    /// <param name="engine">The engine the entity will belong to</param>
    /// <returns>The metadata</returns>
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      // Sun keys are added once each: direct 191, ambient 128 per channel.
      Dictionary<string, object> metadata = new Dictionary<string, object>();
      metadata.Add("SunEnabled", true);
      metadata.Add("SunDirect", new Color(191, 191, 191, 255));
      metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
      return metadata;
    }

    /// <summary>
    /// Populates the given collection with materials for TileSlopedAProp
    /// </summary>
    /// <param name="collection">The collection to populate</param>
    /// <param name="engine">The engine the live entity will belong to</param>
    public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
    {
      // Appends three entries in slot order to the given collection; nothing is cleared first, so
      // repeated calls add more entries.
      PropMaterial tempPropMaterial0 = new PropMaterial();
      // Name is set to null explicitly for each entry, so none of them carries a name.
      tempPropMaterial0.Name = null;
      tempPropMaterial0.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
      tempPropMaterial0.Diffuse = new Color(128, 128, 128, 255);
      // Emissive 128 grey on every slot, so surfaces keep some brightness without light.
      tempPropMaterial0.Emissive = new Color(128, 128, 128, 255);
      collection.Add(tempPropMaterial0);
      PropMaterial tempPropMaterial1 = new PropMaterial();
      tempPropMaterial1.Name = null;
      tempPropMaterial1.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
      tempPropMaterial1.Diffuse = new Color(128, 128, 128, 255);
      tempPropMaterial1.Emissive = new Color(128, 128, 128, 255);
      collection.Add(tempPropMaterial1);
      // All three slots are identical but each stays a separate entry so the slot count holds.
      PropMaterial tempPropMaterial2 = new PropMaterial();
      tempPropMaterial2.Name = null;
      tempPropMaterial2.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
      tempPropMaterial2.Diffuse = new Color(128, 128, 128, 255);
      tempPropMaterial2.Emissive = new Color(128, 128, 128, 255);
      collection.Add(tempPropMaterial2);
    }

    /// <summary>
    /// Gets an instance of the TileSlopedAProp entity
    /// </summary>
    /// <param name="engine">The engine the live entity will belong to</param>
    /// <returns>The default instance of the entity</returns>
    public static Prop GetEntity(Engine engine)
    {
      // Builds the instanced sloped tile; materials go directly into the prop's list.
      Prop output = new Prop(engine);
      output.CollisionModel = null;
      output.Model = engine.GetEntity<Model>("Surfaces.EmailClient.TileSlopedAModel");
      output.Animation = null;
      output.Usage = PropUsage.Instanced;
      // Box mapping projects texture coordinates rather than using the model's UVs.
      output.Mapping = PropMapping.Box;
      PopulateMaterials(output.Materials, engine);
      return output;
    }
  }
}
