/*
 * Provides the static mesh for tumor variation A. GetMetadata records the content build settings
 * as strings: the source Enemies\Tumor\TumorVariationA.fbx, FbxImporter, MeshProcessor, scale 0.01
 * and binormal/tangent generation "Auto". GetEntity loads the compiled Model through the engine's
 * content manager by an asset name that adds "Model" to the source name and drops the extension.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Tumor__
{
    public class TumorVariationAModel_
    {
        public static Dictionary<string, object>
            GetMetadata(Engine engine)
        {
            var metadata =
                new Dictionary<string, object>();
            metadata.Add("Source", (string)("Enemies\\Tumor\\TumorVariationA.fbx"));
            metadata.Add("Importer", (string)("FbxImporter"));
            metadata.Add("Processor", (string)("MeshProcessor"));
            metadata.Add("ProcessorParameters_Scale", (string)("0.01"));
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", (string)("Auto"));
            return metadata;
        }
        public static Model GetEntity(Engine engine)
        {
            return engine
                .Content
                .Load<Model>(("Enemies\\Tumor\\TumorVariationAModel"));
        }
    }
}
