/*
 * Describes one model asset: GetMetadata records where its FBX source lives and which importer and
 * processor apply, and GetEntity loads the built model.
 */
namespace Entities__.Props__.FileSystem__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Content;
    using Microsoft.Xna.Framework.Graphics;
    using System;
    using System.Collections.Generic;

    public class TemplateControlPanelModel_
    {
        public static Dictionary<string, System.Object> GetMetadata(Engine engine)
        {
            Dictionary<string, System.Object> result = new Dictionary<string, System.Object>();
            result.Add("Source", "Props\\FileSystem\\TemplateControlPanel.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The scale parameter is a string, so a reader must parse 0.01 before using it.
            result.Add("ProcessorParameters_Scale", "0.01");
            return result;
        }

        public static Model GetEntity(Engine engine)
        {
            // The content name ends in Model and has no extension, unlike the Source path above.
            return engine.Content.Load<Model>("Props\\FileSystem\\TemplateControlPanelModel");
        }
    }

}
