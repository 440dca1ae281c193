/*
 * Records how the watcher skeleton is imported (FBX importer, skeleton processor, source file, and
 * a scale of 0.01 stored as a string), and GetEntity loads the built asset through the engine's
 * content manager under a name that differs from the source file name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Enemies__.Citizens__
{
    public class WatcherSkeleton_
    {
        
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            return new Dictionary<string, object>
            {
                { "Importer", "FbxImporter" }, 
                { "Processor", "SkeletonProcessor" }, 
                { "Source", "Enemies\\Citizens\\Watcher.fbx" }, 
                { "ProcessorParameters_Scale", "0.01" }
            };
        }
        
        public static Skeleton GetEntity(Engine engine)
        {
            return engine.Content.Load<Skeleton>("Enemies\\Citizens\\WatcherSkeleton");
        }
    }
}
