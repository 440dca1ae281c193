/*
 * Gives the import settings and the load call for the AssemblyWallsE mesh. The settings point at
 * the .fbx source, and GetEntity loads the compiled asset from a separate content path.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.ControlPanel__
{
    public class AssemblyWallsEModel_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            metadata.Add("Source", @"Surfaces\ControlPanel\AssemblyWallsE.fbx");
            metadata.Add("Importer", @"FbxImporter");
            metadata.Add("Processor", @"MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            metadata.Add("ProcessorParameters_Scale", @"0.01");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // The asset path uses backslashes, has no extension, and ends in Model, unlike the
            // .fbx file named as Source in GetMetadata.
            return engine.Content.Load<Model>("Surfaces\\ControlPanel\\AssemblyWallsEModel");
        }
    }
}
