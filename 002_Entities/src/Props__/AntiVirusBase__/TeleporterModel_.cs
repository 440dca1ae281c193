/*
 * Pairs the build settings for the teleporter mesh with a loader for the built model. GetMetadata
 * names the FBX source, the importer, the mesh processor and two processor parameters, all held as
 * strings. GetEntity loads the built asset from its content path, which is the name without the
 * .fbx extension.
 */
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using System.Collections.Generic;

namespace Entities__.Props__.AntiVirusBase__
{
    public class TeleporterModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> Dictionary = new Dictionary<string, object>();
            Dictionary.Add("Source", "Props\\AntiVirusBase\\Teleporter.fbx");
            Dictionary.Add("Importer", "FbxImporter");
            Dictionary.Add("Processor", "MeshProcessor");
            Dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            Dictionary.Add("ProcessorParameters_Scale", "0.005");
            return Dictionary;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\AntiVirusBase\\TeleporterModel");
        }
    }
}
