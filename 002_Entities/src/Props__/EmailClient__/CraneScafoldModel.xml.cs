/*
 * Holds the import settings and loader for the scaffold mesh. GetMetadata returns a new dictionary
 * naming the FBX source, importer, processor and two processor parameters, and GetEntity loads the
 * built model from its content path.
 */
namespace Entities__.Props__.EmailClient__ {
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    
    
    public class CraneScafoldModel_ {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Props\\EmailClient\\CraneScafold.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.005");
            return metadata;
        }
        
        public static Model GetEntity(Zendetix.Paragon.Engine engine) {
            // This backslash-separated path matches the dotted name
            // "Props.EmailClient.CraneScafoldModel" that the scaffold prop requests.
            return engine.Content.Load<Model>("Props\\EmailClient\\CraneScafoldModel");
        }
    }
}
