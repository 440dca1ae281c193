/*
 * Describes one imported mesh asset. GetMetadata builds a new dictionary of import settings on
 * every call, with every value stored as a string. GetEntity loads the built model through the
 * engine's content loader.
 */
namespace Entities__.Props__.EmailClient__
{
    public class PipeMailBrokenAModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Props\\EmailClient\\PipeMailBrokenA.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The scale is kept as the string "0.01", not a float, so whatever reads it must parse
            // it; Add would throw if any key here were repeated.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The load path names the built asset PipeMailBrokenAModel, not the
            // PipeMailBrokenA.fbx source recorded in the metadata.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\EmailClient\\PipeMailBrokenAModel");
        }
    }
}
