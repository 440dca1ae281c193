/*
 * Supplies the build settings and the loader for one wall mesh. GetMetadata names the FBX source,
 * importer, processor and processor parameters, and GetEntity loads the built model by its content
 * name.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.ControlPanel__
{
    public class AssemblyWallsDModel_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            // Each call returns a new dictionary, and every value in it is a string, so the 0.01
            // scale is stored as text rather than as a number.
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            metadata.Add("Source", @"Surfaces\ControlPanel\AssemblyWallsD.fbx");
            metadata.Add("Importer", @"FbxImporter");
            metadata.Add("Processor", @"MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            metadata.Add("ProcessorParameters_Scale", @"0.01");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Surfaces\\ControlPanel\\AssemblyWallsDModel");
        }
    }
}
