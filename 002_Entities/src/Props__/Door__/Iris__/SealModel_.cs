/*
 * Supplies the import settings for the seal mesh, read from SystemSeal.fbx with the mesh processor
 * at scale 0.01 and with automatic binormal and tangent generation, and loads the built Model from
 * the Iris content folder. The same source file also feeds SealSkeleton_ at the same scale.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Door__.Iris__
{
    public class SealModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Props\\Door\\SystemLock\\SystemSeal.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\Door\\Iris\\SealModel");
        }
    }
}
