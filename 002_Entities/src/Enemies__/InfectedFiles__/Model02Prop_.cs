using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.InfectedFiles__
{
  /// <summary>
  /// Reader for Model02Prop prop(s).
  /// </summary>
  public class Model02Prop_
  {
    /// <summary>
    /// Gets metadata for Model02Prop.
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
    /// Populates the collection with default items.
    /// </summary>
    /// <param name="collection">
    /// Collection to populate.
    /// </param>
    /// <param name="engine">
    /// Engine context.
    /// </param>
    public static void PopulateLights
      (ExtendedList<LightMarker> collection, Engine engine)
    {
      LightMarker item0 = new LightMarker();
      // This prop has a single marker. Boost is not set, so it keeps LightMarker's default.
      item0.Tags.Name = "Light 18";
      // The colour 245, 124, 55 is about 0.96, 0.49, 0.22. The marker is offset along Z only.
      item0.Light = new Color(245, 124, 55, 255);
      item0.Area = 0.1f;
      item0.Position = new Vector3(0f, 0f, 0.8012869f);
      item0.Scale = 9f;
      collection.Add(item0);
    }
    
    /// <summary>
    /// Populates the collection with default items.
    /// </summary>
    /// <param name="collection">
    /// Collection to populate.
    /// </param>
    /// <param name="engine">
    /// Engine context.
    /// </param>
    public static void PopulateMaterials
      (ExtendedList<PropMaterial> collection, Engine engine)
    {
      // Four identical entries, each doing its own lookup of the neutral material. Only their
      // position in the list tells them apart.
      PropMaterial item0 = new PropMaterial();
      item0.Material = engine.GetEntity<Material>
        ("Materials.Default.Neutral");
      // Diffuse and emissive are 128 grey, about 0.50 per channel, on every entry.
      item0.Diffuse = new Color(128, 128, 128, 255);
      item0.Emissive = new Color(128, 128, 128, 255);
      collection.Add(item0);
      PropMaterial item1 = new PropMaterial();
      item1.Material = engine.GetEntity<Material>
        ("Materials.Default.Neutral");
      item1.Diffuse = new Color(128, 128, 128, 255);
      item1.Emissive = new Color(128, 128, 128, 255);
      collection.Add(item1);
      PropMaterial item2 = new PropMaterial();
      item2.Material = engine.GetEntity<Material>
        ("Materials.Default.Neutral");
      item2.Diffuse = new Color(128, 128, 128, 255);
      item2.Emissive = new Color(128, 128, 128, 255);
      collection.Add(item2);
      PropMaterial item3 = new PropMaterial();
      item3.Material = engine.GetEntity<Material>
        ("Materials.Default.Neutral");
      item3.Diffuse = new Color(128, 128, 128, 255);
      item3.Emissive = new Color(128, 128, 128, 255);
      collection.Add(item3);
    }
    
    /// <summary>
    /// Gets an instance of the Model02Prop prop.
    /// </summary>
    /// <param name="engine">
    /// Engine context.
    /// </param>
    /// <returns>
    /// Newly constructed instance of the Model02Prop.
    /// </returns>
    public static global::Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
    {
      global::Zendetix.Paragon.Graphics.Prop prop = new global::Zendetix.Paragon.Graphics.Prop(engine);
      prop.CollisionModel = null;
      prop.Model = engine.GetEntity<Model>
        ("Enemies.InfectedFiles.Model02");
      prop.Animation = null;
      prop.Usage = default(global::Zendetix.Paragon.Graphics.PropUsage);
      prop.Mapping = default(global::Zendetix.Paragon.Graphics.PropMapping);
      // Lights and materials are appended last, onto lists owned by the new Prop.
      PopulateLights(prop.Lights, engine);
      PopulateMaterials(prop.Materials, engine);
      return prop;
    }
  }
}
