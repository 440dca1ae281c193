/*
 * Describes one mesh asset two ways: GetMetadata builds a new dictionary of import settings for
 * FlooringA.fbx, and GetEntity loads the built model through engine.Content under the name
 * FlooringAModel, which differs from the source file's stem.
 */
namespace Entities__.Surfaces__.AntiVirusBase__ {
    
    
    public class FlooringAModel_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> ancestorModel = new System.Collections.Generic.Dictionary<string, object>();
            ancestorModel.Add("Source", "Surfaces\\AntiVirusBase\\FlooringA.fbx");
            ancestorModel.Add("Importer", "FbxImporter");
            ancestorModel.Add("Processor", "MeshProcessor");
            ancestorModel.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // Every value in this dictionary is a string, so a reader gets the text 0.01 rather
            // than a float.
            ancestorModel.Add("ProcessorParameters_Scale", "0.01");
            return ancestorModel;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine) {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\AntiVirusBase\\FlooringAModel");
        }
    }
}
