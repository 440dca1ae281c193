/*
 * Describes and loads the Tender skeleton. GetMetadata uses the same Tender.fbx source and 0.01
 * scale as TenderModel_ but names a skeleton processor. GetEntity loads the result, which
 * TenderAnimation_ binds its clips and bone indices to.
 */
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Enemies__.Tender__
{
    public class TenderSkeleton_ 
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("Importer", "FbxImporter");
            dictionary.Add("Processor", "SkeletonProcessor");
            dictionary.Add("Source", "Enemies\\Tender\\Tender.fbx");
            dictionary.Add("ProcessorParameters_Scale", "0.01");
            return dictionary;
        }

        public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Zendetix.Paragon.Engine engine)
        {
            // Loaded as TenderSkeleton, an asset separate from TenderModel even though both come
            // from one FBX.
            return engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>("Enemies\\Tender\\TenderSkeleton");
        }
    }
}
