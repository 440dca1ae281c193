/*
 * Describes and loads the vault circular edge B mesh. GetMetadata lists its FBX source and
 * processing parameters as strings. GetEntity loads the built Model through engine.Content.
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
    public class AVBaseVaultCircularEdgeBModel_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("Source", "Surfaces\\AntiVirusBase\\AVBaseVaultCircularEdgeB.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }
        public static Model GetEntity(Engine engine)
        {
            // The path uses escaped backslashes and the "Model" suffix, matching the asset name
            // rather than the FBX Source value.
            return engine.Content.Load<Model>("Surfaces\\AntiVirusBase\\AVBaseVaultCircularEdgeBModel");
        }
    }
}
