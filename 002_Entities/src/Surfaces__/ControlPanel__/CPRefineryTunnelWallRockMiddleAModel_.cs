/*
 * Holds the import settings for one mesh as string pairs in GetMetadata, and GetEntity loads the
 * built Model from the engine's content loader by its asset name.
 */
namespace Entities__.Surfaces__.ControlPanel__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework.Graphics;
    public class CPRefineryTunnelWallRockMiddleAModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
           Dictionary<string, object> ret = new Dictionary<string, object>(); 
           ret.Add("Source", @"Surfaces\ControlPanel\CPRefineryTunnelWallRockMiddleA.fbx");
           ret.Add("Importer", @"FbxImporter");
           ret.Add("Processor", @"MeshProcessor");
           // The keys and values match the other model entries here, except for the file name in
           // Source.
           ret.Add("ProcessorParameters_Scale", @"0.01");
           ret.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
           return ret;
        }
        public static Model GetEntity(Engine engine)
        {
           Model ret = engine.Content.Load<Model>(@"Surfaces\ControlPanel\CPRefineryTunnelWallRockMiddleAModel");
           return ret; 
        }
    }
}
