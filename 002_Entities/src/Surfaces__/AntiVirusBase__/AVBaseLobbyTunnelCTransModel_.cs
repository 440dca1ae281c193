/*
 * Describes the import of the translucent tunnel C mesh and loads its built model. The metadata
 * names the FBX source, importer, processor and string parameters, and GetEntity loads the
 * compiled asset by content name. Both prop variants in this folder request this model.
 */
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Entities__.Surfaces__.AntiVirusBase__
{
    public class AVBaseLobbyTunnelCTransModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Source", (object)"Surfaces\\AntiVirusBase\\AVBaseLobbyTunnelFloorCTrans.fbx");
            result.Add("Importer", (object)"FbxImporter");
            result.Add("Processor", (object)"MeshProcessor");
            result.Add("ProcessorParameters_Scale", (object)"0.01");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", (object)"Auto");
            return result;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // The asset name has no extension and is not derived from the Source path above, so
            // the two must be kept in step by hand.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\AntiVirusBase\\AVBaseLobbyTunnelCTransModel");
        }
    }
}
