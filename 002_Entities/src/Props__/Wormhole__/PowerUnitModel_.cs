/*
 * Describes the power unit mesh. GetMetadata gives a new dictionary of import settings on every
 * call, pointing at the FBX source with the FbxImporter and MeshProcessor names. GetEntity loads
 * the built model under a name ending in Model.
 */
namespace Entities__.Props__.Wormhole__
{
    using Paragon = Zendetix.Paragon;
    using Graphics = Microsoft.Xna.Framework.Graphics;

    public class PowerUnitModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Paragon::Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", @"Props\Wormhole\PowerUnit.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // Tangent generation is set with the text "Auto", not with a boolean.
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Graphics::Model GetEntity(Paragon::Engine engine)
        {
            return engine.Content.Load<Graphics::Model>(@"Props\Wormhole\PowerUnitModel");
        }
    }
}
