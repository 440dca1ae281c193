/*
 * Describes and loads the skeleton for the DExp nodule. GetMetadata records how the skeleton is
 * built from its FBX source with the skeleton processor. GetEntity loads the built asset by its
 * content path, which is a different name from the source file.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.CreepCluster__
{
    public class CreepNoduleVarDExpSkel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("Importer", "FbxImporter");
            dictionary.Add("Processor", "SkeletonProcessor");
            dictionary.Add("Source", "Enemies\\CreepCluster\\CreepNoduleVarDExp001.fbx");
            // The scale is stored as the string "0.02", not as a number, so whatever reads this
            // key has to parse it.
            dictionary.Add("ProcessorParameters_Scale", "0.02");
            return dictionary;
        }

        public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Zendetix.Paragon.Engine engine)
        {
            return (Zendetix.Paragon.Graphics.Skeleton)engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>("Enemies\\CreepCluster\\CreepNoduleVarDExpSkel");
        }
    }
}
