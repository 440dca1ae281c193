/*
 * Pairs the mesh import settings for SystemFrame1.fbx (the mesh processor, a 0.01 scale and
 * automatic binormal and tangent generation) with a GetEntity that loads the built Model from the
 * SystemLock content folder, the same folder that holds its source file.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Door__.SystemLock__
{
    public class SystemFrame1Model_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Props\\Door\\SystemLock\\SystemFrame1.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\Door\\SystemLock\\SystemFrame1Model");
        }
    }
}
