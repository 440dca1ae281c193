/*
 * Describes the import of the tunnel floor A mesh and loads the built model. GetMetadata lists the
 * FBX source, importer, processor and processor parameters as strings. GetEntity loads the
 * compiled asset by content name; both floor A props request it.
 */
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Entities__.Surfaces__.AntiVirusBase__
{
    public class AVBaseLobbyTunnelFloorAModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Source", (object)"Surfaces\\AntiVirusBase\\AVBaseLobbyTunnelFloorA.fbx");
            result.Add("Importer", (object)"FbxImporter");
            result.Add("Processor", (object)"MeshProcessor");
            result.Add("ProcessorParameters_Scale", (object)"0.01");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", (object)"Auto");
            return result;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // The content name has no extension and differs from the Source file name, so renaming
            // one does not rename the other.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\AntiVirusBase\\AVBaseLobbyTunnelFloorAModel");
        }
    }
}
