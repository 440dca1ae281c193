/*
 * Pairs a build description of one mesh with a loader for its built form. GetMetadata lists the
 * FBX source, the importer, the processor and the processing options as strings, and GetEntity
 * loads the compiled model under a different asset name. Neither method calls the other, and
 * GetEntity never reads the metadata.
 */
namespace Entities__.Surfaces__.FileSystem__ {
    
    public class BrickComplexFModel_ {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
            result.Add("Source", "Surfaces\\FileSystem\\BrickComplexF.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            result.Add("ProcessorParameters_Scale", "0.01");
            return result;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine) {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\FileSystem\\BrickComplexFModel");
        }
    }
}
