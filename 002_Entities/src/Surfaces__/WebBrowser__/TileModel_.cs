namespace Entities__.Surfaces__.WebBrowser__ {
    /// <summary>
    /// Build settings and loader for the plain tile mesh used by TileProp_.
    /// </summary>
    public class TileModel_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> values = new System.Collections.Generic.Dictionary<string, object>();
            values.Add("Source", "Surfaces\\WebBrowser\\Tile.fbx");
            values.Add("Importer", "FbxImporter");
            values.Add("Processor", "MeshProcessor");
            values.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The string scale of 0.01 maps 100 source units to 1 engine unit.
            values.Add("ProcessorParameters_Scale", "0.01");
            return values;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine) {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\WebBrowser\\TileModel");
        }
    }
}
