/*
 * Holds the asset-build record and the loader for the BrickExtrudedPort mesh. GetMetadata returns
 * a new string-valued dictionary giving the source FBX, FbxImporter, MeshProcessor and two
 * processor parameters. GetEntity asks engine.Content for the built model named
 * BrickExtrudedPortModel, which differs from the source file name.
 */
namespace Entities__.Surfaces__.FileSystem__ {
    
    public class BrickExtrudedPortModel_ {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
            result.Add("Source", "Surfaces\\FileSystem\\BrickExtrudedPort.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            result.Add("ProcessorParameters_Scale", "0.01");
            return result;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine) {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\FileSystem\\BrickExtrudedPortModel");
        }
    }
}
