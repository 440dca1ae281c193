/*
 * Describes and loads the corruption growth mesh. GetMetadata takes its source FBX from the
 * TrainingBot folder with a mesh scale of 0.01 stored as a string. GetEntity loads the built Model
 * from the Citizens content path, which is a different folder from the source.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Citizens__
{
    public class CorruptionModel_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            metadata.Add("Source", "Enemies\\TrainingBot\\Growth.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Enemies\\Citizens\\CorruptionModel");
        }
    }
}
