/*
 * Describes how the grate FBX mesh is imported and processed, and loads the resulting model by
 * asset name. GetMetadata returns a fresh dictionary; GetEntity returns whatever the content
 * manager yields.
 */
namespace Entities__.Surfaces__.FileSystem__ {
    using System;
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Content;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;

    public class BrickVarietyGrateModel_ {
        public static Dictionary<string, Object> GetMetadata(Engine engine) {
            var metadata = new Dictionary<string, Object>();

            metadata.Add("Source", "Surfaces\\FileSystem\\BrickVarietyGrate.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // The value is the string Auto, not a boolean.
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");

            return metadata;
        }

        public static Model GetEntity(Engine engine) {
            return engine.Content.Load<Model>("Surfaces\\FileSystem\\BrickVarietyGrateModel");
        }
    }
}
