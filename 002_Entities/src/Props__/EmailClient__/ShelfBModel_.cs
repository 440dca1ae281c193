/*
 * Supplies the import settings and the loader for the ShelfB mesh. GetMetadata returns a new
 * dictionary naming the FBX source, importer, processor and processor parameters, and GetEntity
 * loads the built model by asset name.
 */
namespace Entities__.Props__.EmailClient__ 
{
    public class ShelfBModel_
    {
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<System.String, System.Object> metadata = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            metadata.Add("Source", @"Props\EmailClient\ShelfB.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");

            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The scale is kept as the string "0.01", the same form as the other processor
            // parameter.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\EmailClient\ShelfBModel");
        }
    }
}
