/*
 * Describes and loads the cylinder scanner model. GetMetadata returns the import settings as
 * strings, and GetEntity loads the built Model from engine.Content by asset path.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.OperatingSystem__
{
    
    
    public class CylinderScannerModel_
    {
        
        public static System.Collections.Generic.Dictionary<string, System.Object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, System.Object> @__ = new System.Collections.Generic.Dictionary<string, System.Object>();
            // The scanner skeleton reads the same source file, so changing this file affects both
            // assets.
            @__.Add("Source", "Props\\OperatingSystem\\CylinderScanner.fbx");
            @__.Add("Importer", "FbxImporter");
            @__.Add("Processor", "MeshProcessor");
            @__.Add("ProcessorParameters_Scale", "0.01");
            @__.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return @__;
        }
        
        public static Model GetEntity(Engine engine)
        {
            // The path adds "Model" to the source name and has no extension.
            return engine.Content.Load<Model>("Props\\OperatingSystem\\CylinderScannerModel");
        }
    }
}
