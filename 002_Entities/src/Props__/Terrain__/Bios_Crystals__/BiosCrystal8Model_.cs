/*
 * Describes and loads the BiosCrystal8 mesh. GetMetadata lists the source FBX file together with
 * the content importer, the processor and its parameters. GetEntity loads the built model by asset
 * name through engine.Content.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    #region Metadata
    public class BiosCrystal8Model_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Props\\Terrain\\Bios_Crystals\\BiosCrystal8.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // Processor parameters are stored as strings under keys that carry a
            // ProcessorParameters_ prefix.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // The asset name is the Source path without its .fbx extension and with "Model"
            // appended to it.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\Terrain\\Bios_Crystals\\BiosCrystal8Model");
        }
    }
    #endregion
}
