/*
 * Describes a skeleton import from the worm FBX, with the same Source and 0.01 scale string as
 * WormModel, and loads the compiled Skeleton by asset name. WormAnimation fetches it by the key
 * Enemies.Worm.WormSkeleton.
 */
using Zendetix.Paragon.Graphics;
using System.Collections.Generic;

namespace Entities__.Enemies__.Worm__
{
    public partial class WormSkeleton_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            // Properties
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "SkeletonProcessor");
            metadata.Add("Source", "Enemies\\Worm\\Worm.fbx");
            metadata.Add("ProcessorParameters_Scale", "0.01");

            return metadata;
        }

        public static Skeleton GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Skeleton>("Enemies\\Worm\\WormSkeleton");
        }
    }
}
