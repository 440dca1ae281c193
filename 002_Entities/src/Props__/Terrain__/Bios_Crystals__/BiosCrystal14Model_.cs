/*
 * Links the BiosCrystal14 mesh to the content pipeline. GetMetadata records the build settings for
 * the source FBX file as strings, and GetEntity loads the built model at run time through the
 * engine's content manager.
 */
namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    /// <summary>
    /// Supporting code for entity `Props/Terrain/Bios_Crystals/BiosCrystal14Model`.
    /// </summary>
    public class BiosCrystal14Model_
    {
        /// <summary>
        /// Metadata specifically for entity `Props/Terrain/Bios_Crystals/BiosCrystal14Model`.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("Source", "Props\\Terrain\\Bios_Crystals\\BiosCrystal14.fbx");
            dictionary.Add("Importer", "FbxImporter");
            dictionary.Add("Processor", "MeshProcessor");
            // Stored as the string "0.01" rather than as a number, so readers have to parse it.
            dictionary.Add("ProcessorParameters_Scale", "0.01");
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return dictionary;
        }

        /// <summary>
        /// Gets an instance of model entity `Props/Terrain/Bios_Crystals/BiosCrystal14Model`.
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The cast throws InvalidCastException if engine.Content is not a ContentManager.
            // ContentManager.Load caches by asset name, so repeated calls return the same Model
            // until the manager is unloaded.
            Microsoft.Xna.Framework.Graphics.Model model = ((Microsoft.Xna.Framework.Content.ContentManager)(engine.Content)).Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\Terrain\\Bios_Crystals\\BiosCrystal14Model");
            return model;
        }
    }
}
