using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Entities__.Surfaces__.BIOS__;

namespace Entities__.Surfaces__.BIOS__
{
    /// <summary>
    /// Imports the CrystalTileC mesh from an FBX source and loads its compiled form at run time.
    /// </summary>
    public class CrystalTileCModel_
    {
        /// <summary>
        /// Retrieves a collection of defaults or otherwise user-defined metadata to be inserted into a new entity file on export.
        /// </summary>
        /// <param name="engine">The alchemy engine entity file has been spawned for.</param>
        /// <returns>A IEnumerable of type KeyValuePair(string, object) containing the requested metadata and default values.</returns>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // These are content pipeline settings for export. All values are strings. Scale "0.01"
            // maps 100 source units to 1 game unit.
            var metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", @"Surfaces\BIOS\CrystalTileC.fbx");
            metadata.Add("Importer", @"FbxImporter");
            metadata.Add("Processor", @"MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", @"0.01");
            // "Auto" leaves it to the processor whether tangents and binormals are generated.
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            return metadata;
        }

        /// <summary>
        /// Loads the compiled XNB asset from the content directory.
        /// </summary>
        /// <returns>Returns the compiled XNB asset.</returns>
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // Loads by content path with backslashes and no extension. The compiled asset must
            // exist at this path under the content root.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Surfaces\BIOS\CrystalTileCModel");
        }
    }
}
