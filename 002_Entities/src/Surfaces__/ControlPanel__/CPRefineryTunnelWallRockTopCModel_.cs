/*
 * Gives the import settings for one mesh through GetMetadata, and GetEntity loads the processed
 * Model from the engine's content loader under its asset name.
 */
namespace Entities__.Surfaces__.ControlPanel__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework.Graphics;
    public class CPRefineryTunnelWallRockTopCModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
           Dictionary<string, object> ret = new Dictionary<string, object>(); 
           ret.Add("Source", @"Surfaces\ControlPanel\CPRefineryTunnelWallRockTopC.fbx");
           ret.Add("Importer", @"FbxImporter");
           ret.Add("Processor", @"MeshProcessor");
           ret.Add("ProcessorParameters_Scale", @"0.01");
           // Dictionary.Add throws on a repeated key, so each setting name may appear only once.
           ret.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
           return ret;
        }
        public static Model GetEntity(Engine engine)
        {
           Model ret = engine.Content.Load<Model>(@"Surfaces\ControlPanel\CPRefineryTunnelWallRockTopCModel");
           return ret; 
        }
    }
}
