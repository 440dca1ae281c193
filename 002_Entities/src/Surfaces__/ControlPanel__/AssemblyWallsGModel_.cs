/*
 * Holds the import settings for the AssemblyWallsG FBX file and loads the resulting model by its
 * content path.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.ControlPanel__
{
    public class AssemblyWallsGModel_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            // Every value is a string, including the Auto tangent setting and the 0.01 scale, and
            // a fresh dictionary is returned on each call.
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            metadata.Add("Source", @"Surfaces\ControlPanel\AssemblyWallsG.fbx");
            metadata.Add("Importer", @"FbxImporter");
            metadata.Add("Processor", @"MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            metadata.Add("ProcessorParameters_Scale", @"0.01");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Surfaces\\ControlPanel\\AssemblyWallsGModel");
        }
    }
}
