/*
 * Describes the WallA mesh: GetMetadata builds a new dictionary of import settings for WallA.fbx,
 * and GetEntity loads the compiled model through engine.Content under the name WallA, the same
 * stem as the source file.
 */
namespace Entities__.Surfaces__.AntiVirusBase__ {
    
    
    public class WallA_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> ancestorModel = new System.Collections.Generic.Dictionary<string, object>();
            ancestorModel.Add("Source", "Surfaces\\AntiVirusBase\\WallA.fbx");
            ancestorModel.Add("Importer", "FbxImporter");
            ancestorModel.Add("Processor", "MeshProcessor");
            ancestorModel.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            ancestorModel.Add("ProcessorParameters_Scale", "0.01");
            return ancestorModel;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine) {
            // WallAProp_ asks the engine for Surfaces.AntiVirusBase.WallA, the dotted form of this
            // name.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\AntiVirusBase\\WallA");
        }
    }
}
