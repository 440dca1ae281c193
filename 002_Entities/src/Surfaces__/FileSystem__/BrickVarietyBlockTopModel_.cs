/*
 * Holds the build settings for the block top FBX mesh and loads the compiled model through the
 * engine's content manager. Both methods are static, and the metadata dictionary is rebuilt on
 * every call.
 */
namespace Entities__.Surfaces__.FileSystem__ {
    using System;
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Content;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;

    public class BrickVarietyBlockTopModel_ {
        public static Dictionary<string, Object> GetMetadata(Engine engine) {
            var metadata = new Dictionary<string, Object>();

            metadata.Add("Source", "Surfaces\\FileSystem\\BrickVarietyBlockTop.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");

            return metadata;
        }

        public static Model GetEntity(Engine engine) {
            // The props refer to this model as Surfaces.FileSystem.BrickVarietyBlockTopModel,
            // which is this path with dots in place of backslashes.
            return engine.Content.Load<Model>("Surfaces\\FileSystem\\BrickVarietyBlockTopModel");
        }
    }
}
