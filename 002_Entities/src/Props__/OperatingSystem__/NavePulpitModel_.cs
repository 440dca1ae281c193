/*
 * Holds the import settings for the nave pulpit mesh and loads its built model. GetMetadata
 * returns the FBX source, importer, processor and parameters as strings. GetEntity ignores that
 * dictionary and loads the compiled asset through engine.Content by a backslash path ending in
 * Model.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Content;

namespace Entities__.Props__.OperatingSystem__
{
    public class NavePulpitModel_
    {
        
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> r = new Dictionary<string, Object>();
            
            r.Add("Source", "Props\\OperatingSystem\\NavePulpit.fbx");
            r.Add("Importer", "FbxImporter");
            r.Add("Processor", "MeshProcessor");
            r.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            r.Add("ProcessorParameters_Scale", "0.01");

            return r;
        }
        
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\OperatingSystem\\NavePulpitModel");
        }
    }
    
}
