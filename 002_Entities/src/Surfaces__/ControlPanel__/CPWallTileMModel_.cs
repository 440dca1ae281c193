/*
 * Supplies the import settings for CPWallTileM.fbx and loads the processed model through the
 * engine's content manager.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Surfaces__.ControlPanel__
{
    public class CPWallTileMModel_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string,object>();
            // Keys follow the Source, Importer and Processor pattern, and processor options carry
            // the prefix "ProcessorParameters_". Each Add throws if a key repeats.
            metadata.Add("Source", @"Surfaces\ControlPanel\CPWallTileM.fbx");
            metadata.Add("Importer", @"FbxImporter");
            metadata.Add("Processor", @"MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", @"0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // Load takes the asset name without an extension. The suffix "Model" sets it apart
            // from the FBX file name in the metadata.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Surfaces\ControlPanel\CPWallTileMModel");
        }
    }
}
