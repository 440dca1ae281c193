/*
 * Describes and loads the bottom tile edge model. GetMetadata returns a new dictionary of build
 * settings for the FBX source, all stored as strings. GetEntity loads the built model through
 * engine.Content by its asset path without reading that metadata.
 */
namespace Entities__.Surfaces__.WebBrowser__ {
    public class TileEdgeBottomModel_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> values = new System.Collections.Generic.Dictionary<string, object>();
            values.Add("Source", "Surfaces\\WebBrowser\\TileEdgeBottom.fbx");
            values.Add("Importer", "FbxImporter");
            values.Add("Processor", "MeshProcessor");
            values.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The scale is kept as the text "0.01", not as a number.
            values.Add("ProcessorParameters_Scale", "0.01");
            return values;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine) {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\WebBrowser\\TileEdgeBottomModel");
        }
    }
}
