/*
 * Describes and loads the skeleton for medallion A. The skeleton is built from the same FBX as
 * model A, but by SkeletonProcessor instead of the mesh processor. GetEntity loads it through the
 * engine's content manager as an engine Skeleton.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.TeamMedallion__
{
    public class TeamMedallionASkeleton_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "SkeletonProcessor");
            metadata.Add("Source", "Props\\TeamMedallion\\TeamMedallionA.fbx");
            // The scale is stored as text, so any reader of this entry must parse "0.01".
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The load name is the asset name without an extension, and it differs from the source
            // file name. The content manager throws if no built asset exists under this name.
            Zendetix.Paragon.Graphics.Skeleton entity = engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>("Props\\TeamMedallion\\TeamMedallionASkeleton");
            return entity;
        }
    }
}
