/*
 * Gives the import settings for the fan's skeleton and loads it as a Skeleton through the content
 * manager.
 */
namespace Entities__.Props__.AntiVirusBase__ {
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Content;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// AVBaseFanSkeleton_
    /// </summary>
    public class AVBaseFanSkeleton_ {
        
        /// <summary>
        /// Returns entity metadata.
        /// </summary>
        /// <returns>Entity metadata.</returns>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            // Uses the same source .fbx and 0.01 scale string as AVBaseFanModel_, but
            // SkeletonProcessor instead of MeshProcessor and no tangent setting.
            System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();
            toReturn.Add("Importer", "FbxImporter");
            toReturn.Add("Processor", "SkeletonProcessor");
            toReturn.Add("Source", "Props\\AntiVirusBase\\AVBaseFan.fbx");
            toReturn.Add("ProcessorParameters_Scale", "0.01");
            return toReturn;
        }
        
        /// <summary>
        /// Create an instance of this entity type.
        /// </summary>
        /// <returns>Constructed instance.</returns>
        public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Zendetix.Paragon.Engine engine) {
            // Loads by an asset name without extension. XNA's ContentManager caches by that name
            // and throws ContentLoadException when the asset is absent.
            return engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>("Props\\AntiVirusBase\\AVBaseFanSkeleton");
        }
    }
}
