/*
 * Describes and loads the tile edge model. GetMetadata returns a new dictionary holding the FBX
 * source path, importer, processor and string-valued processor settings. GetEntity loads the built
 * asset by its path through engine.Content without consulting that dictionary.
 */
namespace Entities__.Surfaces__.WebBrowser__ {
    public class TileEdgeModel_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> values = new System.Collections.Generic.Dictionary<string, object>();
            values.Add("Source", "Surfaces\\WebBrowser\\TileEdge.fbx");
            values.Add("Importer", "FbxImporter");
            values.Add("Processor", "MeshProcessor");
            values.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            values.Add("ProcessorParameters_Scale", "0.01");
            return values;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine) {
            // The asset name ends in Model and has no extension, so it differs from the Source
            // path given in the metadata.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\WebBrowser\\TileEdgeModel");
        }
    }
}
