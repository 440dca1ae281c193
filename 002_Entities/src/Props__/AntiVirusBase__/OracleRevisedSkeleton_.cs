/*
 * Describes how a skeleton asset is built from an FBX source, and loads the built result.
 * GetMetadata lists the importer, the processor, the source path and a scale parameter stored as
 * text, while GetEntity loads the asset by a content path that has no extension.
 */
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.AntiVirusBase__
{
    public class OracleRevisedSkeleton_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> Dictionary = new Dictionary<string, object>();
            Dictionary.Add("Importer", "FbxImporter");
            Dictionary.Add("Processor", "SkeletonProcessor");
            Dictionary.Add("Source", "Props\\AntiVirusBase\\Oracle_Revised_5-15-12.fbx");
            // The scale is stored as the string "0.01", not as a number.
            Dictionary.Add("ProcessorParameters_Scale", "0.01");
            return Dictionary;
        }
        
        public static Skeleton GetEntity(Engine engine)
        {
            return engine.Content.Load<Skeleton>("Props\\AntiVirusBase\\OracleRevisedSkeleton");
        }
    }
}
