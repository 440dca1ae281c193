/*
 * Supplies the import settings for the door's skeleton and loads it as a Skeleton asset. It reads
 * DoorLargeDoor.fbx, the same source as the door mesh, but through SkeletonProcessor and without
 * the binormal and tangent setting that the mesh entries carry.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.EmailClient__
{
    public class DoorLargeDoorSkeleton_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();

            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "SkeletonProcessor");
            metadata.Add("Source", "Props\\EmailClient\\DoorLargeDoor.fbx");
            metadata.Add("ProcessorParameters_Scale", "0.01");

            return metadata;
        }

        public static Skeleton GetEntity(Engine engine)
        {
            return engine.Content.Load<Skeleton>("Props\\EmailClient\\DoorLargeDoorSkeleton");
        }
    }
}
