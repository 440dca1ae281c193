/*
 * Lists the import and processing settings for the port FBX mesh and loads the built model by
 * name. The engine parameter is unused by GetMetadata.
 */
namespace Entities__.Surfaces__.FileSystem__ {
    using System;
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Content;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;

    public class BrickVarietyPortModel_ {
        public static Dictionary<string, Object> GetMetadata(Engine engine) {
            var metadata = new Dictionary<string, Object>();

            metadata.Add("Source", "Surfaces\\FileSystem\\BrickVarietyPort.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // With a factor of 0.01, a mesh 200 units across in the source comes out 2 units
            // across.
            metadata.Add("ProcessorParameters_Scale", "0.01");

            return metadata;
        }

        public static Model GetEntity(Engine engine) {
            return engine.Content.Load<Model>("Surfaces\\FileSystem\\BrickVarietyPortModel");
        }
    }
}
