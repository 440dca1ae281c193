/*
 * Describes and loads one mesh asset. GetMetadata lists, as strings, the FBX source, importer,
 * processor and processor parameters, and GetEntity loads the built Model through the content
 * manager.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class WallColumnBModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Surfaces\\OperatingSystem\\WallColumnB.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // The tangent setting comes before the scale here. Dictionary lookups by key do not
            // depend on that order.
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // XNA's ContentManager.Load throws ContentLoadException if the asset is missing from
            // content.
            return engine.Content.Load<Model>("Surfaces\\OperatingSystem\\WallColumnBModel");
        }
    }
}
