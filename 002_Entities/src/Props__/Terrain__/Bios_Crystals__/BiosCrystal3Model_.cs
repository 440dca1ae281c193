/*
 * Describes and loads the imported mesh for crystal shape 3: GetMetadata records import settings
 * as strings, and GetEntity loads the built model through the engine's content loader.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    public class BiosCrystal3Model_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            // Every value is a string, including the scale "0.01"; each doubled backslash is one
            // path separator once the C# escape is read.
            metadata.Add("Source", "Props\\Terrain\\Bios_Crystals\\BiosCrystal3.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }
        
        /// <summary>Imported <c>Model</c> resource graph.</summary>
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // Asset name is the Source path with no extension and BiosCrystal3Model in place of
            // BiosCrystal3; the prop files ask for the dotted key
            // Props.Terrain.Bios_Crystals.BiosCrystal3Model.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\Terrain\\Bios_Crystals\\BiosCrystal3Model");
        }
    }
}
