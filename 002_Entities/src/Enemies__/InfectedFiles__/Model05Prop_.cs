using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.InfectedFiles__
{
  /// <summary>
  /// Reader for Model05Prop prop(s).
  /// </summary>
  public class Model05Prop_
  {
    /// <summary>
    /// Gets metadata for Model05Prop.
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
      // Direct sun is about 0.75 per channel (191/255). Ambient is about 0.50 (128/255).
      metadata.Add("SunEnabled", true);
      metadata.Add("SunDirect", new Color(191, 191, 191, 255));
      metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
      return metadata;
    }
    
    /// <summary>
    /// Gets an instance of the Model05Prop prop.
    /// </summary>
    /// <param name="engine">
    /// Engine context.
    /// </param>
    /// <returns>
    /// Newly constructed instance of the Model05Prop.
    /// </returns>
    public static global::Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
    {
      global::Zendetix.Paragon.Graphics.Prop prop = new global::Zendetix.Paragon.Graphics.Prop(engine);
      prop.Model = engine.GetEntity<Model>
        ("Enemies.InfectedFiles.Model05");
      prop.CollisionModel = null;
      prop.Animation = null;
      prop.Usage = default(global::Zendetix.Paragon.Graphics.PropUsage);
      prop.Mapping = default(global::Zendetix.Paragon.Graphics.PropMapping);
      // One neutral material is added through AddMaterial, and no lights. Emissive is not set, so
      // it keeps its default.
      global::Zendetix.Paragon.Graphics.PropMaterial item0 =
        new global::Zendetix.Paragon.Graphics.PropMaterial();
      item0.Material = engine.GetEntity<Material>
        ("Materials.Default.Neutral");
      // Diffuse 128 is about 0.50 per channel.
      item0.Diffuse = new Color(128, 128, 128, 255);
      prop.AddMaterial(item0);
      return prop;
    }
  }
}
