/*
 * Describes how the tunnel C mesh is imported and loads the built model. GetMetadata lists the FBX
 * source path, importer, processor and processor parameters. GetEntity loads the compiled asset by
 * its content name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Entities__.Surfaces__.AntiVirusBase__
{
    public class AVBaseLobbyTunnelCModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Source", (object)"Surfaces\\AntiVirusBase\\AVBaseLobbyTunnelC.fbx");
            result.Add("Importer", (object)"FbxImporter");
            result.Add("Processor", (object)"MeshProcessor");
            // Parameters are kept as strings, so "0.01" and "Auto" reach readers as text and must
            // be parsed by them.
            result.Add("ProcessorParameters_Scale", (object)"0.01");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", (object)"Auto");
            return result;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // The asset name has no extension and differs from the .fbx Source name above. Loading
            // uses the built asset's name, not the source file.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\AntiVirusBase\\AVBaseLobbyTunnelCModel");
        }
    }
}
