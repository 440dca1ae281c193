/*
 * Describes the collision mesh for debris pile A. GetMetadata returns a fresh dictionary of FBX
 * import settings on each call, and GetEntity loads the compiled model. WormholeDebrisPileAProp_
 * looks this model up by dotted name for its CollisionModel.
 */
namespace Entities__.Props__.Wormhole__
{
    using Paragon = Zendetix.Paragon;
    using Graphics = Microsoft.Xna.Framework.Graphics;

    public class WormholeDebrisPileACollisionModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Paragon::Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", @"Props\Wormhole\WormholeDebrisPileACollision.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }

        public static Graphics::Model GetEntity(Paragon::Engine engine)
        {
            // The asset name adds Model to the FBX file's base name and drops the extension.
            return engine.Content.Load<Graphics::Model>(@"Props\Wormhole\WormholeDebrisPileACollisionModel");
        }
    }
}
