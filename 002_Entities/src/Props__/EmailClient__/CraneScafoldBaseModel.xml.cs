/*
 * Supplies the import settings for the scaffold base mesh and loads the built model. GetMetadata
 * lists the FBX source, importer, processor and processor parameters, and GetEntity loads the
 * processed asset from its content path.
 */
namespace Entities__.Props__.EmailClient__ {
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    
    
    public class CraneScafoldBaseModel_ {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Props\\EmailClient\\CraneScafoldBase.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // Parameter values are stored as strings, not numbers; the scale, for example, is the
            // text "0.005".
            metadata.Add("ProcessorParameters_Scale", "0.005");
            return metadata;
        }
        
        public static Model GetEntity(Zendetix.Paragon.Engine engine) {
            return engine.Content.Load<Model>("Props\\EmailClient\\CraneScafoldBaseModel");
        }
    }
}
