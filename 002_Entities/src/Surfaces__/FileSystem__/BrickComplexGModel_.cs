/*
 * Supplies the build settings and the run-time loading for the BrickComplexG mesh. GetMetadata
 * returns a fresh dictionary on each call naming the FBX file, importer, processor and options,
 * and GetEntity loads the built model through engine.Content by its asset name.
 */
namespace Entities__.Surfaces__.FileSystem__ {
    
    public class BrickComplexGModel_ {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
            result.Add("Source", "Surfaces\\FileSystem\\BrickComplexG.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            // Option values are kept as text, and that includes the scale.
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            result.Add("ProcessorParameters_Scale", "0.01");
            return result;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine) {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\FileSystem\\BrickComplexGModel");
        }
    }
}
