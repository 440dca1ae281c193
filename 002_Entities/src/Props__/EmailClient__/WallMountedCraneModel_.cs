/*
 * Gives the WallMountedCrane mesh its import metadata and a loader for the built model. Both
 * methods are static and keep no state: GetMetadata makes a new dictionary on every call, and
 * GetEntity loads by asset name through engine.Content.
 */
namespace Entities__.Props__.EmailClient__ 
{
    public class WallMountedCraneModel_
    {
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<System.String, System.Object> metadata = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            metadata.Add("Source", @"Props\EmailClient\WallMountedCrane.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");

            // Tangent generation is passed as the string "Auto", the same string form used for the
            // scale below.
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\EmailClient\WallMountedCraneModel");
        }
    }
}
