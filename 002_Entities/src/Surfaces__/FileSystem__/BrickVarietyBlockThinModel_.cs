/*
 * Pairs the build settings for one FBX mesh with the call that loads its compiled model.
 * GetMetadata builds a new dictionary on each call and never reads its engine argument, while
 * GetEntity goes through the engine's content manager.
 */
namespace Entities__.Surfaces__.FileSystem__ {
    using System;
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Content;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;

    public class BrickVarietyBlockThinModel_ {
        public static Dictionary<string, Object> GetMetadata(Engine engine) {
            var metadata = new Dictionary<string, Object>();

            metadata.Add("Source", "Surfaces\\FileSystem\\BrickVarietyBlockThin.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The scale is stored as text. A factor of 0.01 turns 100 source units into 1.
            metadata.Add("ProcessorParameters_Scale", "0.01");

            return metadata;
        }

        public static Model GetEntity(Engine engine) {
            return engine.Content.Load<Model>("Surfaces\\FileSystem\\BrickVarietyBlockThinModel");
        }
    }
}
