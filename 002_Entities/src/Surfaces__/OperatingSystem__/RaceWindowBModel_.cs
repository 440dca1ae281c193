/*
 * Describes and loads one mesh asset. GetMetadata returns a string-only dictionary naming the
 * source FBX, the importer, the processor and its scale and tangent settings, and GetEntity loads
 * the compiled Model by content path.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class RaceWindowBModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // The path uses escaped backslashes, so the stored string reads
            // Surfaces\OperatingSystem\RaceWindowB.fbx.
            metadata.Add("Source", "Surfaces\\OperatingSystem\\RaceWindowB.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // XNA's ContentManager.Load throws ContentLoadException if this asset was never built.
            return engine.Content.Load<Model>("Surfaces\\OperatingSystem\\RaceWindowBModel");
        }
    }
}
