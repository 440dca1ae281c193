/*
 * Describes and loads the VarG skeleton. GetMetadata returns a new dictionary naming the FBX
 * importer, the skeleton processor, the source file and a scale held as the string "0.015".
 * GetEntity ignores that dictionary and loads the built skeleton by content path.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;

namespace Entities__.Enemies__.CreepCluster__
{
    public class CreepNoduleVarGSkel_
    {

        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "SkeletonProcessor");
            result.Add("Source", "Enemies\\CreepCluster\\CreepNoduleVarGAnim001.fbx");
            result.Add("ProcessorParameters_Scale", "0.015");
            return result;
        }

        public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Engine engine)
        {
            return engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>("Enemies\\CreepCluster\\CreepNoduleVarGSkel");
        }

    }
}
