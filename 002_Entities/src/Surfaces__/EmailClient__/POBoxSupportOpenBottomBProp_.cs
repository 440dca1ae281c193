namespace Entities__.Surfaces__.EmailClient__
{
  using System.Collections.Generic;
  using Microsoft.Xna.Framework;
  using Microsoft.Xna.Framework.Content;
  using Microsoft.Xna.Framework.Graphics;
  using Zendetix.Paragon;
  using Zendetix.Paragon.Graphics;

  /// <summary>
  /// Auto-generated entity base class for POBoxSupportOpenBottomBProp
  /// </summary>
  public class POBoxSupportOpenBottomBProp_
  {
    /// <summary>
    /// Gets the metadata for POBoxSupportOpenBottomBProp
    /// </summary>
    /// <param name="engine">The engine the entity will belong to</param>
    /// <returns>The metadata</returns>
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      // Sunlight: enabled, direct 191 and ambient 128 per channel, alpha 255.
      Dictionary<string, object> metadata = new Dictionary<string, object>();
      metadata.Add("SunEnabled", true);
      metadata.Add("SunDirect", new Color(191, 191, 191, 255));
      metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
      return metadata;
    }

    /// <summary>
    /// Gets an instance of the POBoxSupportOpenBottomBProp entity
    /// </summary>
    /// <param name="engine">The engine the live entity will belong to</param>
    /// <returns>The default instance of the entity</returns>
    public static Prop GetEntity(Engine engine)
    {
      // Slot order of the added materials follows the model's surfaces; reordering would swap
      // which surface gets which look.
      Prop output = new Prop(engine);
      output.Model = engine.GetEntity<Model>("Surfaces.EmailClient.POBoxSupportOpenBottomBModel");
      output.CollisionModel = null;
      output.Animation = null;
      output.Usage = PropUsage.Static;
      output.Mapping = PropMapping.Uvs;
      // Slot 0 sky material with neutral 128 grey tint.
      PropMaterial tempPropMaterial0 = new PropMaterial();
      tempPropMaterial0.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
      tempPropMaterial0.Diffuse = new Color(128, 128, 128, 255);
      output.AddMaterial(tempPropMaterial0);
      // Slots 1 and 2 share the vented metal material but are kept as separate entries to hold
      // their slots.
      PropMaterial tempPropMaterial1 = new PropMaterial();
      tempPropMaterial1.Material = engine.GetEntity<Material>("Materials.Metal.Vented");
      tempPropMaterial1.Diffuse = new Color(128, 128, 128, 255);
      output.AddMaterial(tempPropMaterial1);
      PropMaterial tempPropMaterial2 = new PropMaterial();
      tempPropMaterial2.Material = engine.GetEntity<Material>("Materials.Metal.Vented");
      tempPropMaterial2.Diffuse = new Color(128, 128, 128, 255);
      output.AddMaterial(tempPropMaterial2);
      PropMaterial tempPropMaterial3 = new PropMaterial();
      tempPropMaterial3.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
      tempPropMaterial3.Diffuse = new Color(128, 128, 128, 255);
      output.AddMaterial(tempPropMaterial3);
      return output;
    }
  }
}
