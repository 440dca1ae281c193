/*
 * Describes and loads the first nodule mesh. GetMetadata returns a new dictionary with the source
 * FBX, importer, mesh processor, automatic binormals and tangents, and a scale of "0.01", lower
 * than the 0.015 the CreepNodule meshes use. GetEntity loads the built model by content path.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;

namespace Entities__.Enemies__.CreepCluster__
{
    public class Nodule1Model_
    {

        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Source", "Enemies\\CreepCluster\\Nodule1.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            result.Add("ProcessorParameters_Scale", "0.01");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return result;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Enemies\\CreepCluster\\Nodule1Model");
        }

    }
}
