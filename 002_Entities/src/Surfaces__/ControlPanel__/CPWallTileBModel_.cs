/*
 * Gives import settings for one tile mesh through GetMetadata, and GetEntity loads the processed
 * Model by asset name from the engine's content loader.
 */
namespace Entities__.Surfaces__.ControlPanel__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework.Graphics;
    public class CPWallTileBModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
           Dictionary<string, object> ret = new Dictionary<string, object>(); 
           ret.Add("Source", @"Surfaces\ControlPanel\CPWallTileB.fbx");
           ret.Add("Importer", @"FbxImporter");
           ret.Add("Processor", @"MeshProcessor");
           // All values are strings, so the scale 0.01 reaches any reader as text rather than as a
           // number.
           ret.Add("ProcessorParameters_Scale", @"0.01");
           ret.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
           return ret;
        }
        public static Model GetEntity(Engine engine)
        {
           Model ret = engine.Content.Load<Model>(@"Surfaces\ControlPanel\CPWallTileBModel");
           return ret; 
        }
    }
}
