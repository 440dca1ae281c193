/*
 * Describes and loads the skeleton for the exploding variant H. GetMetadata returns a new
 * dictionary with the FBX importer, the skeleton processor, the HExp source file and scale
 * "0.015", which are the same file and scale the HExp mesh uses. GetEntity loads the built
 * skeleton by content path without reading it.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;

namespace Entities__.Enemies__.CreepCluster__
{
    public class CreepNoduleVarHExpSkel_
    {

        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "SkeletonProcessor");
            result.Add("Source", "Enemies\\CreepCluster\\CreepNoduleVarHExp001.fbx");
            result.Add("ProcessorParameters_Scale", "0.015");
            return result;
        }

        public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Engine engine)
        {
            return engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>("Enemies\\CreepCluster\\CreepNoduleVarHExpSkel");
        }

    }
}
