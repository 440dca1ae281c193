/*
 * Holds the import settings for one tile mesh in GetMetadata, and GetEntity loads the processed
 * Model from the engine's content loader under its asset name.
 */
namespace Entities__.Surfaces__.ControlPanel__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework.Graphics;
    public class CPWallTileDModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
           Dictionary<string, object> ret = new Dictionary<string, object>(); 
           ret.Add("Source", @"Surfaces\ControlPanel\CPWallTileD.fbx");
           ret.Add("Importer", @"FbxImporter");
           ret.Add("Processor", @"MeshProcessor");
           ret.Add("ProcessorParameters_Scale", @"0.01");
           ret.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
           return ret;
        }
        public static Model GetEntity(Engine engine)
        {
           // The asset name ends in Model and has no extension, unlike the .fbx Source path.
           Model ret = engine.Content.Load<Model>(@"Surfaces\ControlPanel\CPWallTileDModel");
           return ret; 
        }
    }
}
