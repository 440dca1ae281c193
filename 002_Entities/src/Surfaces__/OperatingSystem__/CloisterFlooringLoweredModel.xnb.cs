/*
 * Describes how the lowered floor mesh is imported, processed and loaded. GetMetadata names the
 * FBX source, importer, processor and its parameters, and GetEntity loads the built asset by
 * backslash path.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class CloisterFlooringLoweredModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Surfaces\\OperatingSystem\\CloisterFlooringLowered.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // Parameter keys carry a ProcessorParameters_ prefix and hold string values; "0.01"
            // scales a 400-unit length to 4.
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Surfaces\\OperatingSystem\\CloisterFlooringLoweredModel");
        }
    }
}
