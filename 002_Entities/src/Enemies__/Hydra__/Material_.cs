using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Hydra__
{
  /// <summary>
  /// Reader for Material material(s).
  /// </summary>
  public class Material_
  {
    /// <summary>
    /// Gets metadata for Material.
    /// </summary>
    /// <param name="engine">
    /// Engine context.
    /// </param>
    /// <returns>
    /// Dictionary of parameter metadata.
    /// </returns>
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      // The dictionary is returned empty, with no importer, processor or Source, because the
      // material is built in code below.
      Dictionary<string, object> metadata = new Dictionary<string,object>();
      return metadata;
    }
    
    /// <summary>
    /// Gets an instance of the Material material.
    /// </summary>
    /// <param name="engine">
    /// Engine context.
    /// </param>
    /// <returns>
    /// Newly constructed instance of the Material.
    /// </returns>
    public static Zendetix.Paragon.Graphics.Material GetEntity(Engine engine)
    {
      Zendetix.Paragon.Graphics.Material material = new global::Zendetix.Paragon.Graphics.Material();
      // Each map is fetched separately by a dotted key under this material's name.
      material.DiffuseMap = engine.GetEntity<Texture2D>
        ("Enemies.Hydra.Material.DiffuseMap");
      material.SpecularMap = engine.GetEntity<Texture2D>
        ("Enemies.Hydra.Material.SpecularMap");
      material.EmissiveMap = engine.GetEntity<Texture2D>
        ("Enemies.Hydra.Material.EmissiveMap");
      material.NormalMap = engine.GetEntity<Texture2D>
        ("Enemies.Hydra.Material.NormalMap");
      // Emissive 128 is about 0.50 per channel. Diffuse 165, 125, 207 is about 0.65, 0.49, 0.81.
      material.Emissive = new Color(128, 128, 128, 255);
      material.Diffuse = new Color(165, 125, 207, 255);
      // Both roughness 0.06 and smoothness 0.97 are set as fixed overrides.
      material.RoughnessOverride = 0.06f;
      material.SmoothnessOverride = 0.97f;
      return material;
    }
  }
}
