/*
 * Builds a smaller copy of the EnvelopesA.fbx mesh. GetMetadata returns its build settings as
 * string pairs, and GetEntity loads the result from the engine's content manager.
 */
namespace Entities__.Props__.EmailClient__
{
    public class EnvelopesASmall_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("Source", "Props\\EmailClient\\EnvelopesA.fbx");
            dictionary.Add("Importer", "FbxImporter");
            dictionary.Add("Processor", "MeshProcessor");
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // This is half of the 0.01 that EnvelopesAModel_ uses on the same source, so the
            // geometry is built at half that scale.
            dictionary.Add("ProcessorParameters_Scale", "0.005");
            return dictionary;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The asset is loaded as EnvelopesASmall, so it stays apart from EnvelopesAModel even
            // though both come from one source file.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\EmailClient\\EnvelopesASmall");
        }
    }
}
