/*
 * Describes the mesh used as the debris layer's collision shape. GetMetadata returns new FBX
 * import settings on each call, and GetEntity loads the built model by asset name.
 * WormholeDebrisLayerProp_ assigns this model by dotted name to its CollisionModel.
 */
namespace Entities__.Props__.Wormhole__
{
    using Paragon = Zendetix.Paragon;
    using Graphics = Microsoft.Xna.Framework.Graphics;

    public class WormholeDebrisLayerCollisionModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Paragon::Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", @"Props\Wormhole\WormholeDebrisLayerCollision.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // Scale is added before the tangent option here, which makes no difference when values
            // are looked up by key.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }

        public static Graphics::Model GetEntity(Paragon::Engine engine)
        {
            return engine.Content.Load<Graphics::Model>(@"Props\Wormhole\WormholeDebrisLayerCollisionModel");
        }
    }
}
