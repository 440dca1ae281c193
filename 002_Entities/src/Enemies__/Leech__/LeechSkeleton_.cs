/*
 * Describes and loads the leech skeleton. The metadata points at the same FBX file and scale as
 * the model but names a skeleton processor, and GetEntity loads the built skeleton by asset name.
 */
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;

namespace Entities__.Enemies__.Leech__
{
    public class LeechSkeleton_
    {
        public static Dictionary<string, object> GetMetadata ( Engine engine )
        {
            Dictionary<string, object> metadata = new Dictionary<string, object> ( );

            metadata.Add ( "Importer", "FbxImporter" );
            metadata.Add ( "Processor", "SkeletonProcessor" );
            metadata.Add ( "Source", @"Enemies\Leech\Model.fbx" );
            metadata.Add ( "ProcessorParameters_Scale", "0.01" );

            return metadata;
        }

        public static Skeleton GetEntity ( Engine engine )
        {
            return engine.Content.Load<Skeleton> ( @"Enemies\Leech\LeechSkeleton" );
        }
    }
}
