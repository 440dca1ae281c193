/*
 * Holds the build settings for a third rock mesh and loads the built model. GetMetadata gives the
 * FBX source, the importer, the mesh processor, a scale of 0.01 and tangent generation set to
 * Auto, all stored as strings. GetEntity loads the asset by its content path.
 */
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using System.Collections.Generic;

namespace Entities__.Props__.BIOS__
{
    public class BIOSBasicRockCModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> Dictionary = new Dictionary<string, object>();
            Dictionary.Add("Source", "Props\\BIOS\\BIOSBasicRockC.fbx");
            Dictionary.Add("Importer", "FbxImporter");
            Dictionary.Add("Processor", "MeshProcessor");
            Dictionary.Add("ProcessorParameters_Scale", "0.01");
            Dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return Dictionary;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\BIOS\\BIOSBasicRockCModel");
        }
    }
}
