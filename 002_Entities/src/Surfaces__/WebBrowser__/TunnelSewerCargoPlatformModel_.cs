/*
 * GetMetadata reports how one FBX file is imported and processed, and GetEntity loads the
 * processed model from the engine's content by asset name.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class TunnelSewerCargoPlatformModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Binormal and tangent generation is "No" here, where the other model descriptors in
            // this namespace use "Auto". A Dictionary guarantees no key order, so listing Scale
            // last has no effect.
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();            metadata.Add("Source", "Surfaces\\WebBrowser\\TunnelSewerCargoPlatformModel.fbx");            metadata.Add("Importer", "FbxImporter");            metadata.Add("Processor", "MeshProcessor");            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "No");            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\WebBrowser\\TunnelSewerCargoPlatformModel");
        }
    }
}
