/*
 * Describes the import of the tunnel D mesh and loads its built model. GetMetadata gives the FBX
 * source, importer, processor and string parameters. GetEntity loads the compiled asset by content
 * name, and the D prop requests it by dotted key.
 */
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Entities__.Surfaces__.AntiVirusBase__
{
    public class AVBaseLobbyTunnelDModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Source", (object)"Surfaces\\AntiVirusBase\\AVBaseLobbyTunnelD.fbx");
            result.Add("Importer", (object)"FbxImporter");
            result.Add("Processor", (object)"MeshProcessor");
            // The scale is text, not a float, so any consumer must parse "0.01" itself.
            result.Add("ProcessorParameters_Scale", (object)"0.01");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", (object)"Auto");
            return result;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // The asset name drops the extension and ends in Model, unlike the Source file name.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\AntiVirusBase\\AVBaseLobbyTunnelDModel");
        }
    }
}
