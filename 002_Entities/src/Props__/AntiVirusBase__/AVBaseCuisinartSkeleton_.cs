/*
 * Loads the Cuisinart skeleton through the engine's content loader. GetMetadata records that it
 * comes from the same .fbx as the mesh but goes through a skeleton processor. Its scale string
 * "0.01" matches the mesh's, so bone positions come out in the same units as the model.
 */
using Zendetix.Paragon;
using System;
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Props__.AntiVirusBase__
{
    public class AVBaseCuisinartSkeleton_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            var meta = new System.Collections.Generic.Dictionary<string, object>();
            meta.Add("Importer", (System.Object)"FbxImporter");
            meta.Add("Processor", (System.Object)"SkeletonProcessor");
            meta.Add("Source", (System.Object)"Props\\AntiVirusBase\\AVBaseCuisinart.fbx");
            meta.Add("ProcessorParameters_Scale", (System.Object)"0.01");
            return meta;
        }

        public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Engine engine)
        {
            var entity = engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>("Props\\AntiVirusBase\\AVBaseCuisinartSkeleton");
            return entity;
        }
    }
}
