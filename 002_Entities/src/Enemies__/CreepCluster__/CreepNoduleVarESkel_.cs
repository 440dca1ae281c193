/*
 * Describes and loads the variant-E skeleton. GetMetadata records the FBX source, the skeleton
 * processor and its scale, and GetEntity loads the built skeleton by content path.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.CreepCluster__
{
    public class CreepNoduleVarESkel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("Importer", "FbxImporter");
            dictionary.Add("Processor", "SkeletonProcessor");
            // The source and the "0.015" scale match CreepNoduleVarE_'s mesh metadata. Keeping
            // them equal keeps the skeleton and mesh from the same FBX at the same size.
            dictionary.Add("Source", "Enemies\\CreepCluster\\CreepNoduleVarEAnim001.fbx");
            dictionary.Add("ProcessorParameters_Scale", "0.015");
            return dictionary;
        }

        public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Zendetix.Paragon.Engine engine)
        {
            return (Zendetix.Paragon.Graphics.Skeleton)engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>("Enemies\\CreepCluster\\CreepNoduleVarESkel");
        }
    }
}
