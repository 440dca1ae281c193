/*
 * Holds the mesh import settings for SystemCheckpointFront.fbx and loads the built Model from the
 * Large content folder. Its scale of 0.022 is larger than the 0.01 that the Iris checkpoint
 * skeleton uses for the same file, and it equals the scale in the Large CheckpointSkeleton_.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Door__.Large__
{
    public class CheckpointModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Props\\Door\\SystemLock\\SystemCheckpointFront.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.022");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\Door\\Large\\CheckpointModel");
        }
    }
}
