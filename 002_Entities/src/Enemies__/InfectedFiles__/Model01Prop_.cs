using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.InfectedFiles__
{
  /// <summary>
  /// Reader for Model01Prop prop(s).
  /// </summary>
  public class Model01Prop_
  {
    /// <summary>
    /// Gets metadata for Model01Prop.
    /// </summary>
    /// <param name="engine">
    /// Engine context.
    /// </param>
    /// <returns>
    /// Dictionary of parameter metadata.
    /// </returns>
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      Dictionary<string, object> metadata = new Dictionary<string,object>();
      // Direct sun is about 0.75 per channel (191/255). Ambient is a neutral grey of about 0.50
      // (128/255).
      metadata.Add("SunEnabled", true);
      metadata.Add("SunDirect", new Color(191, 191, 191, 255));
      metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
      return metadata;
    }
    
    /// <summary>
    /// Gets an instance of the Model01Prop prop.
    /// </summary>
    /// <param name="engine">
    /// Engine context.
    /// </param>
    /// <returns>
    /// Newly constructed instance of the Model01Prop.
    /// </returns>
    public static global::Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
    {
      global::Zendetix.Paragon.Graphics.Prop prop = new global::Zendetix.Paragon.Graphics.Prop(engine);
      prop.Model = engine.GetEntity<Model>
        ("Enemies.InfectedFiles.Model01");
      prop.CollisionModel = null;
      prop.Animation = null;
      prop.Usage = default(global::Zendetix.Paragon.Graphics.PropUsage);
      prop.Mapping = default(global::Zendetix.Paragon.Graphics.PropMapping);
      // This light is built inline and added straight to prop.Lights rather than through a
      // PopulateLights method.
      global::Zendetix.Paragon.Graphics.LightMarker item0 =
        new global::Zendetix.Paragon.Graphics.LightMarker();
      item0.Tags.Name = "Light";
      // Black ambient, zero area and a position at the origin. Scale 30 is the largest of these
      // props' lights.
      item0.Ambient = new Color(0, 0, 0, 255);
      item0.Light = new Color(161, 137, 92, 255);
      item0.Boost = 1f;
      item0.Area = 0f;
      item0.Position = new Vector3(0f, 0f, 0f);
      item0.Scale = 30f;
      prop.Lights.Add(item0);
      global::Zendetix.Paragon.Graphics.PropMaterial item1 =
        new global::Zendetix.Paragon.Graphics.PropMaterial();
      // Uses the shared neutral material tinted 128 grey. Emissive is not set, so it keeps its
      // default.
      item1.Material = engine.GetEntity<Material>
        ("Materials.Default.Neutral");
      item1.Diffuse = new Color(128, 128, 128, 255);
      // Added through AddMaterial rather than Materials.Add.
      prop.AddMaterial(item1);
      return prop;
    }
  }
}
