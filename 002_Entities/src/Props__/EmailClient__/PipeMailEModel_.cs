/*
 * Gives the import settings and the loader for a single mesh asset. GetMetadata builds a new
 * dictionary of string values on each call, and GetEntity loads the compiled model through
 * engine.Content.
 */
namespace Entities__.Props__.EmailClient__
{
    public class PipeMailEModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Props\\EmailClient\\PipeMailE.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The scale travels as the string "0.01" and must be parsed by its reader; each key is
            // added once, as Add rejects duplicates.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The path names the built asset PipeMailEModel, not the PipeMailE.fbx source given in
            // the metadata.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\EmailClient\\PipeMailEModel");
        }
    }
}
