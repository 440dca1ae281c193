/*
 * Couples a build description and a loader for the BrickHouseGrate mesh. GetMetadata reports the
 * source FBX path, the importer, the processor, and the tangent and scale options as strings.
 * GetEntity loads the built asset BrickHouseGrateModel through engine.Content and returns it
 * without touching the metadata.
 */
namespace Entities__.Surfaces__.FileSystem__ {
    
    public class BrickHouseGrateModel_ {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
            result.Add("Source", "Surfaces\\FileSystem\\BrickHouseGrate.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            result.Add("ProcessorParameters_Scale", "0.01");
            return result;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine) {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\FileSystem\\BrickHouseGrateModel");
        }
    }
}
