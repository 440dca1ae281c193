/*
 * Describes a model asset: GetMetadata records where its FBX source is and how it is processed,
 * and GetEntity loads the built model by asset name.
 */
namespace Entities__.Props__.FileSystem__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Content;
    using Microsoft.Xna.Framework.Graphics;
    using System;
    using System.Collections.Generic;

    public class YardBlockDModel_
    {
        public static Dictionary<string, System.Object> GetMetadata(Engine engine)
        {
            Dictionary<string, System.Object> result = new Dictionary<string, System.Object>();
            result.Add("Source", "Props\\FileSystem\\YardBlockD.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            // Adding Scale before the binormal key makes no difference, since values are looked up
            // by key.
            result.Add("ProcessorParameters_Scale", "0.01");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return result;
        }

        public static Model GetEntity(Engine engine)
        {
            // The load name ends in Model, has no extension, and ignores GetMetadata.
            return engine.Content.Load<Model>("Props\\FileSystem\\YardBlockDModel");
        }
    }

}
