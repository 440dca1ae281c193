/*
 * Supplies the import settings for one mesh through GetMetadata, and GetEntity loads the resulting
 * Model from the engine's content loader under an asset name without extension.
 */
namespace Entities__.Surfaces__.ControlPanel__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework.Graphics;
    public class CPRefineryTunnelWallRockTopAModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
           Dictionary<string, object> ret = new Dictionary<string, object>(); 
           ret.Add("Source", @"Surfaces\ControlPanel\CPRefineryTunnelWallRockTopA.fbx");
           ret.Add("Importer", @"FbxImporter");
           ret.Add("Processor", @"MeshProcessor");
           // Scale is kept as the text 0.01, like every other value here, so any consumer must
           // parse it.
           ret.Add("ProcessorParameters_Scale", @"0.01");
           ret.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
           return ret;
        }
        public static Model GetEntity(Engine engine)
        {
           Model ret = engine.Content.Load<Model>(@"Surfaces\ControlPanel\CPRefineryTunnelWallRockTopAModel");
           return ret; 
        }
    }
}
