/*
 * Describes the small straight pipe mesh. GetMetadata returns a new dictionary of FBX import
 * settings on each call. GetEntity loads the finished model by an asset name that, unlike the
 * Source path, has no .fbx extension and ends in Model.
 */
namespace Entities__.Props__.Wormhole__
{
    using Paragon = Zendetix.Paragon;
    using Graphics = Microsoft.Xna.Framework.Graphics;

    public class PipeSmallStraightModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Paragon::Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", @"Props\Wormhole\PipeSmallStraight.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Graphics::Model GetEntity(Paragon::Engine engine)
        {
            // The @ string keeps each backslash literal, so the path has three segments.
            return engine.Content.Load<Graphics::Model>(@"Props\Wormhole\PipeSmallStraightModel");
        }
    }
}
