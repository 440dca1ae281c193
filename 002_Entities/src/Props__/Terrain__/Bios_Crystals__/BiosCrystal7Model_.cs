/*
 * Describes and loads the seventh crystal's mesh. GetMetadata records how the source FBX is
 * imported, and GetEntity loads the built asset, which the seventh-crystal props resolve through
 * the dotted name Props.Terrain.Bios_Crystals.BiosCrystal7Model.
 */
namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    public class BiosCrystal7Model_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("Source", "Props\\Terrain\\Bios_Crystals\\BiosCrystal7.fbx");
            dictionary.Add("Importer", "FbxImporter");
            dictionary.Add("Processor", "MeshProcessor");
            // Scale and the other processor parameters are kept as strings rather than as numbers.
            dictionary.Add("ProcessorParameters_Scale", "0.01");
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return dictionary;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The asset name has no extension and ends in "Model", while the source named in the
            // metadata is BiosCrystal7.fbx.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\Terrain\\Bios_Crystals\\BiosCrystal7Model");
        }
    }
}
