/*
 * Links the BiosCrystal13 mesh to the content pipeline. GetMetadata records the build settings for
 * the source FBX file as strings, and GetEntity loads the built model at run time through the
 * engine's content manager.
 */
namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    /// <summary>
    /// Supporting code for entity `Props/Terrain/Bios_Crystals/BiosCrystal13Model`.
    /// </summary>
    public class BiosCrystal13Model_
    {
        /// <summary>
        /// Metadata specifically for entity `Props/Terrain/Bios_Crystals/BiosCrystal13Model`.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("Source", "Props\\Terrain\\Bios_Crystals\\BiosCrystal13.fbx");
            dictionary.Add("Importer", "FbxImporter");
            dictionary.Add("Processor", "MeshProcessor");
            // Stored as the string "0.01" rather than as a number, so any consumer has to parse
            // it.
            dictionary.Add("ProcessorParameters_Scale", "0.01");
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return dictionary;
        }

        /// <summary>
        /// Gets an instance of model entity `Props/Terrain/Bios_Crystals/BiosCrystal13Model`.
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The explicit cast throws InvalidCastException if engine.Content is not a
            // ContentManager. ContentManager.Load caches assets by name, so repeated loads of this
            // asset path return the same Model instance until the manager is unloaded.
            Microsoft.Xna.Framework.Graphics.Model model = ((Microsoft.Xna.Framework.Content.ContentManager)(engine.Content)).Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\Terrain\\Bios_Crystals\\BiosCrystal13Model");
            return model;
        }
    }
}
