/*
 * Lists the build inputs for the AssemblyWallsF mesh and loads the built model. Metadata and
 * loading are separate static calls that share no state.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.ControlPanel__
{
    public class AssemblyWallsFModel_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            // A new dictionary is built on each call, so callers may change it freely, and all of
            // its values are strings.
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            metadata.Add("Source", @"Surfaces\ControlPanel\AssemblyWallsF.fbx");
            metadata.Add("Importer", @"FbxImporter");
            metadata.Add("Processor", @"MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            metadata.Add("ProcessorParameters_Scale", @"0.01");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Surfaces\\ControlPanel\\AssemblyWallsFModel");
        }
    }
}
