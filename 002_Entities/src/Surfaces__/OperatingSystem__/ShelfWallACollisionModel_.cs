/*
 * Describes and loads one mesh asset as a Model. GetMetadata gives the source FBX, the importer,
 * the processor and string parameters, and GetEntity loads the compiled asset from content by its
 * path.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class ShelfWallACollisionModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Surfaces\\OperatingSystem\\ShelfWallACollision.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // Parameter values are strings, so "0.01" must be parsed by whatever consumes this
            // dictionary.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // XNA's ContentManager.Load throws ContentLoadException when no asset with this name
            // has been built.
            return engine.Content.Load<Model>("Surfaces\\OperatingSystem\\ShelfWallACollisionModel");
        }
    }
}
