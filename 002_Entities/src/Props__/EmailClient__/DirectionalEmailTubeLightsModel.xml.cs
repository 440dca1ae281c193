/*
 * Provides the import settings and loader for the tube lights mesh. GetMetadata returns a new
 * dictionary with the FBX source, importer, processor and parameter strings, and GetEntity loads
 * the built model that the tube lights prop names.
 */
namespace Entities__.Props__.EmailClient__ {
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    
    
    public class DirectionalEmailTubeLightsModel_ {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Props\\EmailClient\\DirectionalEmailTubeLights.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }
        
        public static Model GetEntity(Zendetix.Paragon.Engine engine) {
            // The asset path ends in "Model" while the FBX source name does not, so the two names
            // differ.
            return engine.Content.Load<Model>("Props\\EmailClient\\DirectionalEmailTubeLightsModel");
        }
    }
}
