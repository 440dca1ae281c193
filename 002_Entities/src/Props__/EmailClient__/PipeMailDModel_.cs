/*
 * Supplies import settings and a loader for one mesh asset. GetMetadata returns a newly built
 * dictionary whose values are all strings, and GetEntity loads the compiled model by path.
 */
namespace Entities__.Props__.EmailClient__
{
    public class PipeMailDModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Props\\EmailClient\\PipeMailD.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // "0.01" is stored as text, so consumers parse it themselves; Add would throw if a key
            // were repeated, and none is.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The path points at PipeMailDModel, the built asset name, rather than the
            // PipeMailD.fbx listed as the source.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\EmailClient\\PipeMailDModel");
        }
    }
}
