/*
 * Describes one mesh asset in two ways. GetMetadata builds a new dictionary of import settings on
 * every call: the FBX source, importer, processor and processor parameters. GetEntity loads the
 * built model by asset name through the engine's content loader.
 */
namespace Entities__.Props__.Wormhole__
{
    using Paragon = Zendetix.Paragon;
    using Graphics = Microsoft.Xna.Framework.Graphics;

    public class PipeSmall90Model_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Paragon::Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", @"Props\Wormhole\PipeSmall90.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // Parameter values are strings, so the scale is the text "0.01" and not a number.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Graphics::Model GetEntity(Paragon::Engine engine)
        {
            return engine.Content.Load<Graphics::Model>(@"Props\Wormhole\PipeSmall90Model");
        }
    }
}
