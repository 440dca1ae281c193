/*
 * Describes and loads the terminal skeleton. GetMetadata names the same
 * NarrativeConduitTerminal.fbx source as the mesh, processed by SkeletonProcessor at scale 0.01
 * rather than the mesh's 0.006. GetEntity loads the built Skeleton through engine.Content without
 * reading that metadata.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using ComponentModel_ = System.ComponentModel;
using Paragon_ = Zendetix.Paragon;
using Graphics_ = Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Interactives__
{
    public class NarrativeConduitTerminalSkeleton_
    {
        public static Dictionary<string, object> GetMetadata(
            Paragon_.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Importer", @"FbxImporter");
            metadata.Add("Processor", @"SkeletonProcessor");
            metadata.Add("Source", @"Props\Interactives\NarrativeConduitTerminal.fbx");
            metadata.Add("ProcessorParameters_Scale", @"0.01");
            return metadata;
        }        public static Graphics_.Skeleton GetEntity(Paragon_.Engine engine)
        {
            // The asset path uses backslashes and ends in Skeleton.
            return engine.Content.Load<Graphics_.Skeleton>(@"Props\Interactives\NarrativeConduitTerminalSkeleton");
        }
    }
}
