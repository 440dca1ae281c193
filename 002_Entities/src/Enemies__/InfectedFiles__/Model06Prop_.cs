/*
 * Builds the Model06 prop from fixed values: GetMetadata returns a new dictionary of sun settings
 * (enabled flag plus direct and ambient colors), and GetEntity creates a Prop bound to the engine,
 * resolves its model by dotted entity name, clears collision model and animation, then attaches
 * two light markers and one material in that order.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.InfectedFiles__
{
  /// <summary>
  /// Reader for Model06Prop prop(s).
  /// </summary>
  public class Model06Prop_
  {
    /// <summary>
    /// Gets metadata for Model06Prop.
    /// </summary>
    /// <param name="engine">
    /// Engine context.
    /// </param>
    /// <returns>
    /// Dictionary of parameter metadata.
    /// </returns>
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      // Dictionary.Add throws on a repeated key, so each setting name must stay unique here.
      Dictionary<string, object> metadata = new Dictionary<string,object>();
      metadata.Add("SunEnabled", true);
      metadata.Add("SunDirect", new Color(191, 191, 191, 255));
      metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
      return metadata;
    }
    
    /// <summary>
    /// Gets an instance of the Model06Prop prop.
    /// </summary>
    /// <param name="engine">
    /// Engine context.
    /// </param>
    /// <returns>
    /// Newly constructed instance of the Model06Prop.
    /// </returns>
    public static global::Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
    {
      global::Zendetix.Paragon.Graphics.Prop prop = new global::Zendetix.Paragon.Graphics.Prop(engine);
      // The model is fetched through engine.GetEntity by dotted name rather than loaded from a
      // content path.
      prop.Model = engine.GetEntity<Model>
        ("Enemies.InfectedFiles.Model06");
      prop.CollisionModel = null;
      prop.Animation = null;
      prop.Usage = default(global::Zendetix.Paragon.Graphics.PropUsage);
      prop.Mapping = default(global::Zendetix.Paragon.Graphics.PropMapping);
      global::Zendetix.Paragon.Graphics.LightMarker item0 =
        new global::Zendetix.Paragon.Graphics.LightMarker();
      // Both lights are named "Light", so the name alone cannot tell them apart.
      item0.Tags.Name = "Light";
      item0.Light = new Color(255, 126, 126, 255);
      item0.Ambient = new Color(0, 0, 0, 255);
      item0.Boost = 2f;
      item0.Area = 0f;
      item0.Position = new Vector3(0f, 0f, -1.759041f);
      item0.Scale = 8f;
      prop.Lights.Add(item0);
      global::Zendetix.Paragon.Graphics.LightMarker item1 =
        new global::Zendetix.Paragon.Graphics.LightMarker();
      item1.Tags.Name = "Light";
      item1.Light = new Color(255, 30, 30, 255);
      item1.Ambient = new Color(0, 0, 0, 255);
      item1.Boost = 2f;
      item1.Area = 1f;
      item1.Position = new Vector3(0f, 0f, 0.744082f);
      // Unlike the first light, this one is given no Scale, so it keeps the LightMarker default.
      prop.Lights.Add(item1);
      global::Zendetix.Paragon.Graphics.PropMaterial item2 =
        new global::Zendetix.Paragon.Graphics.PropMaterial();
      item2.Material = engine.GetEntity<Material>
        ("Materials.Default.Neutral");
      item2.Diffuse = new Color(128, 128, 128, 255);
      // The material goes in through AddMaterial rather than by adding straight to Materials.
      prop.AddMaterial(item2);
      return prop;
    }
  }
}
