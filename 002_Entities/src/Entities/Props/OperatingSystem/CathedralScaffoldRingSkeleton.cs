/*
 * Loads the compiled ring skeleton by asset name, and the ring animation fetches it by key.
 * GetMetadata gives the same .fbx source and 0.01 scale as the ring model, but with
 * SkeletonProcessor and no tangent setting.
 */
namespace Entities__.Props__.OperatingSystem__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using System.Collections.Generic;
    
    public class CathedralScaffoldRingSkeleton_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>() {
                { @"Importer", @"FbxImporter" },
                { @"Processor", @"SkeletonProcessor" },
                { @"Source", @"Props\OperatingSystem\CathedralScaffoldRing.fbx" },
                { @"ProcessorParameters_Scale", @"0.01" },
            };
            return metadata;
        }
        public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Engine engine)
        {
            return engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>(@"Props\OperatingSystem\CathedralScaffoldRingSkeleton");
        }
    }
}
