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

    public class YardBlockBModel_
    {
        public static Dictionary<string, System.Object> GetMetadata(Engine engine)
        {
            Dictionary<string, System.Object> result = new Dictionary<string, System.Object>();
            result.Add("Source", "Props\\FileSystem\\YardBlockB.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            // Keys are read back by name, so listing Scale before the binormal setting changes
            // nothing.
            result.Add("ProcessorParameters_Scale", "0.01");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return result;
        }

        public static Model GetEntity(Engine engine)
        {
            // Loads the asset whose name ends in Model, not the .fbx path listed in Source.
            return engine.Content.Load<Model>("Props\\FileSystem\\YardBlockBModel");
        }
    }

}
