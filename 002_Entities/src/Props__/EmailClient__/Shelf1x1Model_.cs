/*
 * Holds the import settings and the loader for one mesh asset. GetMetadata builds a fresh
 * dictionary whose values are all strings, and GetEntity loads the compiled model through
 * engine.Content.
 */
namespace Entities__.Props__.EmailClient__
{
    public partial class Shelf1x1Model_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Props\\EmailClient\\Shelf1x1.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The scale is the text "0.01", which readers must parse; each key is added once,
            // since Add throws on a repeat.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The loaded name is the built Shelf1x1Model asset, not the Shelf1x1.fbx file named as
            // the source.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\EmailClient\\Shelf1x1Model");
        }
    }
}
