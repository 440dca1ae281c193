/*
 * Defines the build metadata and run-time loading for the BrickHouseBase mesh. GetMetadata returns
 * the FBX path with backslashes, the importer and processor names, and the tangent and scale
 * options as text. GetEntity loads the processed model by the asset name BrickHouseBaseModel. The
 * two methods are independent.
 */
namespace Entities__.Surfaces__.FileSystem__ {
    
    public class BrickHouseBaseModel_ {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
            result.Add("Source", "Surfaces\\FileSystem\\BrickHouseBase.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            result.Add("ProcessorParameters_Scale", "0.01");
            return result;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine) {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\FileSystem\\BrickHouseBaseModel");
        }
    }
}
