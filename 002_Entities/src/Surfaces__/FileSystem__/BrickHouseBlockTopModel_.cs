/*
 * Describes the source and processing of the BrickHouseBlockTop mesh and loads its built form.
 * GetMetadata returns a dictionary with the FBX file path, the importer, the processor, automatic
 * binormal and tangent generation and a 0.01 scale, all as text. GetEntity loads the model whose
 * asset name ends in Model rather than .fbx.
 */
namespace Entities__.Surfaces__.FileSystem__ {
    
    public class BrickHouseBlockTopModel_ {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
            result.Add("Source", "Surfaces\\FileSystem\\BrickHouseBlockTop.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            result.Add("ProcessorParameters_Scale", "0.01");
            return result;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine) {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\FileSystem\\BrickHouseBlockTopModel");
        }
    }
}
