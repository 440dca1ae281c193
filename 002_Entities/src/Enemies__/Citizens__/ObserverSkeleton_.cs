/*
 * Describes one skeleton asset in two ways. GetMetadata returns its import settings as a
 * dictionary keyed by string, and GetEntity loads the built skeleton through the engine's content
 * manager.
 */
namespace Entities__.Enemies__.Citizens__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using System.Collections.Generic;

    /// <summary>
    /// Summary description for ObserverSkeleton
    /// </summary>
    public class ObserverSkeleton_
    {
        /// <summary>
        /// Gets the metadata.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "SkeletonProcessor");
            metadata.Add("Source", "Enemies\\Citizens\\TrainingBotV3.fbx");
            // The scale is stored as the string "0.01", not as a float, so whatever reads this key
            // must parse it; read as a factor, it turns 100 units into 1.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        
        /// <summary>
        /// Gets the entity.
        /// </summary>
        public static Skeleton GetEntity(Engine engine)
        {
            // Loads by a backslash content path through engine.Content, rather than by a dotted
            // name through engine.GetEntity as the other classes do.
            Skeleton entity = engine.Content.Load<Skeleton>("Enemies\\Citizens\\ObserverSkeleton");
            return entity;
        }
    }
}
