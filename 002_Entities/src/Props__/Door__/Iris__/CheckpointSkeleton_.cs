/*
 * Describes how the checkpoint skeleton is imported from its FBX source and loads the built
 * result. GetMetadata names the importer, processor, source file and a 0.01 scale, and GetEntity
 * loads the compiled Skeleton from the Iris content path rather than from the SystemLock folder of
 * the source.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Door__.Iris__
{
    public class CheckpointSkeleton_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "SkeletonProcessor");
            metadata.Add("Source", "Props\\Door\\SystemLock\\SystemCheckpointFront.fbx");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Skeleton GetEntity(Engine engine)
        {
            return engine.Content.Load<Skeleton>("Props\\Door\\Iris\\CheckpointSkeleton");
        }
    }
}
