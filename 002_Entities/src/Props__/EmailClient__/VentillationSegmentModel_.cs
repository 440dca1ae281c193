/*
 * Describes the VentillationSegment mesh import and loads its processed form. GetMetadata gives
 * the source, importer, processor, tangent generation mode and scale as string values, and
 * GetEntity returns the Model that engine.Content loads.
 */
namespace Entities__.Props__.EmailClient__ 
{
    public class VentillationSegmentModel_
    {
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<System.String, System.Object> metadata = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            metadata.Add("Source", @"Props\EmailClient\VentillationSegment.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");

            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The loaded name is VentillationSegmentModel without an extension, not the source
            // file name.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\EmailClient\VentillationSegmentModel");
        }
    }
}
