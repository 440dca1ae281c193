using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Hydra__
{
  /// <summary>
  /// Reader for HydraSkeleton skeleton(s).
  /// </summary>
  public class HydraSkeleton_
  {
    /// <summary>
    /// Gets metadata for HydraSkeleton.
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
      // Same Source and 0.01 scale as HydraModel, so the skeleton comes from the same .fbx, built
      // by SkeletonProcessor.
      metadata.Add("Importer", "FbxImporter");
      metadata.Add("Processor", "SkeletonProcessor");
      metadata.Add("Source", "Enemies\\Hydra\\Hydra.fbx");
      metadata.Add("ProcessorParameters_Scale", "0.01");
      return metadata;
    }
    
    /// <summary>
    /// Gets an instance of the HydraSkeleton skeleton.
    /// </summary>
    /// <param name="engine">
    /// Engine context.
    /// </param>
    /// <returns>
    /// Newly constructed instance of the HydraSkeleton.
    /// </returns>
    public static global::Zendetix.Paragon.Graphics.Skeleton GetEntity(Engine engine)
    {
      // Loaded under its own asset name, separate from the model's, though both come from
      // Hydra.fbx.
      return engine.Content.Load<global::Zendetix.Paragon.Graphics.Skeleton>
        ("Enemies\\Hydra\\HydraSkeleton");
    }
  }
}
