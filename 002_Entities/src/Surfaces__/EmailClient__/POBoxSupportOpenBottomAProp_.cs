namespace Entities__.Surfaces__.EmailClient__
{
  using System.Collections.Generic;
  using Microsoft.Xna.Framework;
  using Microsoft.Xna.Framework.Content;
  using Microsoft.Xna.Framework.Graphics;
  using Zendetix.Paragon;
  using Zendetix.Paragon.Graphics;

  /// <summary>
  /// Auto-generated entity base class for POBoxSupportOpenBottomAProp
  /// </summary>
  public class POBoxSupportOpenBottomAProp_
  {
    /// <summary>
    /// Gets the metadata for POBoxSupportOpenBottomAProp
    /// </summary>
    /// <param name="engine">The engine the entity will belong to</param>
    /// <returns>The metadata</returns>
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      // Sun keys are added once each; adding a key twice would throw.
      Dictionary<string, object> metadata = new Dictionary<string, object>();
      metadata.Add("SunEnabled", true);
      // Direct sun at 191 of 255 per channel, brighter than the 128 ambient below.
      metadata.Add("SunDirect", new Color(191, 191, 191, 255));
      metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
      return metadata;
    }

    /// <summary>
    /// Gets an instance of the POBoxSupportOpenBottomAProp entity
    /// </summary>
    /// <param name="engine">The engine the live entity will belong to</param>
    /// <returns>The default instance of the entity</returns>
    public static Prop GetEntity(Engine engine)
    {
      // The four materials map to surface slots in the order they are added.
      Prop output = new Prop(engine);
      output.Model = engine.GetEntity<Model>("Surfaces.EmailClient.POBoxSupportOpenBottomAModel");
      output.CollisionModel = null;
      output.Animation = null;
      output.Usage = PropUsage.Static;
      output.Mapping = PropMapping.Uvs;
      // Every slot uses the same ceramic material and mid grey tint, but each still needs its own
      // entry so the slot count stays four.
      PropMaterial tempPropMaterial0 = new PropMaterial();
      tempPropMaterial0.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
      tempPropMaterial0.Diffuse = new Color(128, 128, 128, 255);
      output.AddMaterial(tempPropMaterial0);
      PropMaterial tempPropMaterial1 = new PropMaterial();
      tempPropMaterial1.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
      tempPropMaterial1.Diffuse = new Color(128, 128, 128, 255);
      output.AddMaterial(tempPropMaterial1);
      PropMaterial tempPropMaterial2 = new PropMaterial();
      tempPropMaterial2.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
      tempPropMaterial2.Diffuse = new Color(128, 128, 128, 255);
      output.AddMaterial(tempPropMaterial2);
      PropMaterial tempPropMaterial3 = new PropMaterial();
      tempPropMaterial3.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
      tempPropMaterial3.Diffuse = new Color(128, 128, 128, 255);
      output.AddMaterial(tempPropMaterial3);
      return output;
    }
  }
}
