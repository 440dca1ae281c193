/*
 * Holds the build settings and load call for the SupportBeam mesh. GetMetadata fills a fresh
 * dictionary with the source file, importer, processor and two processor parameters, and GetEntity
 * asks engine.Content for the processed Model.
 */
namespace Entities__.Props__.EmailClient__ 
{
    public class SupportBeamModel_
    {
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<System.String, System.Object> metadata = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            metadata.Add("Source", @"Props\EmailClient\SupportBeam.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");

            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The asset name ends in SupportBeamModel, not the SupportBeam.fbx source name, and
            // has no extension.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\EmailClient\SupportBeamModel");
        }
    }
}
