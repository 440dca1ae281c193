/*
 * Loads the BiosCrystal0 mesh through the engine's XNA content manager; ContentManager caches by
 * asset name, so repeat calls return the same Model. GetMetadata records the source FBX file and
 * processing settings as strings.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    public class BiosCrystal0Model_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
    // The Source file is BiosCrystal0.fbx, yet the name passed to Load ends in BiosCrystal0Model,
    // so one cannot be derived from the other by dropping the extension.
    metadata.Add("Source", "Props\\Terrain\\Bios_Crystals\\BiosCrystal0.fbx");
    metadata.Add("Importer", "FbxImporter");
    metadata.Add("Processor", "MeshProcessor");
    metadata.Add("ProcessorParameters_Scale", "0.01");
    metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine) {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\Terrain\\Bios_Crystals\\BiosCrystal0Model");
        }
    }

}
