/*
 * Describes the DualStrike skeleton for the content build and loads it; DualStrikeAnimation_
 * requests it by the name "Weapons.DualStrikeSkeleton".
 */
namespace Entities__.Weapons__
{
    public class DualStrikeSkeleton_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "SkeletonProcessor");
            // Uses the same source file and scale string as the DualStrike mesh entry, but runs it
            // through the skeleton processor instead.
            metadata.Add("Source", "Weapons\\DualStrike.fbx");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Zendetix.Paragon.Engine engine)
        {
            var entity = engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>("Weapons\\DualStrikeSkeleton");
            return entity;
        }
    }
}
