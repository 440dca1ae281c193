/*
 * Provides the build settings and the loader for the BrickHousePorchBottom mesh. GetMetadata
 * creates a dictionary naming the FBX source with FbxImporter and MeshProcessor, tangent
 * generation set to Auto and a scale of 0.01. GetEntity loads the processed model named
 * BrickHousePorchBottomModel from engine.Content and returns it.
 */
namespace Entities__.Surfaces__.FileSystem__ {
    
    public class BrickHousePorchBottomModel_ {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
            result.Add("Source", "Surfaces\\FileSystem\\BrickHousePorchBottom.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // Dictionary.Add would throw if a key were repeated.
            result.Add("ProcessorParameters_Scale", "0.01");
            return result;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine) {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\FileSystem\\BrickHousePorchBottomModel");
        }
    }
}
