/*
 * Provides the import settings for one tile mesh through GetMetadata, and GetEntity loads the
 * built Model from the engine's content loader.
 */
namespace Entities__.Surfaces__.ControlPanel__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework.Graphics;
    public class CPWallTileAModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
           Dictionary<string, object> ret = new Dictionary<string, object>(); 
           ret.Add("Source", @"Surfaces\ControlPanel\CPWallTileA.fbx");
           ret.Add("Importer", @"FbxImporter");
           ret.Add("Processor", @"MeshProcessor");
           ret.Add("ProcessorParameters_Scale", @"0.01");
           ret.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
           return ret;
        }
        public static Model GetEntity(Engine engine)
        {
           // The asset name has no extension and ends in Model, unlike the Source path in the
           // metadata.
           Model ret = engine.Content.Load<Model>(@"Surfaces\ControlPanel\CPWallTileAModel");
           return ret; 
        }
    }
}
