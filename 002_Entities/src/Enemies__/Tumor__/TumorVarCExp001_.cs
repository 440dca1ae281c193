/*
 * Supplies the mesh of the exploding tumor. GetMetadata lists the build settings as strings: the
 * FBX source shared with the skeleton, FbxImporter with MeshProcessor, scale 0.01, and
 * binormal/tangent generation "Auto". GetEntity loads the compiled Model by its extensionless
 * content name through the engine's content manager.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Tumor__
{
    public class TumorVarCExp001_
    {
        public static Dictionary<string, object>
            GetMetadata(Engine engine)
        {
            var metadata =
                new Dictionary<string, object>();
            metadata.Add("Source", (string)("Enemies\\Tumor\\TumorVarCExp001.fbx"));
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
                .Load<Model>(("Enemies\\Tumor\\TumorVarCExp001"));
        }
    }
}
