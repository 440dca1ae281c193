/*
 * Describes and loads the mesh for the exploding variant H. GetMetadata returns a new dictionary
 * naming the source FBX, importer, mesh processor, scale "0.015" and automatic binormal and
 * tangent generation, all as strings. GetEntity loads the built model by content path and does not
 * consult that dictionary.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;

namespace Entities__.Enemies__.CreepCluster__
{
    public class CreepNoduleVarHExp_
    {

        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Source", "Enemies\\CreepCluster\\CreepNoduleVarHExp001.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            result.Add("ProcessorParameters_Scale", "0.015");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return result;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Enemies\\CreepCluster\\CreepNoduleVarHExp");
        }

    }
}
