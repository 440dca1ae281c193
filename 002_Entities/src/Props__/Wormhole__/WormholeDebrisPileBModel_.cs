/*
 * Describes the visible mesh of debris pile B. GetMetadata builds a new dictionary of FBX source,
 * importer, processor and parameter settings on each call, and GetEntity loads the built model by
 * asset name.
 */
namespace Entities__.Props__.Wormhole__
{
    using Paragon = Zendetix.Paragon;
    using Graphics = Microsoft.Xna.Framework.Graphics;

    public class WormholeDebrisPileBModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Paragon::Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", @"Props\Wormhole\WormholeDebrisPileB.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }

        public static Graphics::Model GetEntity(Paragon::Engine engine)
        {
            // The verbatim string keeps the backslashes, and the name drops the .fbx extension
            // used in Source.
            return engine.Content.Load<Graphics::Model>(@"Props\Wormhole\WormholeDebrisPileBModel");
        }
    }
}
