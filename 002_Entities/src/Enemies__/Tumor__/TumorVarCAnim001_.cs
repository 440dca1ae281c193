/*
 * Supplies the static mesh of TumorVarCAnim001. GetMetadata lists its build settings as strings:
 * the same FBX source the skeleton uses, FbxImporter with MeshProcessor, a 0.01 scale, and
 * binormal/tangent generation set to "Auto". GetEntity loads the compiled Model by its content
 * name, which omits the file extension and uses escaped backslashes.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Tumor__
{
    public class TumorVarCAnim001_
    {
        public static Dictionary<string, object>
            GetMetadata(Engine engine)
        {
            var metadata =
                new Dictionary<string, object>();
            metadata.Add("Source", (string)("Enemies\\Tumor\\TumorVarCAnim001.fbx"));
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
                .Load<Model>(("Enemies\\Tumor\\TumorVarCAnim001"));
        }
    }
}
