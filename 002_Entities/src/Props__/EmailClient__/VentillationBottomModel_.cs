/*
 * Pairs import metadata for the VentillationBottom FBX with a loader for its built model.
 * GetMetadata returns new key-value pairs on each call, so callers may edit the result, and
 * GetEntity loads through engine.Content by asset name.
 */
namespace Entities__.Props__.EmailClient__ 
{
    public class VentillationBottomModel_
    {
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<System.String, System.Object> metadata = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            // The verbatim string keeps the backslash as a literal path separator.
            metadata.Add("Source", @"Props\EmailClient\VentillationBottom.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");

            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\EmailClient\VentillationBottomModel");
        }
    }
}
