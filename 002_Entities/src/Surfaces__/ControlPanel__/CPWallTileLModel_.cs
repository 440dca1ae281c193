/*
 * Reports the import settings for CPWallTileL.fbx as string pairs and loads the compiled model
 * from engine.Content under the matching asset name.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Surfaces__.ControlPanel__
{
    public class CPWallTileLModel_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string,object>();
            // Numeric and option values are kept as strings, such as "0.01" for scale and "Auto"
            // for binormals and tangents, so whoever reads them has to parse them.
            metadata.Add("Source", @"Surfaces\ControlPanel\CPWallTileL.fbx");
            metadata.Add("Importer", @"FbxImporter");
            metadata.Add("Processor", @"MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", @"0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Surfaces\ControlPanel\CPWallTileLModel");
        }
    }
}
