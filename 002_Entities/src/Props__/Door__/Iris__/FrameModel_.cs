/*
 * Pairs the import settings for the doorway frame mesh with a loader for its built Model. The
 * metadata gives the FBX source, the mesh processor, a 0.01 scale and automatic binormal and
 * tangent generation, all as strings, and GetEntity loads the result from the Iris content folder.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Door__.Iris__
{
    public class FrameModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Props\\Door\\SystemLock\\SystemDoorway.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\Door\\Iris\\FrameModel");
        }
    }
}
