/*
 * Gives the skeleton processor settings for SystemSeal.fbx at scale 0.01, the same file and scale
 * that SealModel_ imports as a mesh, and loads the built Skeleton, which SealAnimation_ looks up
 * by the dotted name Props.Door.Iris.SealSkeleton.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Door__.Iris__
{
    public class SealSkeleton_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "SkeletonProcessor");
            metadata.Add("Source", "Props\\Door\\SystemLock\\SystemSeal.fbx");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Skeleton GetEntity(Engine engine)
        {
            return engine.Content.Load<Skeleton>("Props\\Door\\Iris\\SealSkeleton");
        }
    }
}
