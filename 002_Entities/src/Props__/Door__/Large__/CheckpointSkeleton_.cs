/*
 * Describes how the large checkpoint skeleton is built from SystemCheckpointFront.fbx with the
 * skeleton processor at scale 0.022, matching the Large CheckpointModel_. It loads the result from
 * the Large content folder, and CheckpointAnimation_ fetches that result as
 * Props.Door.Large.CheckpointSkeleton.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Door__.Large__
{
    public class CheckpointSkeleton_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "SkeletonProcessor");
            metadata.Add("Source", "Props\\Door\\SystemLock\\SystemCheckpointFront.fbx");
            metadata.Add("ProcessorParameters_Scale", "0.022");
            return metadata;
        }

        public static Skeleton GetEntity(Engine engine)
        {
            return engine.Content.Load<Skeleton>("Props\\Door\\Large\\CheckpointSkeleton");
        }
    }
}
