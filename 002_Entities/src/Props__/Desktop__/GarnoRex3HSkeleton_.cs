/*
 * Supplies the skeleton that both GarnoRex3HAnimation and GarnoRex3IAnimation bind. The metadata
 * imports an FBX with SkeletonProcessor and scale string 0.01, and GetEntity loads the built
 * asset.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Desktop__
{
    public class GarnoRex3HSkeleton_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> md = new Dictionary<string, object>();
            md.Add("Importer", "FbxImporter");
            md.Add("Processor", "SkeletonProcessor");
            md.Add("Source", "Props\\Desktop\\GarnoRex3G.fbx");
            md.Add("ProcessorParameters_Scale", "0.01");
            return md;
        }

        public static Skeleton GetEntity(Engine engine)
        {
            return engine.Content.Load<Skeleton>("Props\\Desktop\\GarnoRex3HSkeleton");
        }
    }
}
