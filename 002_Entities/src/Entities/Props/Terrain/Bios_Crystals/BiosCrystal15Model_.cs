/*
 * Describes and loads the mesh that the crystal-15 props request by key. GetMetadata records the
 * FBX source and the content-pipeline import settings, and GetEntity loads the built Model through
 * the engine's content manager.
 */
namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;

    public class BiosCrystal15Model_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Props\\Terrain\\Bios_Crystals\\BiosCrystal15.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // The scale is stored as a string. A scale of 0.01 moves a vertex that sits 100 units
            // from the origin in the FBX to 1 unit from it.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            return ((Microsoft.Xna.Framework.Graphics.Model)(engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\Terrain\Bios_Crystals\BiosCrystal15Model")));
        }
    }
}
