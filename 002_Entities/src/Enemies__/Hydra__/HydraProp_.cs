using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Hydra__
{
  /// <summary>
  /// Reader for HydraProp prop(s).
  /// </summary>
  public class HydraProp_
  {
    /// <summary>
    /// Gets metadata for HydraProp.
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
      // Sun colours are byte channels. Direct 191 is about 0.75 of full. Ambient 76, 51, 26 is
      // about 0.30, 0.20, 0.10. Alpha 255 is fully opaque.
      metadata.Add("SunEnabled", true);
      metadata.Add("SunDirect", new Color(191, 191, 191, 255));
      metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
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
      // A new marker is built on every call, so each prop gets its own instance. The collection is
      // not cleared first.
      LightMarker item0 = new LightMarker();
      item0.Tags.Name = "Light";
      item0.Light = new Color(139, 9, 255, 255);
      item0.Boost = 0.25f;
      item0.Area = 0.75f;
      item0.Volume = true;
      // Offset along Z only, relative to bone 0, which is set below.
      item0.Position = new Vector3(0f, 0f, 3.210906f);
      item0.Scale = 8f;
      item0.BoneIndex = 0;
      item0.EntityIdentifier = new EntityId(634945655067585626);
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
      PropMaterial item0 = new PropMaterial();
      // Name is set to null explicitly rather than left at its default.
      item0.Name = null;
      item0.Material = engine.GetEntity<Material>
        ("Enemies.Hydra.Material");
      // Diffuse and emissive are 128 per channel, about 0.50 of full.
      item0.Diffuse = new Color(128, 128, 128, 255);
      item0.Emissive = new Color(128, 128, 128, 255);
      collection.Add(item0);
    }
    
    /// <summary>
    /// Gets an instance of the HydraProp prop.
    /// </summary>
    /// <param name="engine">
    /// Engine context.
    /// </param>
    /// <returns>
    /// Newly constructed instance of the HydraProp.
    /// </returns>
    public static global::Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
    {
      // The model, animation and other fields are set first. The light and material lists are
      // filled last.
      global::Zendetix.Paragon.Graphics.Prop prop = new global::Zendetix.Paragon.Graphics.Prop(engine);
      prop.CollisionModel = null;
      prop.Model = engine.GetEntity<Model>
        ("Enemies.Hydra.HydraModel");
      prop.Animation = engine.GetEntity<Animation>
        ("Enemies.Hydra.HydraAnimation");
      prop.Usage = default(global::Zendetix.Paragon.Graphics.PropUsage);
      prop.Mapping = default(global::Zendetix.Paragon.Graphics.PropMapping);
      // Both populate steps append to the lists that the new Prop already owns.
      PopulateLights(prop.Lights, engine);
      PopulateMaterials(prop.Materials, engine);
      return prop;
    }
  }
}
