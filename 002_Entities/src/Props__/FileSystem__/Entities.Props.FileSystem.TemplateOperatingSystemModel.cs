/*
 * Holds a model asset's import settings and loads it. GetMetadata names the FBX file and
 * processing parameters, and GetEntity loads the compiled model by asset name.
 */
namespace Entities__.Props__.FileSystem__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Content;
    using Microsoft.Xna.Framework.Graphics;
    using System;
    using System.Collections.Generic;

    public class TemplateOperatingSystemModel_
    {
        public static Dictionary<string, System.Object> GetMetadata(Engine engine)
        {
            Dictionary<string, System.Object> result = new Dictionary<string, System.Object>();
            result.Add("Source", "Props\\FileSystem\\TemplateOperatingSystem.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // Every value, including the 0.01 scale, is stored as a string.
            result.Add("ProcessorParameters_Scale", "0.01");
            return result;
        }

        public static Model GetEntity(Engine engine)
        {
            // The load name ends in Model and has no extension. GetMetadata is not read on this
            // path.
            return engine.Content.Load<Model>("Props\\FileSystem\\TemplateOperatingSystemModel");
        }
    }

}
