/*
 * Records string build settings for the ArchwayColumnKeyStone mesh and loads its compiled Model
 * from content by asset name.
 */
namespace Entities__.Props__.WebBrowser__
{
    public class ArchwayColumnKeyStoneModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
            result.Add("Source", "Props\\WebBrowser\\ArchwayColumnKeyStone.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // Scale is stored as the text 0.01, so whoever reads this dictionary has to parse it.
            result.Add("ProcessorParameters_Scale", "0.01");
            return result;
        }
        

        /// <summary>
        /// Loads an asset.
        /// </summary>
        /// <param name="engine">The engine instance.</param>
        /// <returns>The asset.</returns>
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The asset name ends in Model but the source file name does not; the two are set
            // independently and have to be kept in step by hand.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\WebBrowser\ArchwayColumnKeyStoneModel");
        }
    }
}
