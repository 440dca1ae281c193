/*
 * Supplies the bar light mesh. GetMetadata returns the FBX import settings as strings, and
 * GetEntity loads the built asset from engine.Content by a path without an extension, whose last
 * part ends in Model while the source file name does not.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

#pragma warning disable 1591

namespace Entities__.Props__.ControlPanel__
{
    public class FidelityInspectionBarLightModel_
    {
        public static Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var dictionary = new Dictionary<string, object>();
            // In this regular string each doubled backslash is one character, which gives the same
            // separators as the verbatim path in GetEntity.
            dictionary.Add("Source", "Props\\ControlPanel\\FidelityInspectionBarLight.fbx");
            dictionary.Add("Importer", "FbxImporter");
            dictionary.Add("Processor", "MeshProcessor");
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            dictionary.Add("ProcessorParameters_Scale", "0.01");
            return dictionary;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\ControlPanel\FidelityInspectionBarLightModel");
        }
    }
}
