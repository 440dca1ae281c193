/*
 * Holds the build settings for the full window FBX mesh and loads its compiled model. GetMetadata
 * creates a new dictionary on each call, and GetEntity relies on the engine's content manager.
 */
namespace Entities__.Surfaces__.FileSystem__ {
    using System;
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Content;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;

    public class BrickVarietyWindowFullModel_ {
        public static Dictionary<string, Object> GetMetadata(Engine engine) {
            var metadata = new Dictionary<string, Object>();

            metadata.Add("Source", "Surfaces\\FileSystem\\BrickVarietyWindowFull.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");

            return metadata;
        }

        public static Model GetEntity(Engine engine) {
            // The name has no .fbx extension and ends in Model, unlike the Source entry above.
            return engine.Content.Load<Model>("Surfaces\\FileSystem\\BrickVarietyWindowFullModel");
        }
    }
}
