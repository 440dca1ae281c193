/*
 * Describes and loads the sixth crystal's mesh. GetMetadata records how the source FBX is
 * imported, and GetEntity loads the built asset, which the sixth-crystal props resolve by the
 * dotted name Props.Terrain.Bios_Crystals.BiosCrystal6Model.
 */
namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    public class BiosCrystal6Model_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("Source", "Props\\Terrain\\Bios_Crystals\\BiosCrystal6.fbx");
            dictionary.Add("Importer", "FbxImporter");
            dictionary.Add("Processor", "MeshProcessor");
            // The processor parameters are stored as strings rather than as numbers.
            dictionary.Add("ProcessorParameters_Scale", "0.01");
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return dictionary;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The asset name carries no extension and ends in "Model", while the source file in
            // the metadata is BiosCrystal6.fbx.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\Terrain\\Bios_Crystals\\BiosCrystal6Model");
        }
    }
}
