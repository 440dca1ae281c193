/*
 * Describes and loads the crystal-16 mesh that the crystal-16 props request by key. GetMetadata
 * lists the FBX source and the content-pipeline settings, and GetEntity loads the built Model.
 */
namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;

    public class BiosCrystal16Model_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Props\\Terrain\\Bios_Crystals\\BiosCrystal16.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // The asset name is the Source path with the .fbx extension dropped and Model appended
            // to the file name. For example, BiosCrystal16.fbx becomes BiosCrystal16Model.
            return ((Microsoft.Xna.Framework.Graphics.Model)(engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\Terrain\Bios_Crystals\BiosCrystal16Model")));
        }
    }
}
