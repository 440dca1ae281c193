/*
 * Holds the build settings for EnvelopesA.fbx, which GetMetadata returns as string pairs, and
 * GetEntity loads the built model from the engine's content manager.
 */
namespace Entities__.Props__.EmailClient__
{
    public class EnvelopesAModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("Source", "Props\\EmailClient\\EnvelopesA.fbx");
            dictionary.Add("Importer", "FbxImporter");
            dictionary.Add("Processor", "MeshProcessor");
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // Every value in the dictionary is text. A scale of 0.01 makes each source unit one
            // hundredth of its size.
            dictionary.Add("ProcessorParameters_Scale", "0.01");
            return dictionary;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The asset name is EnvelopesAModel rather than the .fbx file name, and it is given
            // without a file extension.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\EmailClient\\EnvelopesAModel");
        }
    }
}
