/*
 * Describes a model asset: GetMetadata records its FBX source and processing settings, and
 * GetEntity loads the built model by asset name.
 */
namespace Entities__.Props__.FileSystem__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Content;
    using Microsoft.Xna.Framework.Graphics;
    using System;
    using System.Collections.Generic;

    public class YardBlockAModel_
    {
        public static Dictionary<string, System.Object> GetMetadata(Engine engine)
        {
            Dictionary<string, System.Object> result = new Dictionary<string, System.Object>();
            result.Add("Source", "Props\\FileSystem\\YardBlockA.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            // Scale is added before the binormal setting here, which is harmless because the
            // values are read back by key.
            result.Add("ProcessorParameters_Scale", "0.01");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return result;
        }

        public static Model GetEntity(Engine engine)
        {
            // The load name ends in Model and is independent of the Source path in GetMetadata.
            return engine.Content.Load<Model>("Props\\FileSystem\\YardBlockAModel");
        }
    }

}
