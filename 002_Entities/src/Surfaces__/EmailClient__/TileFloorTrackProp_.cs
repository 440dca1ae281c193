namespace Entities__.Surfaces__.EmailClient__
{
  using System.Collections.Generic;
  using Microsoft.Xna.Framework;
  using Microsoft.Xna.Framework.Content;
  using Microsoft.Xna.Framework.Graphics;
  using Zendetix.Paragon;
  using Zendetix.Paragon.Graphics;

  /// <summary>
  /// Auto-generated entity base class for TileFloorTrackProp
  /// </summary>
  public class TileFloorTrackProp_
  {
    /// <summary>
    /// Gets the metadata for TileFloorTrackProp
    /// </summary>
    /// <param name="engine">The engine the entity will belong to</param>
    /// <returns>The metadata</returns>
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      // Sun keys are unique; direct 191 and ambient 128 per channel.
      Dictionary<string, object> metadata = new Dictionary<string, object>();
      metadata.Add("SunEnabled", true);
      metadata.Add("SunDirect", new Color(191, 191, 191, 255));
      metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
      return metadata;
    }

    /// <summary>
    /// Gets an instance of the TileFloorTrackProp entity
    /// </summary>
    /// <param name="engine">The engine the live entity will belong to</param>
    /// <returns>The default instance of the entity</returns>
    public static Prop GetEntity(Engine engine)
    {
      // Three material slots are added in order to match the model's surfaces.
      Prop output = new Prop(engine);
      output.Model = engine.GetEntity<Model>("Surfaces.EmailClient.TileFloorTrackModel");
      output.CollisionModel = null;
      output.Animation = null;
      // Dynamic usage, unlike the static supports and instanced tiles in this folder.
      output.Usage = PropUsage.Dynamic;
      // Box mapping projects texture coordinates instead of reading the model's UVs.
      output.Mapping = PropMapping.Box;
      PropMaterial tempPropMaterial0 = new PropMaterial();
      tempPropMaterial0.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
      tempPropMaterial0.Diffuse = new Color(128, 128, 128, 255);
      output.AddMaterial(tempPropMaterial0);
      PropMaterial tempPropMaterial1 = new PropMaterial();
      tempPropMaterial1.Material = engine.GetEntity<Material>("Materials.Concrete.PrecastSmooth");
      // Slot 1 tint is strongly blue: red 18, green 97, blue 255.
      tempPropMaterial1.Diffuse = new Color(18, 97, 255, 255);
      output.AddMaterial(tempPropMaterial1);
      PropMaterial tempPropMaterial2 = new PropMaterial();
      tempPropMaterial2.Material = engine.GetEntity<Material>("Materials.Concrete.Coring");
      // Slot 2 darkened to 56 of 255, about 22%.
      tempPropMaterial2.Diffuse = new Color(56, 56, 56, 255);
      output.AddMaterial(tempPropMaterial2);
      return output;
    }
  }
}
