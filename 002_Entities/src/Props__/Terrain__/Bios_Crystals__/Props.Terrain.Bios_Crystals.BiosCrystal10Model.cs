/*
 * Loads the BiosCrystal10 mesh through the engine's XNA content manager, which caches it by asset
 * name, and records its source file and processing settings as strings in GetMetadata.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    public class BiosCrystal10Model_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
    metadata.Add("Source", "Props\\Terrain\\Bios_Crystals\\BiosCrystal10.fbx");
    metadata.Add("Importer", "FbxImporter");
    metadata.Add("Processor", "MeshProcessor");
    // The scale string "0.015" is 1.5 times the "0.01" used for BiosCrystal0 and the Primative
    // models.
    metadata.Add("ProcessorParameters_Scale", "0.015");
    metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine) {
            // As with BiosCrystal0, the name passed to Load ends in "Model" while Source names
            // BiosCrystal10.fbx.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\Terrain\\Bios_Crystals\\BiosCrystal10Model");
        }
    }

}
