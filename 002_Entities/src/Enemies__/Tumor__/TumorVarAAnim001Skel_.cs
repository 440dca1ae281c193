/*
 * Describes and loads a skeleton from TumorVarAAnim001.fbx, the same source that TumorVarAAnim001_
 * runs through the mesh processor. Here the skeleton processor at scale 0.01 builds it, and
 * GetEntity loads the result from the TumorVarAAnim001Skel content path.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Tumor__
{
    public class TumorVarAAnim001Skel_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> dictionary = new Dictionary<string, Object>();
            dictionary.Add("Importer", "FbxImporter");
            dictionary.Add("Processor", "SkeletonProcessor");
            dictionary.Add("Source", "Enemies\\Tumor\\TumorVarAAnim001.fbx");
            dictionary.Add("ProcessorParameters_Scale", "0.01");
            return dictionary;
        }

        public static Skeleton GetEntity(Engine engine)
        {
            Skeleton item = engine.Content.Load<Skeleton>("Enemies\\Tumor\\TumorVarAAnim001Skel");
            return item;
        }
    }
}
