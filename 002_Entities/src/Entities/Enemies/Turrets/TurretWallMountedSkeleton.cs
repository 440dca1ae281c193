/*
 * Describes and loads the wall-mounted turret skeleton: GetMetadata returns the importer, the
 * processor, the source file and a scale passed as the string "0.01", while GetEntity loads the
 * built asset by its asset name through the engine's content manager and does not consult that
 * metadata.
 */
namespace Entities__.Enemies__.Turrets__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using System.Collections.Generic;

    public class TurretWallMountedSkeleton_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
          var metadata = new Dictionary<string, object>();
      metadata.Add("Importer", @"FbxImporter");
                metadata.Add("Processor", @"SkeletonProcessor");
                metadata.Add("Source", @"Enemies\Turrets\TurretWallMounted.fbx");
                    metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }


        public static Skeleton GetEntity(Engine engine)
        {
            return engine.Content.Load<Skeleton>(@"Enemies\Turrets\TurretWallMountedSkeleton");
        }
    }
}
