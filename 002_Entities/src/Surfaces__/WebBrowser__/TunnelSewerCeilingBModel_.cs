/*
 * Reports how the ceiling B FBX is imported (FbxImporter, MeshProcessor, scale "0.01", binormals
 * and tangents "Auto") and loads the processed model through the engine's content loader.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class TunnelSewerCeilingBModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();            metadata.Add("Source", "Surfaces\\WebBrowser\\TunnelSewerCeilingB.fbx");            metadata.Add("Importer", "FbxImporter");            metadata.Add("Processor", "MeshProcessor");            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // The asset name has no extension and adds "Model" to the Source stem, so it is not
            // the Source path minus ".fbx".
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\WebBrowser\\TunnelSewerCeilingBModel");
        }
    }
}
