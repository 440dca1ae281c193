/*
 * Pairs the build settings for the Conductor skeleton with its loader. GetMetadata names the same
 * FBX and scale of 0.01 as the Conductor model, but with the SkeletonProcessor. GetEntity loads
 * the built Skeleton asset through engine.Content by its content path.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Citizens__
{
    public class ConductorSkeleton_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "SkeletonProcessor");
            metadata.Add("Source", "Enemies\\Citizens\\Conductor.fbx");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Skeleton GetEntity(Engine engine)
        {
            return engine.Content.Load<Skeleton>("Enemies\\Citizens\\ConductorSkeleton");
        }
    }
}
