/*
 * Describes and loads the variant H mesh. GetMetadata returns a new dictionary naming the source
 * FBX (also the VarH skeleton's source), the importer, the mesh processor, scale "0.015" and
 * automatic binormals and tangents. GetEntity loads the built model by content path without using
 * that dictionary.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;

namespace Entities__.Enemies__.CreepCluster__
{
    public class CreepNoduleVarH_
    {

        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Source", "Enemies\\CreepCluster\\CreepNoduleVarHAnim001.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            result.Add("ProcessorParameters_Scale", "0.015");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return result;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Enemies\\CreepCluster\\CreepNoduleVarH");
        }

    }
}
