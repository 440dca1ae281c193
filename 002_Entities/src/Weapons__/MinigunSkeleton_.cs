/*
 * Describes the minigun skeleton asset. GetMetadata records its import settings: an FBX source,
 * the skeleton processor and a scale given as the string "0.01". GetEntity loads the built asset
 * by a content name that differs from the source path.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.Weapons__
{
    public class MinigunSkeleton_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("Importer", (System.String)"FbxImporter");
            metadata.Add("Processor", (System.String)"SkeletonProcessor");
            metadata.Add("Source", (System.String)"Weapons\\Minigun.fbx");
            metadata.Add("ProcessorParameters_Scale", (System.String)"0.01");
            return metadata;
        }

        public static Skeleton GetEntity(Engine engine)
        {
            return engine.Content.Load<Skeleton>("Weapons\\MinigunSkeleton");
        }
    }
}
