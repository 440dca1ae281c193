/*
 * Describes the JailWallsA mesh: GetMetadata returns a new dictionary with the source path
 * JailWallsA.fbx, importer and processor names and two string parameters, and GetEntity loads the
 * compiled model JailWallsAModel through engine.Content, returning whatever Load yields.
 */
namespace Entities__.Surfaces__.AntiVirusBase__ {
    
    
    public class JailWallsAModel_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> ancestorModel = new System.Collections.Generic.Dictionary<string, object>();
            // The literal escapes its backslashes, so the stored text is
            // Surfaces\AntiVirusBase\JailWallsA.fbx.
            ancestorModel.Add("Source", "Surfaces\\AntiVirusBase\\JailWallsA.fbx");
            ancestorModel.Add("Importer", "FbxImporter");
            ancestorModel.Add("Processor", "MeshProcessor");
            ancestorModel.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            ancestorModel.Add("ProcessorParameters_Scale", "0.01");
            return ancestorModel;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine) {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\AntiVirusBase\\JailWallsAModel");
        }
    }
}
