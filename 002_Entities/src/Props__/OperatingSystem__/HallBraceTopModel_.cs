/*
 * Describes and loads the top hall brace model. GetMetadata returns the import settings as
 * strings, and GetEntity loads the built Model from engine.Content by asset path.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.OperatingSystem__
{
    
    
    public class HallBraceTopModel_
    {
        
        public static System.Collections.Generic.Dictionary<string, System.Object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, System.Object> @__ = new System.Collections.Generic.Dictionary<string, System.Object>();
            @__.Add("Source", "Props\\OperatingSystem\\HallBraceTop.fbx");
            @__.Add("Importer", "FbxImporter");
            @__.Add("Processor", "MeshProcessor");
            @__.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // Scale is "0.005" here, against 0.004 for the bottom brace and 0.01 for most other
            // models shown.
            @__.Add("ProcessorParameters_Scale", "0.005");
            return @__;
        }
        
        public static Model GetEntity(Engine engine)
        {
            // The path adds "Model" to the source name and has no extension.
            return engine.Content.Load<Model>("Props\\OperatingSystem\\HallBraceTopModel");
        }
    }
}
