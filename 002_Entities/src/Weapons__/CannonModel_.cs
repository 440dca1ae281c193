/*
 * Describes the cannon mesh for the content build and loads its compiled form: GetMetadata names
 * the source file, importer, processor and its parameters, and GetEntity loads the result by asset
 * name.
 */
namespace Entities__.Weapons__
{
    public class CannonModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Weapons\\Cannon2.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // Parameter values are kept as strings, so the scale is the text "0.01" rather than a
            // float.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            var entity = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Weapons\\CannonModel");
            return entity;
        }
    }
}
