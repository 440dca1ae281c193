/*
 * Provides the import settings and loader for a single mesh asset. GetMetadata builds a new
 * dictionary of string values, and GetEntity loads the compiled model through engine.Content.
 */
namespace Entities__.Props__.EmailClient__
{
    public class PipeMailCModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Props\\EmailClient\\PipeMailC.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The scale value is the string "0.01", not a number, and every key is added once
            // because Add throws on a repeated key.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The loaded name is the built asset PipeMailCModel, not the PipeMailC.fbx source
            // named in the metadata.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\EmailClient\\PipeMailCModel");
        }
    }
}
