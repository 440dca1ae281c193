/*
 * Describes and loads the ceiling connector port model. GetMetadata returns the import settings as
 * key and string pairs: source file, importer, processor and processor parameters. GetEntity loads
 * the built model from engine.Content by asset path.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.OperatingSystem__
{
    
    
    public class CeilingConnectorPortModel_
    {
        
        public static System.Collections.Generic.Dictionary<string, System.Object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, System.Object> @__ = new System.Collections.Generic.Dictionary<string, System.Object>();
            @__.Add("Source", "Props\\OperatingSystem\\CeilingConnectorPort.fbx");
            @__.Add("Importer", "FbxImporter");
            @__.Add("Processor", "MeshProcessor");
            // Parameter values are stored as strings, not numbers, so "0.01" has to be parsed by
            // whatever reads this dictionary.
            @__.Add("ProcessorParameters_Scale", "0.01");
            @__.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return @__;
        }
        
        public static Model GetEntity(Engine engine)
        {
            // The asset path has no extension and ends in "CeilingConnectorPortModel", not in the
            // source name "CeilingConnectorPort", so renaming the source file does not change this
            // path.
            return engine.Content.Load<Model>("Props\\OperatingSystem\\CeilingConnectorPortModel");
        }
    }
}
