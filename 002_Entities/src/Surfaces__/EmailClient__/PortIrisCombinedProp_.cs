namespace Entities__.Surfaces__.EmailClient__
{
  using System.Collections.Generic;
  using Microsoft.Xna.Framework;
  using Microsoft.Xna.Framework.Content;
  using Microsoft.Xna.Framework.Graphics;
  using Zendetix.Paragon;
  using Zendetix.Paragon.Graphics;

  /// <summary>
  /// Auto-generated entity base class for PortIrisCombinedProp
  /// </summary>
  public class PortIrisCombinedProp_
  {
    /// <summary>
    /// Gets the metadata for PortIrisCombinedProp
    /// </summary>
    /// <param name="engine">The engine the entity will belong to</param>
    /// <returns>The metadata</returns>
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      // Direct sun at 191, about 75% of full, and ambient at 128, about half.
      Dictionary<string, object> metadata = new Dictionary<string, object>();
      metadata.Add("SunEnabled", true);
      metadata.Add("SunDirect", new Color(191, 191, 191, 255));
      metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
      return metadata;
    }

    /// <summary>
    /// Populates the given collection with materials for PortIrisCombinedProp
    /// </summary>
    /// <param name="collection">The collection to populate</param>
    /// <param name="engine">The engine the live entity will belong to</param>
    public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
    {
      // Fills a caller-given collection in slot order; nothing is cleared first, so entries are
      // appended after any already present.
      PropMaterial tempPropMaterial0 = new PropMaterial();
      tempPropMaterial0.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
      // Slot 0 diffuse is 76 of 255, about 30%, darker than slot 1.
      tempPropMaterial0.Diffuse = new Color(76, 76, 76, 255);
      // Both slots add an emissive of 128 grey, so they keep some brightness without light.
      tempPropMaterial0.Emissive = new Color(128, 128, 128, 255);
      collection.Add(tempPropMaterial0);
      PropMaterial tempPropMaterial1 = new PropMaterial();
      tempPropMaterial1.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
      tempPropMaterial1.Diffuse = new Color(128, 128, 128, 255);
      tempPropMaterial1.Emissive = new Color(128, 128, 128, 255);
      collection.Add(tempPropMaterial1);
    }

    /// <summary>
    /// Gets an instance of the PortIrisCombinedProp entity
    /// </summary>
    /// <param name="engine">The engine the live entity will belong to</param>
    /// <returns>The default instance of the entity</returns>
    public static Prop GetEntity(Engine engine)
    {
      // Materials go straight into the prop's own list through PopulateMaterials rather than one
      // by one through AddMaterial.
      Prop output = new Prop(engine);
      output.CollisionModel = null;
      output.Model = engine.GetEntity<Model>("Surfaces.EmailClient.PortIrisCombinedModel");
      output.Animation = null;
      output.Usage = PropUsage.Static;
      // Box mapping projects texture coordinates instead of using the model's UVs.
      output.Mapping = PropMapping.Box;
      PopulateMaterials(output.Materials, engine);
      return output;
    }
  }
}
