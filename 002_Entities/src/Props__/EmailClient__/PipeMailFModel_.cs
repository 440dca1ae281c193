/*
 * Describes one mesh asset for import and loading. GetMetadata returns a new dictionary of string
 * settings, and GetEntity loads the compiled model by its content path.
 */
namespace Entities__.Props__.EmailClient__
{
    public class PipeMailFModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Props\\EmailClient\\PipeMailF.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // These two keys are added in the reverse order from the sibling model classes, which
            // does not matter for lookup by key; Add still rejects duplicates.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The path names the built PipeMailFModel asset rather than the PipeMailF.fbx source.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\EmailClient\\PipeMailFModel");
        }
    }
}
