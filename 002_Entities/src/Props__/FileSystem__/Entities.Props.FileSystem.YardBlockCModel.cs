/*
 * Describes a model asset: GetMetadata records the FBX source and processing settings, and
 * GetEntity loads the built model by asset name.
 */
namespace Entities__.Props__.FileSystem__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Content;
    using Microsoft.Xna.Framework.Graphics;
    using System;
    using System.Collections.Generic;

    public class YardBlockCModel_
    {
        public static Dictionary<string, System.Object> GetMetadata(Engine engine)
        {
            Dictionary<string, System.Object> result = new Dictionary<string, System.Object>();
            result.Add("Source", "Props\\FileSystem\\YardBlockC.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            // All values are strings, so the 0.01 scale must be parsed by its reader.
            result.Add("ProcessorParameters_Scale", "0.01");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return result;
        }

        public static Model GetEntity(Engine engine)
        {
            // The asset name ends in Model and does not depend on GetMetadata.
            return engine.Content.Load<Model>("Props\\FileSystem\\YardBlockCModel");
        }
    }

}
