/*
 * Holds the import settings for the hall chandelier mesh and loads the built model. GetMetadata
 * returns the FBX source, importer, processor and processor parameters, all stored as strings,
 * including the scale "0.01". GetEntity does not read that dictionary. It loads the compiled asset
 * through engine.Content by its own backslash path, whose name ends in Model instead of matching
 * the source file name.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Content;

namespace Entities__.Props__.OperatingSystem__
{
    public class HallChandelierModel_
    {
        
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> r = new Dictionary<string, Object>();
            
            r.Add("Source", "Props\\OperatingSystem\\HallChandelier.fbx");
            r.Add("Importer", "FbxImporter");
            r.Add("Processor", "MeshProcessor");
            r.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            r.Add("ProcessorParameters_Scale", "0.01");

            return r;
        }
        
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\OperatingSystem\\HallChandelierModel");
        }
    }
    
}
