/*
 * Describes the debris layer's visible mesh. GetMetadata returns new import settings on each call,
 * and GetEntity loads the built model. WormholeDebrisLayerProp_ uses this model as its Model,
 * while a separate collision mesh supplies its CollisionModel.
 */
namespace Entities__.Props__.Wormhole__
{
    using Paragon = Zendetix.Paragon;
    using Graphics = Microsoft.Xna.Framework.Graphics;

    public class WormholeDebrisLayerModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Paragon::Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", @"Props\Wormhole\WormholeDebrisLayer.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // This is the same 0.01 scale as the collision mesh, given as a string.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Graphics::Model GetEntity(Paragon::Engine engine)
        {
            return engine.Content.Load<Graphics::Model>(@"Props\Wormhole\WormholeDebrisLayerModel");
        }
    }
}
