/*
 * Describes the import of the tunnel floor B mesh and loads its built model. GetMetadata lists the
 * FBX source, importer, processor and string processor parameters. GetEntity loads the compiled
 * asset by its content name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Entities__.Surfaces__.AntiVirusBase__
{
    public class AVBaseLobbyTunnelFloorBModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Source", (object)"Surfaces\\AntiVirusBase\\AVBaseLobbyTunnelFloorB.fbx");
            result.Add("Importer", (object)"FbxImporter");
            result.Add("Processor", (object)"MeshProcessor");
            // Parameter values are strings, so "0.01" and "Auto" need parsing by whatever reads
            // this table.
            result.Add("ProcessorParameters_Scale", (object)"0.01");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", (object)"Auto");
            return result;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // The asset name omits the extension and ends in Model, so it does not match the .fbx
            // Source name above.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\AntiVirusBase\\AVBaseLobbyTunnelFloorBModel");
        }
    }
}
