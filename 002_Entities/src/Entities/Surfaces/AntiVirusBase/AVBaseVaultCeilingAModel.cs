/*
 * Describes and loads the vault ceiling A mesh. GetMetadata records the FBX source, importer,
 * processor and processor parameters, all as strings. GetEntity loads the built Model through the
 * engine's content manager.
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
    public class AVBaseVaultCeilingAModel_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("Source", "Surfaces\\AntiVirusBase\\AVBaseVaultCeilingA.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }
        public static Model GetEntity(Engine engine)
        {
            // The asset path ends in "Model" and has no extension, unlike the Source entry, so the
            // two paths are not interchangeable.
            return engine.Content.Load<Model>("Surfaces\\AntiVirusBase\\AVBaseVaultCeilingAModel");
        }
    }
}
