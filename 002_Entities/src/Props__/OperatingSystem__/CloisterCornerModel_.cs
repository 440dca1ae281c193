/*
 * Describes and loads the cloister corner model. GetMetadata returns the source file, importer,
 * processor and processor parameters as strings. GetEntity loads the built asset from
 * engine.Content by path.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.OperatingSystem__
{
    
    
    public class CloisterCornerModel_
    {
        
        public static System.Collections.Generic.Dictionary<string, System.Object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, System.Object> @__ = new System.Collections.Generic.Dictionary<string, System.Object>();
            @__.Add("Source", "Props\\OperatingSystem\\CloisterCorner.fbx");
            @__.Add("Importer", "FbxImporter");
            @__.Add("Processor", "MeshProcessor");
            @__.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The scale matches the 0.01 used by the port, scanner and dome connector models. The
            // hall brace models use 0.004 and 0.005.
            @__.Add("ProcessorParameters_Scale", "0.01");
            return @__;
        }
        
        public static Model GetEntity(Engine engine)
        {
            // The path adds "Model" to the source name and has no extension.
            return engine.Content.Load<Model>("Props\\OperatingSystem\\CloisterCornerModel");
        }
    }
}
