/*
 * Holds the import settings for the tube split connector mesh and loads its built model. The scale
 * key is added before the tangent key here, which does not affect lookups by key. GetEntity
 * ignores the dictionary and loads the compiled asset through engine.Content by a backslash path
 * ending in Model.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Content;

namespace Entities__.Props__.OperatingSystem__
{
    public class TubeSplitConnectorModel_
    {
        
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> r = new Dictionary<string, Object>();
            
            r.Add("Source", "Props\\OperatingSystem\\TubeSplitConnector.fbx");
            r.Add("Importer", "FbxImporter");
            r.Add("Processor", "MeshProcessor");
            r.Add("ProcessorParameters_Scale", "0.01");
            r.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

            return r;
        }
        
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\OperatingSystem\\TubeSplitConnectorModel");
        }
    }
    
}
