/*
 * Describes the content-pipeline build of one turret model and loads the built asset; the metadata
 * source path and the load path name the same asset, so they must change together.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Deprecated__.AEGISTurret__
{
    public class Model_
    {
        public static Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // The 0.01 scale turns a 100-unit source dimension into 1 unit.
            return new Dictionary<string, Object>
                       {
                           { "Source", @"Enemies\Deprecated\AEGISTurret\Model.fbx" },
                           { "Importer", "FbxImporter" },
                           { "Processor", "MeshProcessor" },
                           { "ProcessorParameters_GenerateBinormalsTangents", "No" },
                           { "ProcessorParameters_Scale", "0.01" },
                       };
        }

        public static Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The asset is loaded by name without its extension, and the content manager caches it
            // by that name.
            return ((ContentManager) engine.Content).Load<Model>(@"Enemies\Deprecated\AEGISTurret\Model");
        }
    }
}
