/*
 * Reports how the ceiling A FBX is imported (FbxImporter, MeshProcessor, scale "0.01", binormals
 * and tangents on "Auto") and loads the result through the engine's content loader.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class TunnelSewerCeilingAModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();            metadata.Add("Source", "Surfaces\\WebBrowser\\TunnelSewerCeilingA.fbx");            metadata.Add("Importer", "FbxImporter");            metadata.Add("Processor", "MeshProcessor");            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // The asset name is the Source stem plus "Model" with no extension, so it differs from
            // the Source path by more than the extension.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\WebBrowser\\TunnelSewerCeilingAModel");
        }
    }
}
