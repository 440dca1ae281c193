/*
 * Describes and loads the imported mesh for crystal shape 4: GetMetadata records import settings
 * as strings, and GetEntity loads the built model through the engine's content loader.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    public class BiosCrystal4Model_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            // All five values are strings, the scale "0.01" included; each doubled backslash is
            // one path separator after C# escaping.
            metadata.Add("Source", "Props\\Terrain\\Bios_Crystals\\BiosCrystal4.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }
        
        /// <summary>Imported <c>Model</c> resource graph.</summary>
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // Asset name is the Source path with no extension and BiosCrystal4Model in place of
            // BiosCrystal4; the prop files ask for the dotted key
            // Props.Terrain.Bios_Crystals.BiosCrystal4Model.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\Terrain\\Bios_Crystals\\BiosCrystal4Model");
        }
    }
}
