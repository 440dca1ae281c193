/*
 * Lists the import settings for one mesh in GetMetadata, and GetEntity loads the processed Model
 * by asset name through the engine's content loader.
 */
namespace Entities__.Surfaces__.ControlPanel__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework.Graphics;
    public class CPRefineryTunnelWallRockTopBModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
           Dictionary<string, object> ret = new Dictionary<string, object>(); 
           ret.Add("Source", @"Surfaces\ControlPanel\CPRefineryTunnelWallRockTopB.fbx");
           ret.Add("Importer", @"FbxImporter");
           ret.Add("Processor", @"MeshProcessor");
           ret.Add("ProcessorParameters_Scale", @"0.01");
           ret.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
           return ret;
        }
        public static Model GetEntity(Engine engine)
        {
           // The asset name adds Model to the source file's base name and drops the .fbx
           // extension.
           Model ret = engine.Content.Load<Model>(@"Surfaces\ControlPanel\CPRefineryTunnelWallRockTopBModel");
           return ret; 
        }
    }
}
