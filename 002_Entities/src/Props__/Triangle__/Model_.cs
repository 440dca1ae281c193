/*
 * Records the Triangle mesh build settings as string metadata and loads the compiled Model by
 * asset name through the content manager.
 */
namespace Entities__.Props__.Triangle__
{
    public class Model_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
            result.Add("Importer", "FbxImporter");
            result.Add("Source", "Props\\Triangle\\Model.fbx");
            result.Add("Processor", "MeshProcessor");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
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
            // The asset name has no extension, and the verbatim string keeps the backslash
            // literal. ContentManager caches by name, so later calls return the same Model
            // instance.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\Triangle\Model");
        }
    }
}
