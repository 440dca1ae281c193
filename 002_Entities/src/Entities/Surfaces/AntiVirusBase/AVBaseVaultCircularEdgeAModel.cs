/*
 * Describes and loads the vault circular edge A mesh. GetMetadata returns import settings as
 * strings: source file, importer, processor, scale and tangent generation. GetEntity loads the
 * processed Model by content path.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections.Generic;
namespace Entities__.Surfaces__.AntiVirusBase__
{
    public class AVBaseVaultCircularEdgeAModel_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("Source", "Surfaces\\AntiVirusBase\\AVBaseVaultCircularEdgeA.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // The scale is kept as the string "0.01", not a number; a processor that multiplies by
            // it turns a source length of 100 into 1.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Surfaces\\AntiVirusBase\\AVBaseVaultCircularEdgeAModel");
        }
    }
}
