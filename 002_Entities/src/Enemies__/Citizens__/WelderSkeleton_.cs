/*
 * Describes how the welder skeleton is imported and loads it through the XNA content pipeline.
 * GetMetadata lists the FBX importer, the skeleton processor, the source file and a scale
 * parameter, all as strings. GetEntity loads the built asset by name.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Gameplay;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Enemies__.Citizens__
{
    public class WelderSkeleton_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<String, Object>();
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "SkeletonProcessor");
            metadata.Add("Source", "Enemies\\Citizens\\Welder.fbx");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        
        public static Skeleton GetEntity(Engine engine)
        {
            // ContentManager.Load caches assets by name and throws ContentLoadException when no
            // built asset exists at this path.
            return engine.Content.Load<Skeleton>("Enemies\\Citizens\\WelderSkeleton");
        }
    }
}
