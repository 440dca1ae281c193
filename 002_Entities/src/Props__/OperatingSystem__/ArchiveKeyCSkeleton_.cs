/*
 * Loads the compiled ArchiveKeyC skeleton that ArchiveKeyCAnimation_ resolves by name, and reports
 * its FBX import settings. The source file and the 0.01 scale match those in ArchiveKeyCModel_, so
 * the mesh and the skeleton are built from the same asset at the same scale.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.OperatingSystem__
{
    public class ArchiveKeyCSkeleton_
    {
        
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "SkeletonProcessor");
            metadata.Add("Source", @"Props\OperatingSystem\ArchiveKeyC.fbx");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        
        public static Skeleton GetEntity(Engine engine)
        {
            Skeleton entity = engine.Content.Load<Skeleton>(@"Props\OperatingSystem\ArchiveKeyCSkeleton");
            return entity;
        }
    }
}
