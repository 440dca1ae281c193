/*
 * Describes the straight pipe mesh for import and loading. GetMetadata returns a fresh settings
 * dictionary naming its FBX source, importer, processor, tangent option and scale. GetEntity loads
 * the compiled model by its asset name.
 */
namespace Entities__.Props__.Wormhole__
{
    using Paragon = Zendetix.Paragon;
    using Graphics = Microsoft.Xna.Framework.Graphics;

    public class PipeStraightModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Paragon::Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", @"Props\Wormhole\PipeStraight.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // Keys here must stay unique, because Dictionary.Add throws ArgumentException on a
            // repeated key.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Graphics::Model GetEntity(Paragon::Engine engine)
        {
            return engine.Content.Load<Graphics::Model>(@"Props\Wormhole\PipeStraightModel");
        }
    }
}
