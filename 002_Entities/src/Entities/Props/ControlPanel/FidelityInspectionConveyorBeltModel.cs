/*
 * Supplies the conveyor belt mesh. GetMetadata lists its FBX import settings as strings in a new
 * dictionary, and GetEntity loads the built asset from engine.Content by a path without an
 * extension.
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
    public class FidelityInspectionConveyorBeltModel_
    {
        public static Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var dictionary = new Dictionary<string, object>();
            dictionary.Add("Source", "Props\\ControlPanel\\FidelityInspectionConveyorBelt.fbx");
            dictionary.Add("Importer", "FbxImporter");
            dictionary.Add("Processor", "MeshProcessor");
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // Every value here is a string, including the scale "0.01", and nothing in this class
            // parses them.
            dictionary.Add("ProcessorParameters_Scale", "0.01");
            return dictionary;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The asset name ends in Model, while the source file named in the metadata does not.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\ControlPanel\FidelityInspectionConveyorBeltModel");
        }
    }
}
