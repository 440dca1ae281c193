/*
 * Holds one model asset's import settings and loads that model. GetMetadata names the FBX source,
 * importer, processor and their parameters, and GetEntity loads the built asset by name.
 */
namespace Entities__.Props__.FileSystem__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Content;
    using Microsoft.Xna.Framework.Graphics;
    using System;
    using System.Collections.Generic;

    public class TemplateAntiVirusBaseModel_
    {
        public static Dictionary<string, System.Object> GetMetadata(Engine engine)
        {
            Dictionary<string, System.Object> result = new Dictionary<string, System.Object>();
            result.Add("Source", "Props\\FileSystem\\TemplateAntiVirusBase.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // Scale is kept as the string 0.01, not as a number.
            result.Add("ProcessorParameters_Scale", "0.01");
            return result;
        }

        public static Model GetEntity(Engine engine)
        {
            // Loads the asset name ending in Model, not the .fbx path from GetMetadata; the two
            // are not linked in this code.
            return engine.Content.Load<Model>("Props\\FileSystem\\TemplateAntiVirusBaseModel");
        }
    }

}
