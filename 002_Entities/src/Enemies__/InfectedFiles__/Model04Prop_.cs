using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.InfectedFiles__
{
  /// <summary>
  /// Reader for Model04Prop prop(s).
  /// </summary>
  public class Model04Prop_
  {
    /// <summary>
    /// Gets metadata for Model04Prop.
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
      // Two markers share the colour 221, 133, 26 (about 0.87, 0.52, 0.10). They sit close
      // together below the origin, at Z -1.74 and -1.94.
      LightMarker item0 = new LightMarker();
      item0.Tags.Name = "Light 10";
      item0.Light = new Color(221, 133, 26, 255);
      item0.Boost = 1f;
      item0.Area = 0f;
      // Only the first marker sets Volume; the second keeps the default.
      item0.Volume = true;
      item0.Position = new Vector3(0f, 0f, -1.739119f);
      item0.Scale = 5.75f;
      collection.Add(item0);
      LightMarker item1 = new LightMarker();
      item1.Tags.Name = "Light 11";
      item1.Light = new Color(221, 133, 26, 255);
      // The second marker is brighter (Boost 1.3 against 1) and smaller (Scale 4 against 5.75).
      item1.Boost = 1.3f;
      item1.Area = 0f;
      item1.Position = new Vector3(0f, 0f, -1.935846f);
      item1.Scale = 4f;
      collection.Add(item1);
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
      // A single neutral material, with diffuse and emissive both at 128, about 0.50.
      PropMaterial item0 = new PropMaterial();
      item0.Material = engine.GetEntity<Material>
        ("Materials.Default.Neutral");
      item0.Diffuse = new Color(128, 128, 128, 255);
      item0.Emissive = new Color(128, 128, 128, 255);
      collection.Add(item0);
    }
    
    /// <summary>
    /// Gets an instance of the Model04Prop prop.
    /// </summary>
    /// <param name="engine">
    /// Engine context.
    /// </param>
    /// <returns>
    /// Newly constructed instance of the Model04Prop.
    /// </returns>
    public static global::Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
    {
      global::Zendetix.Paragon.Graphics.Prop prop = new global::Zendetix.Paragon.Graphics.Prop(engine);
      prop.CollisionModel = null;
      prop.Model = engine.GetEntity<Model>
        ("Enemies.InfectedFiles.Model04");
      prop.Animation = null;
      prop.Usage = default(global::Zendetix.Paragon.Graphics.PropUsage);
      prop.Mapping = default(global::Zendetix.Paragon.Graphics.PropMapping);
      // Both lists are filled last, by appending to the collections the new Prop owns.
      PopulateLights(prop.Lights, engine);
      PopulateMaterials(prop.Materials, engine);
      return prop;
    }
  }
}
