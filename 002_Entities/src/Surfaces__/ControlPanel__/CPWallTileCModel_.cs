/*
 * Supplies import settings for one tile mesh through GetMetadata, and GetEntity loads the built
 * Model through the engine's content loader by asset name.
 */
namespace Entities__.Surfaces__.ControlPanel__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework.Graphics;
    public class CPWallTileCModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
           Dictionary<string, object> ret = new Dictionary<string, object>(); 
           ret.Add("Source", @"Surfaces\ControlPanel\CPWallTileC.fbx");
           ret.Add("Importer", @"FbxImporter");
           ret.Add("Processor", @"MeshProcessor");
           ret.Add("ProcessorParameters_Scale", @"0.01");
           ret.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
           return ret;
        }
        public static Model GetEntity(Engine engine)
        {
           // The name drops the .fbx extension and appends Model to the base name of the Source
           // file.
           Model ret = engine.Content.Load<Model>(@"Surfaces\ControlPanel\CPWallTileCModel");
           return ret; 
        }
    }
}
