namespace Entities__.Surfaces__.EmailClient__
{
  using System.Collections.Generic;
  using Microsoft.Xna.Framework;
  using Microsoft.Xna.Framework.Content;
  using Microsoft.Xna.Framework.Graphics;
  using Zendetix.Paragon;
  using Zendetix.Paragon.Graphics;

  /// <summary>
  /// Auto-generated entity base class for POBoxSupportMiddleBProp
  /// </summary>
  public class POBoxSupportMiddleBProp_
  {
    /// <summary>
    /// Gets the metadata for POBoxSupportMiddleBProp
    /// </summary>
    /// <param name="engine">The engine the entity will belong to</param>
    /// <returns>The metadata</returns>
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      // Sun settings for this prop; Dictionary.Add throws on a duplicate key, so each key may
      // appear once.
      Dictionary<string, object> metadata = new Dictionary<string, object>();
      metadata.Add("SunEnabled", true);
      // Direct light at 191 of 255 per channel, about 75% grey, fully opaque.
      metadata.Add("SunDirect", new Color(191, 191, 191, 255));
      // Ambient at 128 of 255, about half grey, so lit sides read brighter than shaded ones.
      metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
      return metadata;
    }

    /// <summary>
    /// Gets an instance of the POBoxSupportMiddleBProp entity
    /// </summary>
    /// <param name="engine">The engine the live entity will belong to</param>
    /// <returns>The default instance of the entity</returns>
    public static Prop GetEntity(Engine engine)
    {
      // Builds the placed prop from the model entity; materials are appended in order, so their
      // position matches the model's surface slots.
      Prop output = new Prop(engine);
      output.Model = engine.GetEntity<Model>("Surfaces.EmailClient.POBoxSupportMiddleBModel");
      // Null here leaves no separate collision mesh assigned, and no animation either.
      output.CollisionModel = null;
      output.Animation = null;
      output.Usage = PropUsage.Static;
      output.Mapping = PropMapping.Uvs;
      PropMaterial tempPropMaterial0 = new PropMaterial();
      tempPropMaterial0.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
      // A diffuse of 128 per channel is mid grey, the neutral tint used on most slots here.
      tempPropMaterial0.Diffuse = new Color(128, 128, 128, 255);
      output.AddMaterial(tempPropMaterial0);
      PropMaterial tempPropMaterial1 = new PropMaterial();
      tempPropMaterial1.Material = engine.GetEntity<Material>("Materials.Metal.BrushedMetal");
      // Slot 1 is darkened to 53 of 255, about a fifth brightness.
      tempPropMaterial1.Diffuse = new Color(53, 53, 53, 255);
      output.AddMaterial(tempPropMaterial1);
      PropMaterial tempPropMaterial2 = new PropMaterial();
      tempPropMaterial2.Material = engine.GetEntity<Material>("Materials.Other.Caution");
      tempPropMaterial2.Diffuse = new Color(128, 128, 128, 255);
      output.AddMaterial(tempPropMaterial2);
      PropMaterial tempPropMaterial3 = new PropMaterial();
      tempPropMaterial3.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
      // Slot 3 tile tint at 84 of 255, about a third brightness.
      tempPropMaterial3.Diffuse = new Color(84, 84, 84, 255);
      output.AddMaterial(tempPropMaterial3);
      return output;
    }
  }
}
