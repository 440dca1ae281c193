/*
 * GetMetadata reports how the extruded floor A FBX is imported and processed, and GetEntity loads
 * the processed model by asset name from the engine's content.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class TunnelSewerFloorAExtrudedModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Values are strings, including the scale "0.01", and Add throws if a key is repeated.
            // A Dictionary guarantees no key order, so listing Scale before
            // GenerateBinormalsTangents has no effect.
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();            metadata.Add("Source", "Surfaces\\WebBrowser\\TunnelSewerFloorAExtruded.fbx");            metadata.Add("Importer", "FbxImporter");            metadata.Add("Processor", "MeshProcessor");            metadata.Add("ProcessorParameters_Scale", "0.01");            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // The name has no extension and appends "Model" to the Source stem.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\WebBrowser\\TunnelSewerFloorAExtrudedModel");
        }
    }
}
