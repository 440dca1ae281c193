/*
 * Provides import settings and loading for the VentillationTop mesh, with the same importer,
 * processor and parameters as the other model classes in this namespace. GetEntity does not read
 * the metadata and loads the built model straight from engine.Content.
 */
namespace Entities__.Props__.EmailClient__ 
{
    public class VentillationTopModel_
    {
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<System.String, System.Object> metadata = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            metadata.Add("Source", @"Props\EmailClient\VentillationTop.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");

            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // Each call to GetMetadata adds these five distinct keys to a new dictionary, so Add
            // never meets a duplicate key.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\EmailClient\VentillationTopModel");
        }
    }
}
