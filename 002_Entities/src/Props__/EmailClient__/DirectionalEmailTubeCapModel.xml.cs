/*
 * Provides the import settings and loader for the tube cap mesh that the green, orange, purple and
 * red cap props all use. GetMetadata lists the source, importer, processor and parameters, and
 * GetEntity loads the built model.
 */
namespace Entities__.Props__.EmailClient__ {
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    
    
    public class DirectionalEmailTubeCapModel_ {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Props\\EmailClient\\DirectionalEmailTubeCap.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // The scale string here is "0.01", twice the "0.005" used by the crane scaffold
            // meshes.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }
        
        public static Model GetEntity(Zendetix.Paragon.Engine engine) {
            return engine.Content.Load<Model>("Props\\EmailClient\\DirectionalEmailTubeCapModel");
        }
    }
}
