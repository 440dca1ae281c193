/*
 * Describes and loads the tumor skeleton: GetMetadata records that Tumor.fbx goes through the FBX
 * importer and skeleton processor at scale 0.01, and GetEntity loads the built asset by its
 * content path, written with backslashes and no extension.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Tumor__
{
    public class TumorSkeleton_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> dictionary = new Dictionary<string, Object>();
            dictionary.Add("Importer", "FbxImporter");
            dictionary.Add("Processor", "SkeletonProcessor");
            dictionary.Add("Source", "Enemies\\Tumor\\Tumor.fbx");
            dictionary.Add("ProcessorParameters_Scale", "0.01");
            return dictionary;
        }

        public static Skeleton GetEntity(Engine engine)
        {
            Skeleton item = engine.Content.Load<Skeleton>("Enemies\\Tumor\\TumorSkeleton");
            return item;
        }
    }
}
