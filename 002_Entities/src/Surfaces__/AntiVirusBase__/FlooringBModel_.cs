/*
 * Describes the FlooringB mesh two ways: GetMetadata builds a new dictionary of import settings
 * pointing at FlooringB.fbx, and GetEntity loads the built model through engine.Content under the
 * name FlooringBModel, whose dotted form Surfaces.AntiVirusBase.FlooringBModel is the name
 * FlooringBProp_ asks the engine for.
 */
namespace Entities__.Surfaces__.AntiVirusBase__ {
    
    
    public class FlooringBModel_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> ancestorModel = new System.Collections.Generic.Dictionary<string, object>();
            ancestorModel.Add("Source", "Surfaces\\AntiVirusBase\\FlooringB.fbx");
            ancestorModel.Add("Importer", "FbxImporter");
            ancestorModel.Add("Processor", "MeshProcessor");
            ancestorModel.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // Scale is kept as the string 0.01, as in the other mesh descriptions here.
            ancestorModel.Add("ProcessorParameters_Scale", "0.01");
            return ancestorModel;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine) {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\AntiVirusBase\\FlooringBModel");
        }
    }
}
