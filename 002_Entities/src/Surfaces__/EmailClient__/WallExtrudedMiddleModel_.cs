/*
 * Describes and loads one mesh model: GetMetadata records the FBX source and the import settings
 * as strings, and GetEntity loads the compiled model through the engine's content loader by its
 * backslash path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.Surfaces__.EmailClient__
{
    /// <summary>
    /// Class auto-generated from asset.
    /// </summary>
    public class WallExtrudedMiddleModel_

    {
        public static Dictionary<string,Object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, Object>();
            metadata.Add("Source", "Surfaces\\EmailClient\\WallExtrudedMiddle.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The scale is kept as the string "0.01", not a number, so any reader must parse it.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Surfaces\\EmailClient\\WallExtrudedMiddleModel");
        }

    }
}
