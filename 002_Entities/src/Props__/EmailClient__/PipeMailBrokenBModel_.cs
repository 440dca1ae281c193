/*
 * Holds the import settings and the loader for one mesh asset. GetMetadata returns a freshly built
 * string-valued dictionary, and GetEntity loads the compiled model by its content path.
 */
namespace Entities__.Props__.EmailClient__
{
    public class PipeMailBrokenBModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Props\\EmailClient\\PipeMailBrokenB.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // Scale is stored as the text "0.01", so a reader must parse it; Add throws on a
            // repeated key, and each key appears once.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // This path ends in PipeMailBrokenBModel, the built asset name, rather than the
            // PipeMailBrokenB.fbx source listed above.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\EmailClient\\PipeMailBrokenBModel");
        }
    }
}
