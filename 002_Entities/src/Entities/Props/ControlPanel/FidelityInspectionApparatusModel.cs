/*
 * Supplies a mesh asset. GetMetadata lists the import settings for its FBX source as strings, and
 * GetEntity loads the built asset through engine.Content by a path that has no file extension and
 * ends in Model, unlike the source file name.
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
    public class FidelityInspectionApparatusModel_
    {
        public static Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var dictionary = new Dictionary<string, object>();
            dictionary.Add("Source", "Props\\ControlPanel\\FidelityInspectionApparatus.fbx");
            dictionary.Add("Importer", "FbxImporter");
            dictionary.Add("Processor", "MeshProcessor");
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The scale is kept as the string "0.01", not as a number, and nothing in this class
            // parses it.
            dictionary.Add("ProcessorParameters_Scale", "0.01");
            return dictionary;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\ControlPanel\FidelityInspectionApparatusModel");
        }
    }
}
