/*
 * Describes how the BrickExtrudedBottom mesh is built and loads the result at run time.
 * GetMetadata's dictionary points at the FBX source and gives the importer, the processor, tangent
 * generation set to Auto and a 0.01 scale, all as strings. GetEntity loads the compiled model by
 * its asset name.
 */
namespace Entities__.Surfaces__.FileSystem__ {
    
    public class BrickExtrudedBottomModel_ {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
            result.Add("Source", "Surfaces\\FileSystem\\BrickExtrudedBottom.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            result.Add("ProcessorParameters_Scale", "0.01");
            return result;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine) {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\FileSystem\\BrickExtrudedBottomModel");
        }
    }
}
